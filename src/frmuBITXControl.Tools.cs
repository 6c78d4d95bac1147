using System;
using System.Windows.Forms;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        // Both I2C Scanner buttons: lists the addresses that answered on the radio's I2C bus.
        private void btnI2CScanner_Click(object sender, EventArgs e)
        {
            byte[] Found;
            try
            {
                Found = RadioCommand('I', 0, 0);
            }
            catch (Exception ex)
            {
                RadioError("I2C Scanner", ex);
                return;
            }
            String List = (Found.Length == 0) ? "No I2C device answered" : "I2C devices found : " + String.Join(", ", Array.ConvertAll(Found, a => "0x" + a.ToString("X2")));
            tbxLog.AppendText(List + "\r\n");
            MessageBox.Show(List, "I2C Scanner");
        }

        // Reads A0, A1, A2, A3, A6 and A7; with the delay box checked, 5 s later.
        private void btnGetAdcValue_Click(object sender, EventArgs e)
        {
            if (chkADCDelay.Checked)
            {
                btnGetAdcValue.Enabled = false;
                tbxLog.AppendText("Reading the ADC values in 5 seconds\r\n");
                tmrADCRead.Start();
            }
            else ReadAdcValues();
        }

        private void tmrADCRead_Tick(object sender, EventArgs e)
        {
            tmrADCRead.Stop();
            btnGetAdcValue.Enabled = sPort1.IsOpen;
            ReadAdcValues();
        }

        private void ReadAdcValues()
        {
            try
            {
                tbxADC0.Text = ReadAnalog(0).ToString();
                tbxADC1.Text = ReadAnalog(1).ToString();
                tbxADC2.Text = ReadAnalog(2).ToString();
                tbxADC3.Text = ReadAnalog(3).ToString();
                tbxADC6.Text = ReadAnalog(6).ToString();
                tbxADC7.Text = ReadAnalog(7).ToString();
            }
            catch (Exception ex)
            {
                RadioError("Read ADC", ex);
            }
        }

        // Reads A2, where the extended keys sit, as ADC / 4 (the scale of the key ranges).
        private void btnReadExtendADC_Click(object sender, EventArgs e)
        {
            if (chkADCDelay2.Checked)
            {
                btnReadExtendADC.Enabled = false;
                tbxLog.AppendText("Reading the extended key ADC value in 5 seconds\r\n");
                tmrADCRead2.Start();
            }
            else ReadExtendKeyAdc();
        }

        private void tmrADCRead2_Tick(object sender, EventArgs e)
        {
            tmrADCRead2.Stop();
            btnReadExtendADC.Enabled = sPort1.IsOpen;
            ReadExtendKeyAdc();
        }

        private void ReadExtendKeyAdc()
        {
            try
            {
                tbxFKeyADC.Text = (ReadAnalog(2) / 4).ToString();
            }
            catch (Exception ex)
            {
                RadioError("Read ADC", ex);
            }
        }

        // The 10-bit value of one analog input.
        private Int32 ReadAnalog(Int32 Pin)
        {
            byte[] Value = RadioCommand('A', Pin, 0);
            return Value[0] + (Value[1] << 8);
        }

        // The S-meter input A7 as ADC / 4 (0-255), or -1 when the radio does not answer.
        private Int32 ReadSMeter(Int32 param1)
        {
            try
            {
                return ReadAnalog(7) / 4;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        private void btnLevelAutoInput_Click(object sender, EventArgs e)
        {
            TextBox[] Levels = { tbxLevel1, tbxLevel2, tbxLevel3, tbxLevel4, tbxLevel5, tbxLevel6, tbxLevel7, tbxLevel8 };
            using (frmMeterLevel Dialog = new frmMeterLevel())
            {
                for (Int32 i = 0; i < 8; i++) Dialog.RstBytes[i] = (byte)clsCommon.StrToUInt(Levels[i].Text);
                Dialog.ReadSMeter = ReadSMeter;
                if (Dialog.ShowDialog(this) != DialogResult.OK) return;
                for (Int32 i = 0; i < 8; i++) Levels[i].Text = Dialog.RstBytes[i].ToString();
            }
        }

        /// <summary>
        /// The radio keeps a copy of its factory calibration (bytes 0-31) at 65-96, and byte 64
        /// marks that the copy exists. The copy goes over 0-31 in the image and into the fields;
        /// nothing is written to the radio until Write.
        /// </summary>
        private void btnFactoryReset_Click(object sender, EventArgs e)
        {
            if ((InputData[64] == 0x00) || (InputData[64] == 0xFF))
            {
                MessageBox.Show("There is no factory setting in the image. Read from uBITX or load a file first.", "Error");
                return;
            }
            if (MessageBox.Show("Replace the calibration with the factory setting?", "Load Factory Setting", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            Array.Copy(InputData, 65, InputData, 0, 32);
            DisplayGrid();
            // Decode takes the grid as what the radio holds; the radio still holds the old values.
            byte[] RadioData = (byte[])LastLoadData.Clone();
            btnDecode_Click(sender, e);
            RadioData.CopyTo(LastLoadData, 0);
            tbxLog.AppendText("Factory setting loaded; Encode and Write to store it in uBITX\r\n");
        }
    }
}
