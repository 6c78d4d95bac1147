using System;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        // The ten bytes of packed CW key ADC ranges between the tune steps (342-347) and the CW
        // key type (358).
        const Int32 CW_ADC_MOST_BIT1 = 348;
        const Int32 CW_ADC_ST_FROM = 349;
        const Int32 CW_ADC_ST_TO = 350;
        const Int32 CW_ADC_DOT_FROM = 351;
        const Int32 CW_ADC_DOT_TO = 352;
        const Int32 CW_ADC_MOST_BIT2 = 353;
        const Int32 CW_ADC_DASH_FROM = 354;
        const Int32 CW_ADC_DASH_TO = 355;
        const Int32 CW_ADC_BOTH_FROM = 356;
        const Int32 CW_ADC_BOTH_TO = 357;

        // The radio's memory is bytes 0-1023; the grid shows 103 rows of 10.
        byte[] InputData = new byte[1030];
        byte[] LastLoadData = new byte[1030];
        DataTable tblSrc = new DataTable();
        bool EncodeComplete = false;

        public frmuBITXControl()
        {
            InitializeComponent();

            cmbPortName.Items.AddRange(SerialPort.GetPortNames());
            if (cmbPortName.Items.Count > 0) cmbPortName.SelectedIndex = 0;
            cmbBaudRate.Text = sPort1.BaudRate.ToString();
            cmbDataBits.Text = sPort1.DataBits.ToString();
            cmbParity.SelectedItem = sPort1.Parity.ToString();
            cmbStopBits.SelectedItem = sPort1.StopBits.ToString();

            for (Int32 i = 0; i < 10; i++) tblSrc.Columns.Add(i.ToString(), typeof(byte));
            // The boxes that follow a check box start in its state.
            chkD10Filter_CheckedChanged(this, EventArgs.Empty);
            chkCWAdjustFreq_CheckedChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// A tune step that is 1-60 times 1, 10, 100 or 1000 fits one byte: the 1-60 part in the
        /// low 6 bits and the power of ten in the top 2 bits. Example: 500 = 50 x 10 gives
        /// 0x40 | 50 = 0x72. Any other value gives -1.
        /// </summary>
        private Int32 StepToByte(Int32 Step)
        {
            Int32 Scale = 1;
            for (Int32 Power = 0; Power < 4; Power++)
            {
                if ((Step % Scale == 0) && (Step / Scale >= 1) && (Step / Scale <= 60))
                    return (Power << 6) | (Step / Scale);
                Scale *= 10;
            }
            return -1;
        }

        /// <summary>
        /// A WSPR code holds the message's 162 channel symbols as the digits 0-3. They are packed
        /// four to a byte into the 41 bytes at Offset: symbol 4i+k goes in bits 2k and 2k+1 of byte
        /// i. Missing symbols are 0.
        /// </summary>
        private void StrToWsprHex(String Code, byte[] Data, Int32 Offset)
        {
            for (Int32 i = 0; i < 41; i++)
            {
                byte Packed = 0;
                for (Int32 k = 0; k < 4; k++)
                {
                    Int32 Index = (i * 4) + k;
                    if (Index < Code.Length) Packed |= (byte)(((Code[Index] - '0') & 3) << (k * 2));
                }
                Data[Offset + i] = Packed;
            }
        }

        /// <summary>
        /// Computes the Si5351 settings that let the radio transmit WSPR at Frequency, with the
        /// datasheet's formulas. The output divider is the smallest even integer that puts the
        /// VCO in 600-900 MHz; the PLL feedback ratio a + b/c is VCO / crystal. The calibration
        /// works as the radio's Master Cal does (VCO = crystal x 35 + calibration), so the crystal
        /// used here is (crystal x 35 + calibration) / 35.
        /// The 10 bytes at Offset:
        ///   0-7 : the PLL feedback registers in the datasheet's order (registers 26-33):
        ///         P3[15:8], P3[7:0], P1[17:16], P1[15:8], P1[7:0], P3[19:16] | P2[19:16],
        ///         P2[15:8], P2[7:0]
        ///   8-9 : the P2 step that moves the output by one WSPR tone (12000/8192 Hz), 16 bits,
        ///         low byte first. Tone n is sent with P2 + n x step.
        /// The radio takes the output divider from the frequency stored before the block, by the
        /// same rule.
        /// </summary>
        private void CreateSi5351ParamSet(Int32 Frequency, ref byte[] Data, Int32 Offset)
        {
            double Crystal = ((double)clsCommon.StrToInt(tbxXTal.Text) * 35 + clsCommon.StrToInt(tbxWsprCal.Text)) / 35;
            if ((Frequency <= 0) || (Crystal <= 0)) return;

            Int32 Divider = (Int32)Math.Ceiling(600000000.0 / Frequency);
            if ((Divider % 2) != 0) Divider++;
            double Vco = (double)Frequency * Divider;

            const UInt32 c = 1048575;
            double Ratio = Vco / Crystal;
            UInt32 a = (UInt32)Math.Floor(Ratio);
            UInt32 b = (UInt32)Math.Round((Ratio - a) * c);
            if (b >= c) { a++; b -= c; }

            UInt32 Floor128 = (UInt32)Math.Floor(128.0 * b / c);
            UInt32 P1 = (128 * a) + Floor128 - 512;
            UInt32 P2 = (128 * b) - (c * Floor128);
            UInt32 P3 = c;
            UInt32 Step = (UInt32)Math.Round(128.0 * c * (12000.0 / 8192.0) * Divider / Crystal);

            Data[Offset + 0] = (byte)(P3 >> 8);
            Data[Offset + 1] = (byte)P3;
            Data[Offset + 2] = (byte)((P1 >> 16) & 0x03);
            Data[Offset + 3] = (byte)(P1 >> 8);
            Data[Offset + 4] = (byte)P1;
            Data[Offset + 5] = (byte)((((P3 >> 16) & 0x0F) << 4) | ((P2 >> 16) & 0x0F));
            Data[Offset + 6] = (byte)(P2 >> 8);
            Data[Offset + 7] = (byte)P2;
            clsCommon.UInt16ToBytes(Step, ref Data, Offset + 8);
        }
    }
}
