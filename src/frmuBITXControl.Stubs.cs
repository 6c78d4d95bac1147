using System;
using System.Windows.Forms;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        private void btnFactoryReset_Click(object sender, EventArgs e) { }
        private void btnGetAdcValue_Click_1(object sender, EventArgs e) { }
        private void btnI2CScanner_Click(object sender, EventArgs e) { }
        private void btnLevelAutoInput_Click(object sender, EventArgs e) { }
        private void btnLoadFromQR_Click(object sender, EventArgs e) { }
        private void btnReadExtendADC_Click(object sender, EventArgs e) { }
        private void tmrADCRead_Tick(object sender, EventArgs e) { }
        private void tmrADCRead2_Tick(object sender, EventArgs e) { }
    }
}
