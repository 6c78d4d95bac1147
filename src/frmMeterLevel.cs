/*
 * Lets the user pick eight ascending meter thresholds on vertical bars, all sharing one minimum
 * and maximum taken from two text boxes. The caller fills RstBytes and ReadSMeter before showing
 * the form. The Shown handler loads the bars from RstBytes, then narrows the bounds. OK writes the
 * bars back to RstBytes. Sample buttons spread a stored curve across the bounds, the read buttons
 * fill a bound from a live reading, and a timer turns live readings into a 0 to 8 level when
 * simulation is checked.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace uBITX_Manager
{
    public partial class frmMeterLevel : Form
    {
        public frmMeterLevel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Carries thresholds both into and out of the form; only indexes 0 to 7 are read or
        /// written here.
        /// </summary>
        public byte[] RstBytes = new byte[10];
        /// <summary>
        /// When this is null, the read buttons do nothing.
        /// </summary>
        public dlReadSMeter ReadSMeter = null;

        /// <summary>
        /// Seven curves of eight percentages each, one per sample button; column k sets bar k+1 as
        /// a share of the span between minimum and maximum.
        /// </summary>
        public byte[,] SampleCurves =
        {
                { 0, 14, 28, 42, 56, 70, 85, 100 },
                { 0, 10, 20, 35, 50, 60, 75, 100 },
                { 0,  4, 10, 18, 30, 57, 75, 100 },
                { 0,  3,  8, 14, 25, 47, 65, 100 },
                { 0, 25, 47, 65, 72, 87, 95, 100 },
                { 0, 25, 47, 65, 80, 90, 97, 100 },
                { 10, 31, 51, 70, 84, 95, 97, 100 }
        };

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The cast to byte holds because the designer and tbxMaxValue_TextChanged cap every bar
            // at 255.
            RstBytes[0] = (byte)tBar1.Value;
            RstBytes[1] = (byte)tBar2.Value;
            RstBytes[2] = (byte)tBar3.Value;
            RstBytes[3] = (byte)tBar4.Value;
            RstBytes[4] = (byte)tBar5.Value;
            RstBytes[5] = (byte)tBar6.Value;
            RstBytes[6] = (byte)tBar7.Value;
            RstBytes[7] = (byte)tBar8.Value;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnSample1_Click(object sender, EventArgs e)
        {
            // Every sample button shares this handler, so the sender picks the curve row.
            Int32 index = 0;
            if (sender == btnSample1) index = 0;
            else if (sender == btnSample2) index = 1;
            else if (sender == btnSample3) index = 2;
            else if (sender == btnSample4) index = 3;
            else if (sender == btnSample5) index = 4;
            else if (sender == btnSample6) index = 5;
            else if (sender == btnSample7) index = 6;

            // The span comes from the bar bounds, which the text boxes set when they hold a valid
            // range, so every value lies within the bars.
            Int32 iMinValue = tBar1.Minimum;
            Int32 iMaxValue = tBar1.Maximum;
            Int32 iLenValue = iMaxValue - iMinValue;

            // Integer division rounds down. With min 110 and max 250 the span is 140, so curve 1
            // gives 110, 129, 149, 168, 188, 208, 229 and 250.
            tBar1.Value = iMinValue + iLenValue * SampleCurves[index,0] / 100;
            tBar2.Value = iMinValue + iLenValue * SampleCurves[index,1] / 100;
            tBar3.Value = iMinValue + iLenValue * SampleCurves[index,2] / 100;
            tBar4.Value = iMinValue + iLenValue * SampleCurves[index,3] / 100;
            tBar5.Value = iMinValue + iLenValue * SampleCurves[index,4] / 100;
            tBar6.Value = iMinValue + iLenValue * SampleCurves[index,5] / 100;
            tBar7.Value = iMinValue + iLenValue * SampleCurves[index,6] / 100;
            tBar8.Value = iMinValue + iLenValue * SampleCurves[index,7] / 100;
        }

        private void tBar1_ValueChanged(object sender, EventArgs e)
        {
            lblValue1.Text = tBar1.Value.ToString();
        }

        private void tBar2_ValueChanged(object sender, EventArgs e)
        {
            lblValue2.Text = tBar2.Value.ToString();
        }

        private void tBar3_ValueChanged(object sender, EventArgs e)
        {
            lblValue3.Text = tBar3.Value.ToString();
        }
        private void tBar4_ValueChanged(object sender, EventArgs e)
        {
            lblValue4.Text = tBar4.Value.ToString();
        }

        private void tBar5_ValueChanged(object sender, EventArgs e)
        {
            lblValue5.Text = tBar5.Value.ToString();
        }

        private void tBar6_ValueChanged(object sender, EventArgs e)
        {
            lblValue6.Text = tBar6.Value.ToString();
        }

        private void tBar7_ValueChanged(object sender, EventArgs e)
        {
            lblValue7.Text = tBar7.Value.ToString();
        }

        private void tBar8_ValueChanged(object sender, EventArgs e)
        {
            lblValue8.Text = tBar8.Value.ToString();
        }

        private void btnRead1_Click(object sender, EventArgs e)
        {
            if (ReadSMeter == null) return;
            // Unchecking simulation makes the timer skip its reads while this read runs.
            chkSimulation.Checked = false;

            // The form always passes 0 and treats -1 as a failed read.
            Int32 ReadValue = ReadSMeter(0);
            if (ReadValue == -1)
            {
                MessageBox.Show("Not Read ADC Value from uBITX");
                return;
            }

            // Both read buttons share this handler. Writing the text box raises its TextChanged,
            // which moves the bar bounds to the reading.
            if (sender == btnRead1) tbxMinValue.Text = ReadValue.ToString();
            else tbxMaxValue.Text = ReadValue.ToString();
        }

        private void tbxMinValue_TextChanged(object sender, EventArgs e)
        {
            Int32 iMinValue = clsCommon.StrToInt(tbxMinValue.Text);
            // A result below 1 leaves the bounds unchanged.
            if (iMinValue < 1) return;
            // Capping at the current maximum keeps the bounds from crossing; typing 300 with
            // maximum 250 pins every bar at 250.
            if (tBar1.Maximum < iMinValue) iMinValue = tBar1.Maximum;
            tBar1.Minimum = iMinValue;
            tBar2.Minimum = tBar1.Minimum;
            tBar3.Minimum = tBar1.Minimum;
            tBar4.Minimum = tBar1.Minimum;
            tBar5.Minimum = tBar1.Minimum;
            tBar6.Minimum = tBar1.Minimum;
            tBar7.Minimum = tBar1.Minimum;
            tBar8.Minimum = tBar1.Minimum;

            // The bar values may have moved inside the new bounds, so all eight labels are
            // refreshed.
            tBar1_ValueChanged(sender, null);
            tBar2_ValueChanged(sender, null);
            tBar3_ValueChanged(sender, null);
            tBar4_ValueChanged(sender, null);
            tBar5_ValueChanged(sender, null);
            tBar6_ValueChanged(sender, null);
            tBar7_ValueChanged(sender, null);
            tBar8_ValueChanged(sender, null);
        }

        private void tbxMaxValue_TextChanged(object sender, EventArgs e)
        {

            Int32 iMaxValue = clsCommon.StrToInt(tbxMaxValue.Text);
            if (iMaxValue < 1) return;
            
            // Values below the minimum are ignored, so a maximum typed digit by digit leaves the
            // bounds and the bar values as they were until it is whole.
            if (iMaxValue < tBar1.Minimum) return;
            // The maximum is capped at 255, since OK stores each bar as a byte.
            if (iMaxValue > 255) iMaxValue = 255;
            tBar1.Maximum = iMaxValue;
            tBar2.Maximum = tBar1.Maximum;
            tBar3.Maximum = tBar1.Maximum;
            tBar4.Maximum = tBar1.Maximum;
            tBar5.Maximum = tBar1.Maximum;
            tBar6.Maximum = tBar1.Maximum;
            tBar7.Maximum = tBar1.Maximum;
            tBar8.Maximum = tBar1.Maximum;

            tBar1_ValueChanged(sender, null);
            tBar2_ValueChanged(sender, null);
            tBar3_ValueChanged(sender, null);
            tBar4_ValueChanged(sender, null);
            tBar5_ValueChanged(sender, null);
            tBar6_ValueChanged(sender, null);
            tBar7_ValueChanged(sender, null);
            tBar8_ValueChanged(sender, null);
        }

        /// <summary>
        /// Takes a parameter and returns an ADC reading, or -1 on failure.
        /// </summary>
        public delegate Int32 dlReadSMeter(Int32 param1);

        private void frmMeterLevel_Shown(object sender, EventArgs e)
        {
            // At this point the bars still have the designer bounds of 0 to 255, so any stored
            // byte fits. The bounds are narrowed only afterwards.
            tBar1.Value = RstBytes[0];
            tBar2.Value = RstBytes[1];
            tBar3.Value = RstBytes[2];
            tBar4.Value = RstBytes[3];
            tBar5.Value = RstBytes[4];
            tBar6.Value = RstBytes[5];
            tBar7.Value = RstBytes[6];
            tBar8.Value = RstBytes[7];

            // A zero byte keeps the default text of 110 or 250.
            if (tBar1.Value != 0) tbxMinValue.Text = tBar1.Value.ToString();
            if (tBar8.Value != 0) tbxMaxValue.Text = tBar8.Value.ToString();
            // These explicit calls are needed because the designer sets the default text before it
            // attaches TextChanged, so those defaults would otherwise never reach the bars.
            // Minimum goes first because the maximum handler rejects values below the current
            // minimum.
            tbxMinValue_TextChanged(sender, null);
            tbxMaxValue_TextChanged(sender, null);

            // Ticks every 500 ms from now on, but each tick does nothing unless simulation is
            // checked.
            this.tmrSimulation.Enabled = true;
        }

        private void tmrSimulation_Tick(object sender, EventArgs e)
        {
            if (!chkSimulation.Checked) return;
            try
            {
                // Stopping the timer during the read keeps ticks from stacking. The finally block
                // restarts it on every exit path, including early returns and exceptions, which
                // the catch swallows.
                tmrSimulation.Enabled = false;

                Int32 iDetectValue = ReadSMeter(0);
                lblDetectValue.Text = iDetectValue.ToString();

                Int32 iProgressValue = 0;
                // The level is the highest bar the reading strictly exceeds. With the curve 1
                // values above, a reading of 150 exceeds bar 3 (149) but not bar 4 (168), so the
                // level is 3. A reading of -1 exceeds no bar, which gives 0.
                if (iDetectValue > tBar8.Value) iProgressValue = 8;
                else if (iDetectValue > tBar7.Value) iProgressValue = 7;
                else if (iDetectValue > tBar6.Value) iProgressValue = 6;
                else if (iDetectValue > tBar5.Value) iProgressValue = 5;
                else if (iDetectValue > tBar4.Value) iProgressValue = 4;
                else if (iDetectValue > tBar3.Value) iProgressValue = 3;
                else if (iDetectValue > tBar2.Value) iProgressValue = 2;
                else if (iDetectValue > tBar1.Value) iProgressValue = 1;
                else iProgressValue = 0;
                pBar1.Value = iProgressValue;
                // A failed read turns simulation off after showing -1 and level 0.
                if (iDetectValue == -1) { chkSimulation.Checked = false; return; }
            }
            catch { return; }
            finally { tmrSimulation.Enabled = true; }
        }
    }
}
