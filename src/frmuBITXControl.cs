/*
 * Checks the settings typed into this form and packs them into the InputData byte image at fixed
 * offsets, then shows that image in a grid of ten bytes per row. btnEncode_Click runs every check
 * first; the first failing check shows a message box and returns, which leaves EncodeComplete
 * false and InputData untouched. Once all checks pass, it starts from LastLoadData when at least
 * 1024 bytes were loaded, so bytes the form does not set keep their loaded values. It then
 * overwrites offsets field by field, calls DisplayGrid, and sets EncodeComplete to true.
 * DisplayGrid refills tblSrc from InputData, binds it to grd1 and enables btnSaveFile.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        private void btnEncode_Click(object sender, EventArgs e)
        {

            // GroupCount only limits which band rows are checked; the packing loop further down
            // writes all ten rows whatever this count is.
            int GroupCount = clsCommon.StrToInt(tbxBandCount.Text);


            // Cleared before any check, so every early return leaves EncodeComplete false; it is
            // set to true only as the last step.
            EncodeComplete = false;
            // A nonzero TX tune type needs at least one band row.
            if ((clsCommon.StrToInt(tbxTuneTXType.Text) > 0 && clsCommon.StrToInt(tbxBandCount.Text) < 1))
            {
                MessageBox.Show("You can activate the TXTune Type mode by Input the ham band frequency range", "Error");
                return;
            }

            // StepToByte returns -1 for a step it cannot encode, and the same call later writes
            // bytes 343-347, so rejecting -1 here keeps (byte)-1, which is 255, out of the image.
            if (StepToByte(clsCommon.StrToInt(tbxStep1.Text)) == -1)
            {
                MessageBox.Show("Error Step1 Value, Value must start 1~60 ", "Error");
                return;
            }

            if (StepToByte(clsCommon.StrToInt(tbxStep2.Text)) == -1)
            {
                MessageBox.Show("Error Step2 Value, Value must start 1~60 ", "Error");
                return;
            }

            if (StepToByte(clsCommon.StrToInt(tbxStep3.Text)) == -1)
            {
                MessageBox.Show("Error Step3 Value, Value must start 1~60 ", "Error");
                return;
            }

            if (StepToByte(clsCommon.StrToInt(tbxStep4.Text)) == -1)
            {
                MessageBox.Show("Error Step4 Value, Value must start 1~60 ", "Error");
                return;
            }

            if (StepToByte(clsCommon.StrToInt(tbxStep5.Text)) == -1)
            {
                MessageBox.Show("Error Step5 Value, Value must start 1~60 ", "Error");
                return;
            }

            // Each of the three WSPR band frequencies must be at least 100000 before any of them
            // is encoded.
            if ((clsCommon.StrToInt(tbxWsprFreq1.Text) < 100000) || (clsCommon.StrToInt(tbxWsprFreq2.Text) < 100000) || (clsCommon.StrToInt(tbxWsprFreq3.Text) < 100000))
            {
                MessageBox.Show("Wspr Band1, Band2, Band3 must be entered", "Error");
                return;
            }

            // Each of the six external keys gets the same four checks: type at most 9, From not
            // above To (equal values pass), From at least 80 unless the type is 0, and To at most
            // 240. These values are later stored one byte each at offsets 140-157. On a failure,
            // focus moves to the box that failed.
            if (clsCommon.StrToInt(tbxEKey1Type.Text) > 9)
            {
                MessageBox.Show("External Switch Type range is 0 ~ 9", "Error");
                tbxEKey1Type.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey1From.Text) > clsCommon.StrToInt(tbxEKey1To.Text))
            {
                MessageBox.Show("In ADC Range of External Key, 'From' must be less than 'To'", "Error");
                tbxEKey1From.Focus();
                return;
            }

            if ((clsCommon.StrToInt(tbxEKey1Type.Text) != 0) && (clsCommon.StrToInt(tbxEKey1From.Text) < 80))
            {
                MessageBox.Show("The ADC of the Extern Key must be greater than 80.", "Error");
                tbxEKey1From.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey1To.Text) > 240)
            {
                MessageBox.Show("For the stability of uBITX, the External Switch ADC value is less than 240 MHz", "Error");
                tbxEKey1To.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey2Type.Text) > 9)
            {
                MessageBox.Show("External Switch Type range is 0 ~ 9", "Error");
                tbxEKey2Type.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey2From.Text) > clsCommon.StrToInt(tbxEKey2To.Text))
            {
                MessageBox.Show("In ADC Range of External Key, 'From' must be less than 'To'", "Error");
                tbxEKey2From.Focus();
                return;
            }

            if ((clsCommon.StrToInt(tbxEKey2Type.Text) != 0) && (clsCommon.StrToInt(tbxEKey2From.Text) < 80))
            {
                MessageBox.Show("The ADC of the Extern Key must be greater than 80.", "Error");
                tbxEKey2From.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey2To.Text) > 240)
            {
                MessageBox.Show("For the stability of uBITX, the External Switch ADC value is less than 240 MHz", "Error");
                tbxEKey2To.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey3Type.Text) > 9)
            {
                MessageBox.Show("External Switch Type range is 0 ~ 9", "Error");
                tbxEKey3Type.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey3From.Text) > clsCommon.StrToInt(tbxEKey3To.Text))
            {
                MessageBox.Show("In ADC Range of External Key, 'From' must be less than 'To'", "Error");
                tbxEKey3From.Focus();
                return;
            }

            if ((clsCommon.StrToInt(tbxEKey3Type.Text) != 0) && (clsCommon.StrToInt(tbxEKey3From.Text) < 80))
            {
                MessageBox.Show("The ADC of the Extern Key must be greater than 80.", "Error");
                tbxEKey3From.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey3To.Text) > 240)
            {
                MessageBox.Show("For the stability of uBITX, the External Switch ADC value is less than 240 MHz", "Error");
                tbxEKey3To.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey4Type.Text) > 9)
            {
                MessageBox.Show("External Switch Type range is 0 ~ 9", "Error");
                tbxEKey4Type.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey4From.Text) > clsCommon.StrToInt(tbxEKey4To.Text))
            {
                MessageBox.Show("In ADC Range of External Key, 'From' must be less than 'To'", "Error");
                tbxEKey4From.Focus();
                return;
            }

            if ((clsCommon.StrToInt(tbxEKey4Type.Text) != 0) && (clsCommon.StrToInt(tbxEKey4From.Text) < 80))
            {
                MessageBox.Show("The ADC of the Extern Key must be greater than 80.", "Error");
                tbxEKey4From.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey4To.Text) > 240)
            {
                MessageBox.Show("For the stability of uBITX, the External Switch ADC value is less than 240 MHz", "Error");
                tbxEKey4To.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey5Type.Text) > 9)
            {
                MessageBox.Show("External Switch Type range is 0 ~ 9", "Error");
                tbxEKey5Type.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey5From.Text) > clsCommon.StrToInt(tbxEKey5To.Text))
            {
                MessageBox.Show("In ADC Range of External Key, 'From' must be less than 'To'", "Error");
                tbxEKey5From.Focus();
                return;
            }

            if ((clsCommon.StrToInt(tbxEKey5Type.Text) != 0) && (clsCommon.StrToInt(tbxEKey5From.Text) < 80))
            {
                MessageBox.Show("The ADC of the Extern Key must be greater than 80.", "Error");
                tbxEKey5From.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey5To.Text) > 240)
            {
                MessageBox.Show("For the stability of uBITX, the External Switch ADC value is less than 240 MHz", "Error");
                tbxEKey5To.Focus();
                return;

            }

            if (clsCommon.StrToInt(tbxEKey6Type.Text) > 9)
            {
                MessageBox.Show("External Switch Type range is 0 ~ 9", "Error");
                tbxEKey6Type.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey6From.Text) > clsCommon.StrToInt(tbxEKey6To.Text))
            {
                MessageBox.Show("In ADC Range of External Key, 'From' must be less than 'To'", "Error");
                tbxEKey6From.Focus();
                return;
            }

            if ((clsCommon.StrToInt(tbxEKey6Type.Text) != 0) && (clsCommon.StrToInt(tbxEKey6From.Text) < 80))
            {
                MessageBox.Show("The ADC of the Extern Key must be greater than 80.", "Error");
                tbxEKey6From.Focus();
                return;
            }

            if (clsCommon.StrToInt(tbxEKey6To.Text) > 240)
            {
                MessageBox.Show("For the stability of uBITX, the External Switch ADC value is less than 240 MHz", "Error");
                tbxEKey6To.Focus();
                return;
            }
            // Level 1 may be 0, but levels 2-8 must be nonzero and must not decrease from left to
            // right; equal neighbours pass, so 0,10,20,20,30,40,50,60 is accepted. These checks
            // run only when the S-meter is enabled.
            if (chkSMeter.Checked == true)
            {
                if ((clsCommon.StrToInt(tbxLevel2.Text) == 0) || (clsCommon.StrToInt(tbxLevel3.Text) == 0) || (clsCommon.StrToInt(tbxLevel4.Text) == 0) || (clsCommon.StrToInt(tbxLevel5.Text) == 0) ||
                    (clsCommon.StrToInt(tbxLevel6.Text) == 0) || (clsCommon.StrToInt(tbxLevel7.Text) == 0) || (clsCommon.StrToInt(tbxLevel8.Text) == 0))
                {
                    MessageBox.Show("If you select S.Meter, you must enter all Levels.", "Error");
                    return;
                }

                if ((clsCommon.StrToInt(tbxLevel1.Text) > clsCommon.StrToInt(tbxLevel2.Text)) || (clsCommon.StrToInt(tbxLevel2.Text) > clsCommon.StrToInt(tbxLevel3.Text)) ||
                    (clsCommon.StrToInt(tbxLevel3.Text) > clsCommon.StrToInt(tbxLevel4.Text)) || (clsCommon.StrToInt(tbxLevel4.Text) > clsCommon.StrToInt(tbxLevel5.Text)) ||
                    (clsCommon.StrToInt(tbxLevel5.Text) > clsCommon.StrToInt(tbxLevel6.Text)) || (clsCommon.StrToInt(tbxLevel6.Text) > clsCommon.StrToInt(tbxLevel7.Text)) ||
                    (clsCommon.StrToInt(tbxLevel7.Text) > clsCommon.StrToInt(tbxLevel8.Text)))
                {
                    MessageBox.Show("The right value of S.Meter's level can not be smaller than the left value.", "Error");
                    return;
                }
            }

            // The form holds ten band rows.
            if (GroupCount > 10)
            {
                MessageBox.Show("Band Count range is 0 ~ 10", "Error");
                tbxBandCount.Focus();
                return;
            }

            // Band rows are checked in order. Each From must be below its own To and above the
            // previous row's To. PrevTo starts at 0, so the first From must be at least 1. For
            // example, 3500-4000 followed by 7000-7300 passes, but 7000-7300 followed by 7300-7400
            // fails. Find(...)[0] throws if no box with that name exists.
            if (GroupCount > 0)
            {
                UInt32 From;
                UInt32 To;
                UInt32 PrevTo = 0;
                for (Int32 i = 0; i < GroupCount; i++)
                {
                    From = clsCommon.StrToUInt(((TextBox)gbxBand.Controls.Find("tbxbf" + (i + 1).ToString(), true)[0]).Text);
                    To = clsCommon.StrToUInt(((TextBox)gbxBand.Controls.Find("tbxbt" + (i + 1).ToString(), true)[0]).Text);
                    if (From >= To)
                    {
                        MessageBox.Show("[To] Frequency must be greater than [From} Frequency\r\nBand Table " + (i + 1).ToString() + " Row", "Error!!!");
                        return;
                    }

                    if (From <= PrevTo)
                    {
                        MessageBox.Show("[From] Frequency must be greater than low band [To] Frequency\r\nBand Table " + (i + 1).ToString() + " Row", "Error!!!");
                        return;
                    }
                    PrevTo = To;
                }

            }

            // Base image: when a file of at least 1024 bytes was loaded, its bytes are copied in
            // first, so bytes the form does not set keep their loaded values. Otherwise InputData
            // keeps whatever it already held.
            if (LastLoadData != null)
            {
                if (LastLoadData.Length >= 1024)
                {
                    for (int j = 0; j < InputData.Length; j++) InputData[j] = LastLoadData[j];

                }
            }

            // The upper-cased text is written back into the boxes, so the user sees what is
            // encoded.
            tbxMemoryTexts.Text = tbxMemoryTexts.Text.ToUpper();
            tbxMyCallsign.Text = tbxMyCallsign.Text.ToUpper();
            tbxQSOCallsign.Text = tbxQSOCallsign.Text.ToUpper();
            // Calibration, BFO, side tone and VFO values are each written as four bytes at the
            // offsets given. Byte order is whatever clsCommon uses.
            clsCommon.IntToBytes(clsCommon.StrToInt(tbxMasterCal.Text), ref InputData, 0);
            clsCommon.UIntToBytes(clsCommon.StrToUInt(tbxLsbCal.Text), ref InputData, 4);
            clsCommon.UIntToBytes(clsCommon.StrToUInt(tbxUsbCal.Text), ref InputData, 8);
            clsCommon.UIntToBytes(clsCommon.StrToUInt(tbxCWBFO.Text), ref InputData, 252);
            clsCommon.IntToBytes(clsCommon.StrToInt(tbxSideTone.Text), ref InputData, 12);
            clsCommon.UIntToBytes(clsCommon.StrToUInt(tbxVFOAFreq.Text), ref InputData, 16);
            clsCommon.UIntToBytes(clsCommon.StrToUInt(tbxVFOBFreq.Text), ref InputData, 20);
            // The address accepts a lowercase "0x" hex prefix or a plain decimal number. "0x60"
            // stores 96 at offset 63, while a bare "0x" has length 2 and takes the decimal path.
            // The byte cast keeps only the low 8 bits, and an invalid hex digit makes
            // Convert.ToUInt16 throw.
            tbxSi5351Addr.Text = tbxSi5351Addr.Text.Trim();
            if ((tbxSi5351Addr.Text.Length > 2) && (tbxSi5351Addr.Text.Substring(0, 2) == "0x"))
                InputData[63] = (byte)System.Convert.ToUInt16(tbxSi5351Addr.Text.Substring(2), 16);
            else InputData[63] = (byte)clsCommon.StrToInt(tbxSi5351Addr.Text);

            // The two LCD addresses at 190 and 191 follow the same hex-or-decimal rule as the
            // clock chip address.
            tbxMasterLCD.Text = tbxMasterLCD.Text.Trim();
            if ((tbxMasterLCD.Text.Length > 2) && (tbxMasterLCD.Text.Substring(0, 2) == "0x"))
                InputData[190] = (byte)System.Convert.ToUInt16(tbxMasterLCD.Text.Substring(2), 16);
            else InputData[190] = (byte)clsCommon.StrToInt(tbxMasterLCD.Text);
            tbxSecondLCD.Text = tbxSecondLCD.Text.Trim();

            if ((tbxSecondLCD.Text.Length > 2) && (tbxSecondLCD.Text.Substring(0, 2) == "0x"))
                InputData[191] = (byte)System.Convert.ToUInt16(tbxSecondLCD.Text.Substring(2), 16);
            else InputData[191] = (byte)clsCommon.StrToInt(tbxSecondLCD.Text);

            InputData[256] = (byte)clsCommon.StrToInt(tbxVFOAMode.Text);
            InputData[257] = (byte)clsCommon.StrToInt(tbxVFOBMode.Text);
            InputData[342] = (byte)clsCommon.StrToInt(tbxStepIndex.Text);

            // These were already checked to be not -1, so each step index fits in one byte.
            InputData[343] = (byte)StepToByte(clsCommon.StrToInt(tbxStep1.Text));
            InputData[344] = (byte)StepToByte(clsCommon.StrToInt(tbxStep2.Text));
            InputData[345] = (byte)StepToByte(clsCommon.StrToInt(tbxStep3.Text));
            InputData[346] = (byte)StepToByte(clsCommon.StrToInt(tbxStep4.Text));
            InputData[347] = (byte)StepToByte(clsCommon.StrToInt(tbxStep5.Text));

            clsCommon.UIntToBytes(clsCommon.StrToUInt(tbxCWSideTone.Text), ref InputData, 24);
            clsCommon.UIntToBytes(clsCommon.StrToUInt(tbxCWSpeed.Text), ref InputData, 28);
            InputData[258] = (byte)clsCommon.StrToInt(tbxCWDelay.Text);
            InputData[259] = (byte)clsCommon.StrToInt(tbxCWStart.Text);
            InputData[358] = (byte)clsCommon.StrToInt(tbxCWKeyType.Text);

            // Byte 359 packs three things: bit 7 is set when the shift display is unchecked, bit 6
            // marks a negative adjustment, and bits 0-5 hold the magnitude divided by 10, capped
            // at 60. For example, -255 becomes 0x40 plus 25, which is 0x59, or 0xD9 with shift
            // display unchecked. Integer division truncates, and the cap of 60 stays below 64, so
            // it never carries into bit 6.
            byte data = 0;
            Int32 value = clsCommon.StrToInt(tbxCWDFreqAdjust.Text);
            if (chkShiftDisplayCW.Checked == false) data |= 0x80;
            if (value < 0)
            {
                data |= 0x40;
                value *= -1;
            }
            value = value / 10;
            if (value > 60) value = 60;
            data += (byte)value;
            InputData[359] = data;
            UInt32 Value;
            UInt32 adc_st_from;
            UInt32 adc_st_to;
            UInt32 adc_dot_from;
            UInt32 adc_dot_to;
            UInt32 adc_dash_from;
            UInt32 adc_dash_to;
            UInt32 adc_both_from;
            UInt32 adc_both_to;

            // Each ADC threshold is treated as 10 bits. Its low 8 bits get their own byte, and
            // bits 8-9 of four thresholds share one byte. For example, st_from 300 (0x12C) stores
            // 0x2C and contributes 1 to bits 0-1 of the shared byte.
            adc_st_from = clsCommon.StrToUInt(tbxSTFrom.Text);
            adc_st_to = clsCommon.StrToUInt(tbxSTTo.Text);
            adc_dot_from = clsCommon.StrToUInt(tbxDotFrom.Text);
            adc_dot_to = clsCommon.StrToUInt(tbxDotTo.Text);
            adc_dash_from = clsCommon.StrToUInt(tbxDashFrom.Text);
            adc_dash_to = clsCommon.StrToUInt(tbxDashTo.Text);
            adc_both_from = clsCommon.StrToUInt(tbxBothFrom.Text);
            adc_both_to = clsCommon.StrToUInt(tbxBothTo.Text);

            // After the three shifts, bits 7-6 hold dot_to, bits 5-4 dot_from, bits 3-2 st_to and
            // bits 1-0 st_from; a dot_to of 1023 sets bits 7-6 to 3.
            Value = 0;
            Value |= (adc_dot_to >> 8) & 3;
            Value <<= 2;
            Value |= (adc_dot_from >> 8) & 3;
            Value <<= 2;
            Value |= (adc_st_to >> 8) & 3;
            Value <<= 2;
            Value |= (adc_st_from >> 8) & 3;
            InputData[CW_ADC_MOST_BIT1] = (byte)Value;

            InputData[CW_ADC_ST_FROM] = (byte)adc_st_from;
            InputData[CW_ADC_ST_TO] = (byte)adc_st_to;
            InputData[CW_ADC_DOT_FROM] = (byte)adc_dot_from;
            InputData[CW_ADC_DOT_TO] = (byte)adc_dot_to;

            // The dash and both thresholds use the same layout in a second shared byte, with
            // both_to in bits 7-6 down to dash_from in bits 1-0.
            Value = 0;
            Value |= (adc_both_to >> 8) & 3;
            Value <<= 2;
            Value |= (adc_both_from >> 8) & 3;
            Value <<= 2;
            Value |= (adc_dash_to >> 8) & 3;
            Value <<= 2;
            Value |= (adc_dash_from >> 8) & 3;
            InputData[CW_ADC_MOST_BIT2] = (byte)Value;

            InputData[CW_ADC_DASH_FROM] = (byte)adc_dash_from;
            InputData[CW_ADC_DASH_TO] = (byte)adc_dash_to;
            InputData[CW_ADC_BOTH_FROM] = (byte)adc_both_from;
            InputData[CW_ADC_BOTH_TO] = (byte)adc_both_to;

            // Byte 360: bit 7 is the CW frequency adjust flag and bit 6 the save IF shift flag;
            // the other bits are written as zero.
            InputData[360] = (byte)((chkCWAdjustFreq.Checked == true ? 0x80 : 0x00) |
                (chkSaveIFShift.Checked == true ? 0x40 : 0x00));
            // The stored shift takes two bytes starting at 363.
            clsCommon.Int16ToBytes(clsCommon.StrToInt(tbxStoredShift.Text), ref InputData, 363);
            // Only bits 0-4 come from checkboxes; bits 5-7 are always written as zero, which
            // replaces any loaded value.
            InputData[361] = (byte)((chkLineToggle.Checked == true ? 0x01 : 0x00) |       // Line Toggle ( Top <-> Bottom )
                (chkAlwaysDisplay.Checked == true ? 0x02 : 0x00) |                        // Always Display Mode
                (chkScrollDisplay.Checked == true ? 0x04 : 0x00) |                        // Scroll Display
                (chkSMeter.Checked == true ? 0x08 : 0x00) |                               // S-Meter Enabled
                (chkEmptyTopLine.Checked == true ? 0x10 : 0x00));                         // Empty Top Line


            // The eight S-meter levels are written one byte each even when the S-meter is off, and
            // the cast keeps only the low 8 bits.
            InputData[230] = (byte)clsCommon.StrToUInt(tbxLevel1.Text);
            InputData[231] = (byte)clsCommon.StrToUInt(tbxLevel2.Text);
            InputData[232] = (byte)clsCommon.StrToUInt(tbxLevel3.Text);
            InputData[233] = (byte)clsCommon.StrToUInt(tbxLevel4.Text);
            InputData[234] = (byte)clsCommon.StrToUInt(tbxLevel5.Text);
            InputData[235] = (byte)clsCommon.StrToUInt(tbxLevel6.Text);
            InputData[236] = (byte)clsCommon.StrToUInt(tbxLevel7.Text);
            InputData[237] = (byte)clsCommon.StrToUInt(tbxLevel8.Text);

            // The mask keeps the value in 0-7, so an entry of 9 is stored as 1.
            InputData[770] = (byte)(clsCommon.StrToUInt(tbxNextionMain.Text) & 7);


            // Carriage returns are removed before splitting, and blank lines are skipped both when
            // counting and when writing.
            String[] Texts = tbxMemoryTexts.Text.Replace("\r", "").Split('\n');
            Int32 LineCount = 0;
            for (Int32 i = 0; i < Texts.Length; i++)
            {
                if (Texts[i] != "") LineCount++;
            }
            // Memory text layout: 800 holds marker 0x73 and 801 the line count. Starting at 803
            // comes a table of two bytes per line (start and inclusive end, relative to 803),
            // followed by the text. LineLength starts at the table size. For lines "CQ" and
            // "TEST", the table is 4 bytes, the entries are 4,5 and 6,9, and the text goes to
            // 807-808 and 809-812.
            Int32 LineLength = LineCount * 2;
            if (LineCount > 0)
            {
                InputData[800] = 0x73;
                InputData[801] = (byte)LineCount;

                Int32 TextIndex = 0;
                for (Int32 i = 0; i < Texts.Length; i++)
                {
                    if (Texts[i] != "")
                    {
                        // The offsets are single bytes, so start or end values past 255 wrap.
                        // Encoding.ASCII writes '?' for characters outside ASCII.
                        Byte[] Field = System.Text.Encoding.ASCII.GetBytes(Texts[i]);
                        InputData[803 + (TextIndex * 2)] = (byte)LineLength;
                        InputData[803 + (TextIndex * 2) + 1] = (byte)(LineLength + Field.Length - 1);

                        for (Int32 j = 0; j < Field.Length; j++)
                        {
                            InputData[803 + j + LineLength] = Field[j];
                        }
                        LineLength += Field.Length;
                        TextIndex++;
                    }
                }
            }
            else
            {
                // With no text, the marker and count are zeroed but earlier text bytes from 802 on
                // are left in place.
                InputData[800] = 0x00;
                InputData[801] = 0x00;
            }


            // Trimming happens after upper-casing, and the trimmed text is written back to the
            // boxes.
            tbxMyCallsign.Text = tbxMyCallsign.Text.Trim();
            tbxQSOCallsign.Text = tbxQSOCallsign.Text.Trim();

            // Callsign layout: marker 0x59 at 780, the length at 781 with 0x80 added when the
            // callsign display is checked, and the text from 782 on. A 5-character callsign shown
            // on screen gives 0x85. An empty callsign zeroes only the marker and the length.
            Byte[] CallSign = System.Text.Encoding.ASCII.GetBytes(tbxMyCallsign.Text);
            if (CallSign.Length != 0)
            {
                InputData[780] = 0x59;
                InputData[781] = (byte)(CallSign.Length + (chkCallsignDisplay.Checked == true ? 0x80 : 0x00));

                for (int i = 0; i < CallSign.Length; i++)
                {
                    InputData[782 + i] = CallSign[i];
                }
            }
            else
            {
                InputData[780] = 0x00;
                InputData[781] = 0x00;
            }

            // The QSO callsign is stored end-aligned: its length goes at 1023 and its bytes sit
            // just before that. A length of 6 fills 1017-1022. When empty, only the zero length is
            // written.
            Byte[] QSOSource = System.Text.Encoding.ASCII.GetBytes(tbxQSOCallsign.Text);
            InputData[1023] = (byte)QSOSource.Length;
            if (QSOSource.Length != 0)
            {
                for (int i = 0; i < QSOSource.Length; i++)
                {
                    InputData[1023 - QSOSource.Length + i] = QSOSource[i];
                }
            }

            // Band count and TX tune type take one byte each.
            InputData[260] = (byte)clsCommon.StrToUInt(tbxBandCount.Text);
            InputData[261] = (byte)clsCommon.StrToUInt(tbxTuneTXType.Text);

            UInt32 BandSeq;
            // All ten band rows are written, even past the band count. From and To take two bytes
            // each at 262 + 4a. A four-byte value at 302 + 4a holds tbxbs ORed with tbxbm shifted
            // into bits 29-31; tbxbm 2 adds 0x40000000.
            for (int a = 0; a < 10; a++)
            {
                clsCommon.UInt16ToBytes(clsCommon.StrToUInt(((TextBox)gbxBand.Controls.Find("tbxbf" + (a + 1).ToString(), true)[0]).Text), ref InputData, 262 + (a * 4));
                clsCommon.UInt16ToBytes(clsCommon.StrToUInt(((TextBox)gbxBand.Controls.Find("tbxbt" + (a + 1).ToString(), true)[0]).Text), ref InputData, 262 + (a * 4) + 2);
                BandSeq = clsCommon.StrToUInt(((TextBox)gbxBand.Controls.Find("tbxbs" + (a + 1).ToString(), true)[0]).Text);
                BandSeq |= clsCommon.StrToUInt(((TextBox)gbxBand.Controls.Find("tbxbm" + (a + 1).ToString(), true)[0]).Text) << 29;
                clsCommon.UIntToBytes(BandSeq, ref InputData, 302 + (a * 4));
            }

            // Twenty channels each get a four-byte value at 630 + 4i, with tbxMS shifted into bits
            // 29-31.
            for (int i = 0; i < 20; i++)
            {
                BandSeq = clsCommon.StrToUInt(((TextBox)gbxChannels.Controls.Find("tbxMM" + (i + 1).ToString().PadLeft(2, '0'), true)[0]).Text);
                BandSeq |= clsCommon.StrToUInt(((TextBox)gbxChannels.Controls.Find("tbxMS" + (i + 1).ToString().PadLeft(2, '0'), true)[0]).Text) << 29;
                clsCommon.UIntToBytes(BandSeq, ref InputData, 630 + (i * 4));
                // Only the first ten channels have 6-byte name slots, at 710 + 6i.
                if (i < 10)
                {
                    String TextData = ((TextBox)gbxChannels.Controls.Find("tbxMT" + (i + 1).ToString().PadLeft(2, '0'), true)[0]).Text.Trim();
                    // A slot is written only when its box is checked and the name is not blank;
                    // otherwise the slot keeps its earlier bytes.
                    if (((CheckBox)gbxChannels.Controls.Find("chkMN" + (i + 1).ToString().PadLeft(2, '0'), true)[0]).Checked == true && TextData != "")
                    {
                        // The four-byte write of 3 starts at the slot start, and the name then
                        // overwrites slot bytes 1-5, so only slot byte 0 keeps a byte from this
                        // number. Names are padded or cut to exactly 5 characters.
                        clsCommon.UIntToBytes(3, ref InputData, 710 + (i * 6));
                        TextData = TextData.PadRight(5, ' ');
                        byte[] Field = System.Text.Encoding.ASCII.GetBytes(TextData);
                        for (int j = 0; j < 5; j++)
                        {
                            InputData[710 + (i * 6) + j + 1] = Field[j];
                        }
                    }
                }
            }

            // The three WSPR band records start 14 bytes apart at 401, 415 and 429. Each begins
            // with the four-byte frequency, and the clock chip parameters follow at record start +
            // 4.
            clsCommon.IntToBytes(clsCommon.StrToInt(tbxWsprFreq1.Text), ref InputData, 401);
            clsCommon.IntToBytes(clsCommon.StrToInt(tbxWsprFreq2.Text), ref InputData, 415);
            clsCommon.IntToBytes(clsCommon.StrToInt(tbxWsprFreq3.Text), ref InputData, 429);

            CreateSi5351ParamSet(clsCommon.StrToInt(tbxWsprFreq1.Text), ref InputData, 401 + 4);
            CreateSi5351ParamSet(clsCommon.StrToInt(tbxWsprFreq2.Text), ref InputData, 415 + 4);
            CreateSi5351ParamSet(clsCommon.StrToInt(tbxWsprFreq3.Text), ref InputData, 429 + 4);

            // An empty count is replaced in the box by "0" before it is parsed.
            if (tbxWsprCount.Text.Trim() == "") tbxWsprCount.Text = "0";

            InputData[443] = (byte)clsCommon.StrToInt(tbxWsprCount.Text);
            // Names are padded to 10 characters but only their first 5 bytes are stored. The four
            // name-and-message records start 46 bytes apart at 444, 490, 536 and 582, and each
            // message begins 5 bytes after its name.
            byte[] ba1 = System.Text.Encoding.ASCII.GetBytes(tbxWsprName1.Text.PadRight(10, ' '));
            byte[] ba2 = System.Text.Encoding.ASCII.GetBytes(tbxWsprName2.Text.PadRight(10, ' '));
            byte[] ba3 = System.Text.Encoding.ASCII.GetBytes(tbxWsprName3.Text.PadRight(10, ' '));
            byte[] ba4 = System.Text.Encoding.ASCII.GetBytes(tbxWsprName4.Text.PadRight(10, ' '));

            for (int i = 0; i < 5; i++) InputData[444 + i] = ba1[i];
            StrToWsprHex(tbxWSPRMessage1.Text.Trim(), InputData, 449);
            for (int i = 0; i < 5; i++) InputData[490 + i] = ba2[i];
            StrToWsprHex(tbxWSPRMessage2.Text.Trim(), InputData, 495);
            for (int i = 0; i < 5; i++) InputData[536 + i] = ba3[i];
            StrToWsprHex(tbxWSPRMessage3.Text.Trim(), InputData, 541);
            for (int i = 0; i < 5; i++) InputData[582 + i] = ba4[i];
            StrToWsprHex(tbxWSPRMessage4.Text.Trim(), InputData, 587);

            // Byte 240: bit 0 is IF1 calibration enabled, bit 1 SDR auto save, bits 2-3 the
            // frequency mode, and bit 7 negative IF tune. The mask keeps only two bits of the
            // mode, so mode 5 becomes (20 & 12) = 4, which is mode 1. Addition works like OR here
            // because the fields never overlap.
            InputData[240] = (byte)((chkEnabledIF1Cal.Checked == true ? 1 : 0) +
                (chkAutoSaveEnabledSDR.Checked == true ? 2 : 0) +
                ((clsCommon.StrToUInt(tbxSDRFreqMode.Text) << 2) & 12) +
                (chkIFTuneNegative.Checked == true ? 128 : 0));
            // Signed calibration is stored by an unchecked cast, so -5 becomes 251.
            InputData[241] = (byte)clsCommon.StrToInt(tbxIF1Calibration.Text);
            InputData[242] = (byte)(chkNowStoredIsSDRValue.Checked == true ? 1 : 0);
            clsCommon.IntToBytes(clsCommon.StrToInt(tbxSDRFrequency.Text), ref InputData, 243);

            // Each external key takes three bytes, From, To and Type, at 140 + 3k; the checks
            // above keep From and To within a byte.
            InputData[140] = (byte)clsCommon.StrToUInt(tbxEKey1From.Text);
            InputData[141] = (byte)clsCommon.StrToUInt(tbxEKey1To.Text);
            InputData[142] = (byte)clsCommon.StrToUInt(tbxEKey1Type.Text);
            InputData[143] = (byte)clsCommon.StrToUInt(tbxEKey2From.Text);
            InputData[144] = (byte)clsCommon.StrToUInt(tbxEKey2To.Text);
            InputData[145] = (byte)clsCommon.StrToUInt(tbxEKey2Type.Text);
            InputData[146] = (byte)clsCommon.StrToUInt(tbxEKey3From.Text);
            InputData[147] = (byte)clsCommon.StrToUInt(tbxEKey3To.Text);
            InputData[148] = (byte)clsCommon.StrToUInt(tbxEKey3Type.Text);
            InputData[149] = (byte)clsCommon.StrToUInt(tbxEKey4From.Text);
            InputData[150] = (byte)clsCommon.StrToUInt(tbxEKey4To.Text);
            InputData[151] = (byte)clsCommon.StrToUInt(tbxEKey4Type.Text);
            InputData[152] = (byte)clsCommon.StrToUInt(tbxEKey5From.Text);
            InputData[153] = (byte)clsCommon.StrToUInt(tbxEKey5To.Text);
            InputData[154] = (byte)clsCommon.StrToUInt(tbxEKey5Type.Text);
            InputData[155] = (byte)clsCommon.StrToUInt(tbxEKey6From.Text);
            InputData[156] = (byte)clsCommon.StrToUInt(tbxEKey6To.Text);
            InputData[157] = (byte)clsCommon.StrToUInt(tbxEKey6Type.Text);

            // Byte 48 is 0x58 with the D10 option, 0x57 without it, and 0 when the filter is off.
            // The filter entries below are written in every case.
            if (chkUseFilter.Checked == true)
            {
                if (chkD10Filter.Checked == true)
                {
                    InputData[48] = 0x58;
                }
                else
                {
                    InputData[48] = 0x57;
                }
            }
            else InputData[48] = 0x00;

            // Seven filter entries of two bytes each, starting at 49: a value byte, then a mask
            // whose bits 0-6 come from the seven checkboxes. Bit 7 is always zero.
            InputData[49] = (byte)clsCommon.StrToUInt(tbxF1.Text);
            byte FilterBits;
            FilterBits = (byte)((chkF1_A.Checked ? 0x01 : 0) +
                (chkF1_B.Checked ? 0x02 : 0) +
                (chkF1_C.Checked ? 0x04 : 0) +
                (chkF1_10.Checked ? 0x08 : 0) +
                (chkF1_11.Checked ? 0x10 : 0) +
                (chkF1_12.Checked ? 0x20 : 0) +
                (chkF1_13.Checked ? 0x40 : 0));

            InputData[50] = FilterBits;
            InputData[51] = (byte)clsCommon.StrToUInt(tbxF2.Text);
            FilterBits = (byte)((chkF2_A.Checked ? 0x01 : 0) +
                (chkF2_B.Checked ? 0x02 : 0) +
                (chkF2_C.Checked ? 0x04 : 0) +
                (chkF2_10.Checked ? 0x08 : 0) +
                (chkF2_11.Checked ? 0x10 : 0) +
                (chkF2_12.Checked ? 0x20 : 0) +
                (chkF2_13.Checked ? 0x40 : 0));
            InputData[52] = FilterBits;

            InputData[53] = (byte)clsCommon.StrToUInt(tbxF3.Text);
            FilterBits = (byte)((chkF3_A.Checked ? 0x01 : 0) +
                (chkF3_B.Checked ? 0x02 : 0) +
                (chkF3_C.Checked ? 0x04 : 0) +
                (chkF3_10.Checked ? 0x08 : 0) +
                (chkF3_11.Checked ? 0x10 : 0) +
                (chkF3_12.Checked ? 0x20 : 0) +
                (chkF3_13.Checked ? 0x40 : 0));
            InputData[54] = FilterBits;

            InputData[55] = (byte)clsCommon.StrToUInt(tbxF4.Text);
            FilterBits = (byte)((chkF4_A.Checked ? 0x01 : 0) +
                (chkF4_B.Checked ? 0x02 : 0) +
                (chkF4_C.Checked ? 0x04 : 0) +
                (chkF4_10.Checked ? 0x08 : 0) +
                (chkF4_11.Checked ? 0x10 : 0) +
                (chkF4_12.Checked ? 0x20 : 0) +
                (chkF4_13.Checked ? 0x40 : 0));
            InputData[56] = FilterBits;

            InputData[57] = (byte)clsCommon.StrToUInt(tbxF5.Text);
            FilterBits = (byte)((chkF5_A.Checked ? 0x01 : 0) +
                (chkF5_B.Checked ? 0x02 : 0) +
                (chkF5_C.Checked ? 0x04 : 0) +
                (chkF5_10.Checked ? 0x08 : 0) +
                (chkF5_11.Checked ? 0x10 : 0) +
                (chkF5_12.Checked ? 0x20 : 0) +
                (chkF5_13.Checked ? 0x40 : 0));
            InputData[58] = FilterBits;

            InputData[59] = (byte)clsCommon.StrToUInt(tbxF6.Text);
            FilterBits = (byte)((chkF6_A.Checked ? 0x01 : 0) +
                (chkF6_B.Checked ? 0x02 : 0) +
                (chkF6_C.Checked ? 0x04 : 0) +
                (chkF6_10.Checked ? 0x08 : 0) +
                (chkF6_11.Checked ? 0x10 : 0) +
                (chkF6_12.Checked ? 0x20 : 0) +
                (chkF6_13.Checked ? 0x40 : 0));
            InputData[60] = FilterBits;

            InputData[61] = (byte)clsCommon.StrToUInt(tbxF7.Text);
            FilterBits = (byte)((chkF7_A.Checked ? 0x01 : 0) +
                (chkF7_B.Checked ? 0x02 : 0) +
                (chkF7_C.Checked ? 0x04 : 0) +
                (chkF7_10.Checked ? 0x08 : 0) +
                (chkF7_11.Checked ? 0x10 : 0) +
                (chkF7_12.Checked ? 0x20 : 0) +
                (chkF7_13.Checked ? 0x40 : 0));
            InputData[62] = FilterBits;

            // The grid is refreshed before EncodeComplete is set, so a successful encode always
            // leaves the grid showing the new image.
            DisplayGrid();
            EncodeComplete = true;

        }

        /// <summary>
        /// Shows InputData in the grid.
        /// </summary>
        private void DisplayGrid()
        {
            // The grid is rebuilt from scratch: 103 rows of 10 cells read InputData[0] through
            // InputData[1029]. So InputData must hold at least 1030 bytes, and tblSrc needs at
            // least 10 columns.
            tblSrc.Clear();
            for (int i = 0; i < 103; i++)
            {
                DataRow Row = tblSrc.NewRow();
                for (int j = 0; j < 10; j++) Row[j] = InputData[(i * 10) + j];
                tblSrc.Rows.Add(Row);
            }
            // With the Linux option checked, one empty row is added after the data rows.
            if (chkIsLinux.Checked == true)
            {
                DataRow Row = tblSrc.NewRow();
                tblSrc.Rows.Add(Row);
            }

            grd1.DataSource = tblSrc;
            for (int i = 0; i < grd1.Columns.Count; i++) grd1.Columns[i].Width = 40;
            grd1.RowHeadersWidth = 60;
            // Each row header shows the offset of the row's first byte, so row 3 is labelled "30".
            // The added empty row is numbered too.
            for (int i = 0; i < grd1.Rows.Count; i++)
            {
                grd1.Rows[i].HeaderCell.Value = (i * 10).ToString();
                grd1.Rows[i].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            // Saving becomes possible only after the grid has been filled.
            btnSaveFile.Enabled = true;
        }
    }
}
