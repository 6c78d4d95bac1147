/*
 * Drives the form's assist buttons and dialogs through FormHelper, then checks the fields they
 * fill and that Encode accepts them. The last two tests call clsWspr.Encode directly. A handler's
 * dialog is answered through OnDialog, and Messages collects the message boxes a click raised, so
 * Assert.Single(f.Messages) means the input was refused with one message.
 */
using System;
using System.Windows.Forms;
using Xunit;
using uBITX_Manager;

[Collection("Form")]
public class AssistTests
{
    [Theory]
    [InlineData("btnAutoBandInput_Click", "1810", "3800")]
    [InlineData("btnAutoBandInput2_Click", "1800", "4000")]
    [InlineData("btnAutoBandInput3_Click", "1800", "3900")]
    public void RegionButtonsFillABandTableThatEncodeAccepts(String Handler, String From1, String To2)
    {
        using (FormHelper f = new FormHelper())
        {
            f.FillValid();
            // A tenth band set beforehand shows that the button clears entries past the nine bands
            // it fills.
            f["tbxbf10"] = "50000";
            f.Click(Handler);
            Assert.Equal("9", f["tbxBandCount"]);
            Assert.Equal(From1, f["tbxbf1"]);
            // tbxbs1 holds the same start in Hz, which is three zeros longer than the kHz From
            // box.
            Assert.Equal(From1 + "000", f["tbxbs1"]);
            Assert.Equal(To2, f["tbxbt2"]);
            Assert.Equal("10100", f["tbxbf4"]);
            Assert.Equal("29700", f["tbxbt9"]);
            Assert.Equal("", f["tbxbf10"]);
            f.Click("btnEncode_Click");
            Assert.Empty(f.Messages);
            // Band entries start at byte 262 and take four bytes each with From first, so 262 + 8
            // * 4 is the From of the ninth band, 28000 kHz.
            Assert.Equal(28000, BitConverter.ToUInt16(f.Image, 262 + 8 * 4));
        }
    }

    [Fact]
    public void TuneStepsAutoInputPassesEncode()
    {
        using (FormHelper f = new FormHelper())
        {
            f.FillValid();
            // Encode refuses a step of 61, so the button must overwrite it for Encode to report
            // nothing.
            f["tbxStep2"] = "61";
            f.Click("btnAutoTuneInput_Click");
            f.Click("btnEncode_Click");
            Assert.Empty(f.Messages);
            // Byte 342 comes before the five steps. 10 and 50 are stored as they are, 100 as 10
            // with the 0x40 power bits, 500 as 50 with 0x40, and 1000 as 10 with 0x80.
            Assert.Equal(new byte[] { 3, 10, 50, 0x40 | 10, 0x40 | 50, 0x80 | 10 }, new ArraySegment<byte>(f.Image, 342, 6));
        }
    }

    [Fact]
    public void LpfAssistantFillsTheStockFilterLayout()
    {
        using (FormHelper f = new FormHelper())
        {
            // Both preset values are off the stock layout, so the asserts on chkF5_A and tbxF6
            // show that the assistant overwrites earlier input rather than keeping it.
            f.Check("chkF5_A", true);
            f["tbxF6"] = "9";
            f.Click("btnLPFAssist_Click");
            Assert.Equal("7", f["tbxF1"]);
            Assert.True(f.Get<CheckBox>("chkF1_C").Checked);
            Assert.True(f.Get<CheckBox>("chkF2_B").Checked);
            Assert.True(f.Get<CheckBox>("chkF3_A").Checked);
            Assert.False(f.Get<CheckBox>("chkF3_C").Checked);
            Assert.Equal("30", f["tbxF4"]);
            Assert.False(f.Get<CheckBox>("chkF4_A").Checked);
            Assert.False(f.Get<CheckBox>("chkF5_A").Checked);
            Assert.Equal("0", f["tbxF6"]);
        }
    }

