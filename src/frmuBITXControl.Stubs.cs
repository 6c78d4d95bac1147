using System;
using System.Windows.Forms;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        private void btnLoadFromQR_Click(object sender, EventArgs e) { }
    }
}
