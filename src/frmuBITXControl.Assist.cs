using System;
using System.Windows.Forms;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        // The HF amateur bands (kHz) of IARU region 1; regions 2 and 3 differ only below 10 MHz.
        static readonly UInt32[,] BandsRegion1 = { { 1810, 2000 }, { 3500, 3800 }, { 7000, 7200 }, { 10100, 10150 }, { 14000, 14350 },
            { 18068, 18168 }, { 21000, 21450 }, { 24890, 24990 }, { 28000, 29700 } };
        static readonly UInt32[,] BandsRegion2 = { { 1800, 2000 }, { 3500, 4000 }, { 7000, 7300 } };
        static readonly UInt32[,] BandsRegion3 = { { 1800, 2000 }, { 3500, 3900 }, { 7000, 7300 } };

        // WSPR bands and their dial frequencies (Hz).
        static readonly String[] WsprBands = { "160m", "80m", "60m", "40m", "30m", "20m", "17m", "15m", "12m", "10m" };
        static readonly Int32[] WsprDials = { 1836600, 3568600, 5287200, 7038600, 10138700, 14095600, 18104600, 21094600, 24924600, 28124600 };

        private void btnAutoBandInput_Click(object sender, EventArgs e)
        {
            FillBandTable(BandsRegion1);
        }

        private void btnAutoBandInput2_Click(object sender, EventArgs e)
        {
            FillBandTable(BandsRegion2);
        }

        private void btnAutoBandInput3_Click(object sender, EventArgs e)
        {
            FillBandTable(BandsRegion3);
        }

        /// <summary>
        /// Fills the band rows with the given low bands, then region 1's bands above them; the
        /// saved frequency is the band's lower edge in Hz, mode 0. Unused rows are cleared.
        /// </summary>
        private void FillBandTable(UInt32[,] LowBands)
        {
            Int32 Count = 0;
            for (Int32 i = 0; i < BandsRegion1.GetLength(0); i++)
            {
                UInt32[,] Source = (i < LowBands.GetLength(0)) ? LowBands : BandsRegion1;
                SetBandRow(++Count, Source[i, 0].ToString(), Source[i, 1].ToString(), (Source[i, 0] * 1000).ToString(), "0");
            }
            tbxBandCount.Text = Count.ToString();
            while (Count < 10) SetBandRow(++Count, "", "", "", "");
        }

        private void SetBandRow(Int32 Row, String From, String To, String Saved, String Mode)
        {
            SetText("tbxbf" + Row.ToString(), From);
            SetText("tbxbt" + Row.ToString(), To);
            SetText("tbxbs" + Row.ToString(), Saved);
            SetText("tbxbm" + Row.ToString(), Mode);
        }

        private void btnAutoTuneInput_Click(object sender, EventArgs e)
        {
            tbxStep1.Text = "10";
            tbxStep2.Text = "50";
            tbxStep3.Text = "100";
            tbxStep4.Text = "500";
            tbxStep5.Text = "1000";
            tbxStepIndex.Text = "3";
        }

        /// <summary>
        /// The radio's stock low-pass switching as a starting point: up to 7 MHz TXC, 7-14 MHz
        /// TXB, 14-21 MHz TXA, 21-30 MHz none; the other rows 0 and unchecked.
        /// </summary>
        private void btnLPFAssist_Click(object sender, EventArgs e)
        {
            String[] To = { "7", "14", "21", "30", "0", "0", "0" };
            String[] Checked = { "_C", "_B", "_A", "", "", "", "" };
            String[] Bits = { "_A", "_B", "_C", "_10", "_11", "_12", "_13" };
            for (Int32 i = 0; i < 7; i++)
            {
                SetText("tbxF" + (i + 1).ToString(), To[i]);
                foreach (String Bit in Bits)
                    ((CheckBox)Controls.Find("chkF" + (i + 1).ToString() + Bit, true)[0]).Checked = (Bit == Checked[i]);
            }
        }

        /// <summary>
        /// Asks for a WSPR band and the audio offset inside the 1400-1600 Hz WSPR window, and puts
        /// dial + offset into the band's frequency box.
        /// </summary>
        private void btnSelectWsprBand1_Click(object sender, EventArgs e)
        {
            TextBox Target = (sender == btnSelectWsprBand2) ? tbxWsprFreq2 : (sender == btnSelectWsprBand3) ? tbxWsprFreq3 : tbxWsprFreq1;
            using (frmInput Dialog = new frmInput("Select WSPR Band and Frequency"))
            {
                ComboBox Band = Dialog.AddField("cmbBand", "Band (dial frequency)", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
                for (Int32 i = 0; i < WsprBands.Length; i++) Band.Items.Add(WsprBands[i] + "  " + WsprDials[i].ToString());
                Band.SelectedIndex = 0;
                TextBox Offset = Dialog.AddField("tbxOffset", "Offset (1400~1600 Hz)", new TextBox { Text = "1500" });
                if (!Dialog.Ask(this)) return;

                Int32 Audio = clsCommon.StrToInt(Offset.Text);
                if ((Audio < 1400) || (Audio > 1600))
                {
                    MessageBox.Show("The offset must be within the WSPR window, 1400 ~ 1600 Hz", "Error");
                    return;
                }
                Target.Text = (WsprDials[Band.SelectedIndex] + Audio).ToString();
            }
        }

        /// <summary>
        /// Asks for the callsign, locator and power, and puts the WSPR message's 162 channel
        /// symbols into the sender's Code box.
        /// </summary>
        private void btnGenTone1_Click(object sender, EventArgs e)
        {
            TextBox Target = (sender == btnGenTone2) ? tbxWSPRMessage2 : (sender == btnGenTone3) ? tbxWSPRMessage3 :
                (sender == btnGenTone4) ? tbxWSPRMessage4 : tbxWSPRMessage1;
            using (frmInput Dialog = new frmInput("Generate WSPR Message Code"))
            {
                TextBox Callsign = Dialog.AddField("tbxCallsign", "Callsign", new TextBox { Text = tbxMyCallsign.Text });
                TextBox Locator = Dialog.AddField("tbxLocator", "Locator (4 characters)", new TextBox());
                TextBox Power = Dialog.AddField("tbxPower", "Power (0~60 dBm)", new TextBox { Text = "23" });
                if (!Dialog.Ask(this)) return;

                byte[] Symbols = clsWspr.Encode(Callsign.Text, Locator.Text, clsCommon.StrToInt(Power.Text));
                if (Symbols == null)
                {
                    MessageBox.Show("The callsign, locator or power can not be encoded as a WSPR message", "Error");
                    return;
                }
                char[] Code = new char[Symbols.Length];
                for (Int32 i = 0; i < Symbols.Length; i++) Code[i] = (char)('0' + Symbols[i]);
                Target.Text = new String(Code);
            }
        }
    }
}