    [Fact]
    public void SelectBandPutsDialPlusOffsetIntoTheSendersBox()
    {
        using (FormHelper f = new FormHelper())
        {
            f["tbxWsprFreq1"] = "1";
            // The sender button picks the target box: with btnSelectWsprBand2 as sender, the
            // chosen band lands in tbxWsprFreq2 while tbxWsprFreq1 keeps its "1".
            f.OnDialog = d => { ((ComboBox)d.Controls.Find("cmbBand", true)[0]).SelectedIndex = 3; FormHelper.Press(d, "OK"); };
            f.Click("btnSelectWsprBand1_Click", f.Get<Button>("btnSelectWsprBand2"));
            Assert.Equal("7040100", f["tbxWsprFreq2"]);

            // An offset of 1700 is refused with a single message, and the Cancel that follows must
            // leave the box untouched.
            f.OnDialog = d => FormHelper.Press(d, "OK", "tbxOffset", "1700");
            f.Click("btnSelectWsprBand1_Click", f.Get<Button>("btnSelectWsprBand1"));
            Assert.Single(f.Messages);
            f.OnDialog = d => FormHelper.Press(d, "Cancel");
            f.Click("btnSelectWsprBand1_Click", f.Get<Button>("btnSelectWsprBand1"));
            Assert.Equal("1", f["tbxWsprFreq1"]);
        }
    }

    [Fact]
    public void GenCodeFillsTheCodeBoxThatEncodeAndDecodeCarry()
    {
        using (FormHelper f = new FormHelper())
        {
            f.FillValid();
            f.OnDialog = d => FormHelper.Press(d, "OK", "tbxCallsign", "K1ABC", "tbxLocator", "FN42", "tbxPower", "37");
            f.Click("btnGenTone1_Click", f.Get<Button>("btnGenTone3"));
            String Code = f["tbxWSPRMessage3"];
            Assert.Equal(162, Code.Length);
            // The first 20 symbols match the same expected start that the direct encoder test
            // checks.
            Assert.StartsWith("33002000102013122210", Code);

            f.Click("btnEncode_Click");
            // Clearing the box before Decode proves that the code comes back from the image bytes
            // and not from the box.
            f["tbxWSPRMessage3"] = "";
            f.Click("btnDecode_Click");
            Assert.Equal(Code, f["tbxWSPRMessage3"]);

            // ZZ99 is refused as a locator, so generation reports one message and the earlier code
            // stays.
            f.OnDialog = d => FormHelper.Press(d, "OK", "tbxCallsign", "K1ABC", "tbxLocator", "ZZ99", "tbxPower", "37");
            f.Click("btnGenTone1_Click", f.Get<Button>("btnGenTone3"));
            Assert.Single(f.Messages);
            Assert.Equal(Code, f["tbxWSPRMessage3"]);
        }
    }

    [Theory]
    [InlineData("K1ABC", "FN42", 37, "33002000102013122210")]
    [InlineData("g4xyz", "io91", 20, null)]
    [InlineData("W9", "EN52", 0, null)]
    public void WsprEncodingPacksValidMessages(String Callsign, String Locator, Int32 Power, String Start)
    {
        byte[] Symbols = clsWspr.Encode(Callsign, Locator, Power);
        Assert.Equal(162, Symbols.Length);
        // Each symbol is one of four tones, 0 to 3, which is what lets Encode pack four of them
        // into a byte.
        Assert.All(Symbols, s => Assert.InRange(s, 0, 3));
        // A null Start skips the prefix check and tests only length and range, as for the
        // lower-case callsign and locator.
        if (Start != null) Assert.Equal(Start, String.Concat(Array.ConvertAll(Symbols, s => s.ToString())).Substring(0, 20));
    }

    [Theory]
    [InlineData("K1ABC", "ZZ99", 37)]
    [InlineData("K1ABC", "FN4", 37)]
    [InlineData("KABC", "FN42", 37)]
    [InlineData("K1AB2", "FN42", 37)]
    [InlineData("AB1CDEF", "FN42", 37)]
    [InlineData("K1ABC", "FN42", 61)]
    public void WsprEncodingRefusesWhatItCannotPack(String Callsign, String Locator, Int32 Power)
    {
        // Refused inputs come back as null rather than throwing: locator ZZ99, three-character
        // FN4, KABC with no digit, K1AB2 ending in a digit, seven-character AB1CDEF and power 61.
        Assert.Null(clsWspr.Encode(Callsign, Locator, Power));
    }
}
