using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        /// <summary>
        /// The inverse of btnEncode_Click: takes the grid's bytes (so edits in the cells count) as
        /// the image, then fills every field from the offsets that Encode writes.
        /// </summary>
        private void btnDecode_Click(object sender, EventArgs e)
        {
            GridToImage();
            InputData.CopyTo(LastLoadData, 0);

            tbxMasterCal.Text = BitConverter.ToInt32(InputData, 0).ToString();
            tbxLsbCal.Text = BitConverter.ToUInt32(InputData, 4).ToString();
            tbxUsbCal.Text = BitConverter.ToUInt32(InputData, 8).ToString();
            tbxCWBFO.Text = BitConverter.ToUInt32(InputData, 252).ToString();
            tbxSideTone.Text = BitConverter.ToInt32(InputData, 12).ToString();
            tbxVFOAFreq.Text = BitConverter.ToUInt32(InputData, 16).ToString();
            tbxVFOBFreq.Text = BitConverter.ToUInt32(InputData, 20).ToString();
            tbxSi5351Addr.Text = "0x" + InputData[63].ToString("X2");
            tbxMasterLCD.Text = "0x" + InputData[190].ToString("X2");
            tbxSecondLCD.Text = "0x" + InputData[191].ToString("X2");

            tbxVFOAMode.Text = InputData[256].ToString();
            tbxVFOBMode.Text = InputData[257].ToString();
            tbxStepIndex.Text = InputData[342].ToString();
            tbxStep1.Text = ByteToStep(InputData[343]).ToString();
            tbxStep2.Text = ByteToStep(InputData[344]).ToString();
            tbxStep3.Text = ByteToStep(InputData[345]).ToString();
            tbxStep4.Text = ByteToStep(InputData[346]).ToString();
            tbxStep5.Text = ByteToStep(InputData[347]).ToString();

            tbxCWSideTone.Text = BitConverter.ToUInt32(InputData, 24).ToString();
            tbxCWSpeed.Text = BitConverter.ToUInt32(InputData, 28).ToString();
            tbxCWDelay.Text = InputData[258].ToString();
            tbxCWStart.Text = InputData[259].ToString();
            tbxCWKeyType.Text = InputData[358].ToString();

            // Byte 359: bit 7 set = shift display unchecked, bit 6 = sign, low 6 bits = tens.
            chkShiftDisplayCW.Checked = (InputData[359] & 0x80) == 0;
            tbxCWDFreqAdjust.Text = (((InputData[359] & 0x40) != 0 ? -10 : 10) * (InputData[359] & 0x3F)).ToString();

            // Bits 8-9 of each ADC range come from the two shared bytes, two bits per range.
            tbxSTFrom.Text = (InputData[CW_ADC_ST_FROM] | ((InputData[CW_ADC_MOST_BIT1] & 0x03) << 8)).ToString();
            tbxSTTo.Text = (InputData[CW_ADC_ST_TO] | ((InputData[CW_ADC_MOST_BIT1] & 0x0C) << 6)).ToString();
            tbxDotFrom.Text = (InputData[CW_ADC_DOT_FROM] | ((InputData[CW_ADC_MOST_BIT1] & 0x30) << 4)).ToString();
            tbxDotTo.Text = (InputData[CW_ADC_DOT_TO] | ((InputData[CW_ADC_MOST_BIT1] & 0xC0) << 2)).ToString();
            tbxDashFrom.Text = (InputData[CW_ADC_DASH_FROM] | ((InputData[CW_ADC_MOST_BIT2] & 0x03) << 8)).ToString();
            tbxDashTo.Text = (InputData[CW_ADC_DASH_TO] | ((InputData[CW_ADC_MOST_BIT2] & 0x0C) << 6)).ToString();
            tbxBothFrom.Text = (InputData[CW_ADC_BOTH_FROM] | ((InputData[CW_ADC_MOST_BIT2] & 0x30) << 4)).ToString();
            tbxBothTo.Text = (InputData[CW_ADC_BOTH_TO] | ((InputData[CW_ADC_MOST_BIT2] & 0xC0) << 2)).ToString();

            chkCWAdjustFreq.Checked = (InputData[360] & 0x80) != 0;
            chkSaveIFShift.Checked = (InputData[360] & 0x40) != 0;
            tbxStoredShift.Text = BitConverter.ToInt16(InputData, 363).ToString();
            chkLineToggle.Checked = (InputData[361] & 0x01) != 0;
            chkAlwaysDisplay.Checked = (InputData[361] & 0x02) != 0;
            chkScrollDisplay.Checked = (InputData[361] & 0x04) != 0;
            chkSMeter.Checked = (InputData[361] & 0x08) != 0;
            chkEmptyTopLine.Checked = (InputData[361] & 0x10) != 0;

            for (Int32 i = 0; i < 8; i++)
                SetText("tbxLevel" + (i + 1).ToString(), InputData[230 + i].ToString());
            tbxNextionMain.Text = InputData[770].ToString();

            // Memory texts: marker at 800, line count at 801, start/end pairs from 803 relative to
            // 803, the end inclusive.
            tbxMemoryMagic.Text = InputData[800].ToString();
            tbxMemoryTextCount.Text = InputData[801].ToString();
            StringBuilder Texts = new StringBuilder();
            if (InputData[800] == 0x73)
            {
                for (Int32 i = 0; i < InputData[801]; i++)
                {
                    Int32 Start = InputData[803 + (i * 2)];
                    Int32 End = InputData[803 + (i * 2) + 1];
                    if (Texts.Length > 0) Texts.Append("\r\n");
                    if ((End >= Start) && (803 + End < 1024)) Texts.Append(Encoding.ASCII.GetString(InputData, 803 + Start, End - Start + 1));
                }
            }
            tbxMemoryTexts.Text = Texts.ToString();

            // My callsign: marker 0x59 at 780, length in 781 with bit 7 as the display flag.
            chkCallsignDisplay.Checked = (InputData[780] == 0x59) && ((InputData[781] & 0x80) != 0);
            tbxMyCallsign.Text = (InputData[780] == 0x59) ? Encoding.ASCII.GetString(InputData, 782, InputData[781] & 0x7F) : "";
            // The QSO callsign ends right before its length in 1023.
            tbxQSOCallsign.Text = Encoding.ASCII.GetString(InputData, 1023 - InputData[1023], InputData[1023]);

            tbxBandCount.Text = InputData[260].ToString();
            tbxTuneTXType.Text = InputData[261].ToString();
            for (Int32 a = 0; a < 10; a++)
            {
                UInt32 BandSeq = BitConverter.ToUInt32(InputData, 302 + (a * 4));
                SetText("tbxbf" + (a + 1).ToString(), BitConverter.ToUInt16(InputData, 262 + (a * 4)).ToString());
                SetText("tbxbt" + (a + 1).ToString(), BitConverter.ToUInt16(InputData, 262 + (a * 4) + 2).ToString());
                SetText("tbxbs" + (a + 1).ToString(), (BandSeq & 0x1FFFFFFF).ToString());
                SetText("tbxbm" + (a + 1).ToString(), (BandSeq >> 29).ToString());
            }

            for (Int32 i = 0; i < 20; i++)
            {
                String No = (i + 1).ToString().PadLeft(2, '0');
                UInt32 Channel = BitConverter.ToUInt32(InputData, 630 + (i * 4));
                SetText("tbxMM" + No, (Channel & 0x1FFFFFFF).ToString());
                SetText("tbxMS" + No, (Channel >> 29).ToString());
                // A name slot holds 3 in its first byte, then the five characters.
                if (i < 10)
                {
                    bool Named = InputData[710 + (i * 6)] == 3;
                    ((CheckBox)Controls.Find("chkMN" + No, true)[0]).Checked = Named;
                    SetText("tbxMT" + No, Named ? Encoding.ASCII.GetString(InputData, 710 + (i * 6) + 1, 5).TrimEnd(' ') : "");
                }
            }

            tbxWsprFreq1.Text = BitConverter.ToInt32(InputData, 401).ToString();
            tbxWsprFreq2.Text = BitConverter.ToInt32(InputData, 415).ToString();
            tbxWsprFreq3.Text = BitConverter.ToInt32(InputData, 429).ToString();
            tbxWsprCount.Text = InputData[443].ToString();
            tbxWsprName1.Text = Encoding.ASCII.GetString(InputData, 444, 5).TrimEnd(' ');
            tbxWSPRMessage1.Text = WsprHexToStr(449);
            tbxWsprName2.Text = Encoding.ASCII.GetString(InputData, 490, 5).TrimEnd(' ');
            tbxWSPRMessage2.Text = WsprHexToStr(495);
            tbxWsprName3.Text = Encoding.ASCII.GetString(InputData, 536, 5).TrimEnd(' ');
            tbxWSPRMessage3.Text = WsprHexToStr(541);
            tbxWsprName4.Text = Encoding.ASCII.GetString(InputData, 582, 5).TrimEnd(' ');
            tbxWSPRMessage4.Text = WsprHexToStr(587);

            chkEnabledIF1Cal.Checked = (InputData[240] & 1) != 0;
            chkAutoSaveEnabledSDR.Checked = (InputData[240] & 2) != 0;
            tbxSDRFreqMode.Text = ((InputData[240] >> 2) & 3).ToString();
            chkIFTuneNegative.Checked = (InputData[240] & 128) != 0;
            tbxIF1Calibration.Text = InputData[241].ToString();
            chkNowStoredIsSDRValue.Checked = InputData[242] == 1;
            tbxSDRFrequency.Text = BitConverter.ToInt32(InputData, 243).ToString();

            // External keys: From, To, Type for keys 1-6 at 140-157.
            for (Int32 i = 0; i < 6; i++)
            {
                SetText("tbxEKey" + (i + 1).ToString() + "From", InputData[140 + (i * 3)].ToString());
                SetText("tbxEKey" + (i + 1).ToString() + "To", InputData[141 + (i * 3)].ToString());
                SetText("tbxEKey" + (i + 1).ToString() + "Type", InputData[142 + (i * 3)].ToString());
            }

            // Byte 48: 0x57 = filters on, 0x58 = filters on with D10-D13; then seven rows of a
            // value byte and a byte of check box bits.
            chkUseFilter.Checked = (InputData[48] == 0x57) || (InputData[48] == 0x58);
            chkD10Filter.Checked = InputData[48] == 0x58;
            String[] Bits = { "_A", "_B", "_C", "_10", "_11", "_12", "_13" };
            for (Int32 i = 0; i < 7; i++)
            {
                SetText("tbxF" + (i + 1).ToString(), InputData[49 + (i * 2)].ToString());
                for (Int32 b = 0; b < 7; b++)
                    ((CheckBox)Controls.Find("chkF" + (i + 1).ToString() + Bits[b], true)[0]).Checked = (InputData[50 + (i * 2)] & (1 << b)) != 0;
            }
        }

        // Takes the grid's bytes into InputData, so values edited in the cells count.
        private void GridToImage()
        {
            for (Int32 i = 0; i < tblSrc.Rows.Count && i < 103; i++)
                for (Int32 j = 0; j < 10; j++)
                    if (tblSrc.Rows[i][j] is byte) InputData[(i * 10) + j] = (byte)tblSrc.Rows[i][j];
        }

        private void SetText(String Name, String Text)
        {
            Controls.Find(Name, true)[0].Text = Text;
        }

        // The inverse of StepToByte: the low 6 bits times 10 to the power in the top 2 bits.
        private Int32 ByteToStep(byte Data)
        {
            Int32 Step = Data & 0x3F;
            for (Int32 Power = 0; Power < (Data >> 6); Power++) Step *= 10;
            return Step;
        }

        // The inverse of StrToWsprHex: the 41 bytes at Offset back to 162 digits 0-3.
        private String WsprHexToStr(Int32 Offset)
        {
            StringBuilder Code = new StringBuilder();
            for (Int32 i = 0; i < 162; i++) Code.Append((char)('0' + ((InputData[Offset + (i / 4)] >> ((i % 4) * 2)) & 3)));
            return Code.ToString();
        }

        private void btnSaveFile_Click(object sender, EventArgs e)
        {
            if (svd1.ShowDialog() != DialogResult.OK) return;
            byte[] Image = new byte[1024];
            Array.Copy(InputData, Image, 1024);
            File.WriteAllBytes(svd1.FileName, Image);
            tbxLog.AppendText("Saved to " + svd1.FileName + "\r\n");
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (opd1.ShowDialog() != DialogResult.OK) return;
            byte[] Image = File.ReadAllBytes(opd1.FileName);
            if (Image.Length < 1024)
            {
                MessageBox.Show("The file is too short to be a uBITX memory image (1024 bytes).", "Error");
                return;
            }
            Array.Copy(Image, InputData, Math.Min(Image.Length, InputData.Length));
            InputData.CopyTo(LastLoadData, 0);
            DisplayGrid();
            tbxLog.AppendText("Loaded " + opd1.FileName + "\r\n");
        }

        // Each filter's "To" is the next filter's "From".
        private void tbxF1_TextChanged(object sender, EventArgs e) { lblF2.Text = tbxF1.Text; }
        private void tbxF2_TextChanged(object sender, EventArgs e) { lblF3.Text = tbxF2.Text; }
        private void tbxF3_TextChanged(object sender, EventArgs e) { lblF4.Text = tbxF3.Text; }
        private void tbxF4_TextChanged(object sender, EventArgs e) { lblF5.Text = tbxF4.Text; }
        private void tbxF5_TextChanged(object sender, EventArgs e) { lblF6.Text = tbxF5.Text; }
        private void tbxF6_TextChanged(object sender, EventArgs e) { lblF7.Text = tbxF6.Text; }

        private void tbxCWSpeed_TextChanged(object sender, EventArgs e)
        {
            Int32 Value = clsCommon.StrToInt(tbxCWSpeed.Text);
            lblCWWPM.Text = (Value > 0 ? (1200 / Value).ToString() + " " : "") + "WPM";
        }

        private void tbxCWDelay_TextChanged(object sender, EventArgs e)
        {
            lblDelayMS.Text = (clsCommon.StrToInt(tbxCWDelay.Text) * 10).ToString() + " ms";
        }

        private void tbxCWStart_TextChanged(object sender, EventArgs e)
        {
            lblStartMS.Text = (clsCommon.StrToInt(tbxCWStart.Text) * 2).ToString() + " ms";
        }

        private void chkCWAdjustFreq_CheckedChanged(object sender, EventArgs e)
        {
            gbxAdjustCWFreq.Enabled = chkCWAdjustFreq.Checked;
        }

        // The D10-D13 boxes of the seven rows are used only while chkD10Filter is checked.
        private void chkD10Filter_CheckedChanged(object sender, EventArgs e)
        {
            for (Int32 i = 1; i <= 7; i++)
                for (Int32 b = 10; b <= 13; b++)
                    Controls.Find("chkF" + i.ToString() + "_" + b.ToString(), true)[0].Enabled = chkD10Filter.Checked;
        }

        // Linux mode adds an extra row to the grid, so the grid is shown again.
        private void chkIsLinux_CheckedChanged(object sender, EventArgs e)
        {
            if (tblSrc.Rows.Count > 0) DisplayGrid();
        }

        // Nothing to update while the TX tune type is typed: Encode checks it.
        private void tbxTuneTXType_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
