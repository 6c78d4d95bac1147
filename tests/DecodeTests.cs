/*
 * Checks that Decode turns the image bytes in InputData back into the form's fields, and that
 * Encode, Decode and Encode again give identical bytes. Decode is fed three ways: bytes written
 * straight into the image, cells edited in the tblSrc grid table, and a file saved by one form and
 * opened in a new one. The last tests cover a short or cancelled file open, and captions that
 * follow their boxes as those change.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

[Collection("Form")]
public class DecodeTests
{
    /// <summary>
    /// Boxes and Values pair up by index, so an entry added to one needs its partner at the same
    /// place in the other.
    /// </summary>
    static readonly String[] Boxes =
    {
        "tbxMasterCal", "tbxLsbCal", "tbxVFOAFreq", "tbxMyCallsign", "tbxQSOCallsign", "tbxCWSpeed",
        "tbxSTFrom", "tbxBothTo", "tbxCWDFreqAdjust", "tbxStep4", "tbxBandCount", "tbxbf2", "tbxbs2", "tbxbm2",
        "tbxMM03", "tbxMS03", "tbxMT02", "tbxWsprName1", "tbxWSPRMessage2", "tbxWsprFreq3", "tbxEKey2To",
        "tbxF3", "tbxSDRFrequency", "tbxSDRFreqMode", "tbxStoredShift", "tbxLevel8", "tbxSi5351Addr", "tbxMemoryTexts"
    };
    static readonly String[] Values =
    {
        "-154875", "11059200", "7030000", "K1ABC", "AB1CD", "48",
        "600", "1000", "-250", "500", "2", "14000", "14025000", "3",
        "7074000", "2", "FT8", "WSPR", "1230123", "18106100", "200",
        "14", "12345678", "2", "-300", "200", "0x60", "CQ CQ\r\nTEST"
    };

    static void Fill(FormHelper f)
    {
        f.FillValid();
        // Fill starts from FillValid and then overwrites some of its fields, such as tbxStep4 and
        // tbxWsprFreq3, with the listed values.
        for (Int32 i = 0; i < Boxes.Length; i++) f[Boxes[i]] = Values[i];
        // Two bands, 7000-7300 and 14000-14350 kHz, match the band count of 2 in Values.
        f["tbxbf1"] = "7000"; f["tbxbt1"] = "7300"; f["tbxbt2"] = "14350";
        f.Check("chkMN02", true);
        f.Check("chkUseFilter", true);
        f.Check("chkF3_B", true);
        f.Check("chkCallsignDisplay", true);
        f.Check("chkSMeter", false);
    }

    [Fact]
    public void DecodeBringsBackEveryEncodedFieldAndTheSameBytes()
    {
        using (FormHelper f = new FormHelper())
        {
            Fill(f);
            f.Click("btnEncode_Click");
            byte[] Encoded = (byte[])f.Image.Clone();
            // Every listed box and two check boxes are cleared, so each value asserted after
            // Decode must come from the image.
            foreach (String Box in Boxes) f[Box] = "";
            f.Check("chkF3_B", false);
            f.Check("chkUseFilter", false);

            f.Click("btnDecode_Click");
            for (Int32 i = 0; i < Boxes.Length; i++)
                Assert.Equal(Boxes[i] == "tbxWSPRMessage2" ? Values[i].PadRight(162, '0') : Values[i], f[Boxes[i]]);
            Assert.True(f.Get<CheckBox>("chkF3_B").Checked);
            Assert.True(f.Get<CheckBox>("chkMN02").Checked);
            Assert.True(f.Get<CheckBox>("chkCallsignDisplay").Checked);

            f.Click("btnEncode_Click");
            // Re-encoding the decoded fields must reproduce the first image byte for byte.
            Assert.Equal(Encoded, f.Image);
        }
    }

    [Fact]
    public void DecodeTakesTheGridCellsAsTheImage()
    {
        using (FormHelper f = new FormHelper())
        {
            f.FillValid();
            f.Click("btnEncode_Click");
            DataTable Grid = f.Get<DataTable>("tblSrc");
            // Grid row r, column c holds image byte 10 * r + c, so these cells are bytes 16 to 18;
            // read little-endian, 0x07A120 gives 500000 for VFO A.
            Grid.Rows[1][6] = (byte)0x20; Grid.Rows[1][7] = (byte)0xA1; Grid.Rows[1][8] = (byte)0x07;
            // Byte 346 is the fourth tune step: 0xB2 is 0x80 with 50, and 50 times 100 gives 5000.
            Grid.Rows[34][6] = (byte)0xB2;
            f.Click("btnDecode_Click");
            Assert.Equal("500000", f["tbxVFOAFreq"]);
            Assert.Equal("5000", f["tbxStep4"]);
            // Decode also copies the grid into LastLoadData, the bytes it takes as what the radio
            // holds.
            Assert.Equal(0x07, f.Get<byte[]>("LastLoadData")[18]);
        }
    }

    /// <summary>
    /// Byte 359 keeps the display flag inverted in bit 7, the sign in bit 6 and tens of hertz in
    /// the low bits. 0xD9 is 0x80 | 0x40 | 25, which is -250 with display off; 0x7C is 0x40 | 60,
    /// which is -600 with display on.
    /// </summary>
    [Theory]
    [InlineData(0x00, "0", true)]
    [InlineData(0xD9, "-250", false)]
    [InlineData(0x7C, "-600", true)]
    public void CwFrequencyAdjustIsDecodedWithItsSign(Int32 Data, String Adjust, bool Display)
    {
        using (FormHelper f = new FormHelper())
        {
            f.Image[359] = (byte)Data;
            f.Click("btnDecode_Click");
            Assert.Equal(Adjust, f["tbxCWDFreqAdjust"]);
            Assert.Equal(Display, f.Get<CheckBox>("chkShiftDisplayCW").Checked);
        }
    }

    [Fact]
    public void CallsignsAndMemoryTextLinesAreReadFromTheirTables()
    {
        using (FormHelper f = new FormHelper())
        {
            byte[] d = f.Image;
            // The QSO callsign ends at byte 1022 with its length in the last byte, 1023, so a
            // length of 3 reads bytes 1020 to 1022.
            d[1023] = 3; d[1020] = (byte)'W'; d[1021] = (byte)'1'; d[1022] = (byte)'X';
            // My callsign sits at 782, after a marker at 780 and its length at 781; with marker
            // 0x59 the display box comes back cleared.
            d[780] = 0x59; d[781] = 2; d[782] = (byte)'N'; d[783] = (byte)'0';
            // 0x73 at 800 reads back as 115 in tbxMemoryMagic, and byte 801 holds the line count.
            d[800] = 0x73; d[801] = 2;
            // Four offsets from byte 803 give each line's first and last byte, inclusive: 4-5 is
            // "AB" at 807-808 and 6-8 is "CDE" at 809-811.
            d[803] = 4; d[804] = 5; d[805] = 6; d[806] = 8;
            System.Text.Encoding.ASCII.GetBytes("ABCDE").CopyTo(d, 807);
            f.Click("btnDecode_Click");
            Assert.Equal("W1X", f["tbxQSOCallsign"]);
            Assert.Equal("N0", f["tbxMyCallsign"]);
            Assert.False(f.Get<CheckBox>("chkCallsignDisplay").Checked);
            Assert.Equal("AB\r\nCDE", f["tbxMemoryTexts"]);
            Assert.Equal("115", f["tbxMemoryMagic"]);
        }
    }

    /// <summary>
    /// Byte 48 selects the filter. 0x57 sets only chkUseFilter, 0x58 also sets chkD10Filter and
    /// enables chkF4_12, and 0x00 and 0x41 leave all three off.
    /// </summary>
    [Theory]
    [InlineData(0x00, false, false)]
    [InlineData(0x57, true, false)]
    [InlineData(0x58, true, true)]
    [InlineData(0x41, false, false)]
    public void FilterMarkerSetsTheFilterBoxes(Int32 Marker, bool Use, bool D10)
    {
        using (FormHelper f = new FormHelper())
        {
            f.Image[48] = (byte)Marker;
            f.Click("btnDecode_Click");
            Assert.Equal(Use, f.Get<CheckBox>("chkUseFilter").Checked);
            Assert.Equal(D10, f.Get<CheckBox>("chkD10Filter").Checked);
            Assert.Equal(D10, f.Get<CheckBox>("chkF4_12").Enabled);
        }
    }

    [Fact]
    public void SavedImageLoadsIntoANewFormAndDecodesToTheSameFields()
    {
        String Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString() + ".btx");
        using (FormHelper f = new FormHelper())
        {
            Fill(f);
            f.Click("btnEncode_Click");
            f.FileAnswer = Path;
            f.Click("btnSaveFile_Click");
        }
        // The saved file is 1024 bytes, although the image array holds 1030.
        Assert.Equal(1024, new FileInfo(Path).Length);
        using (FormHelper f = new FormHelper())
        {
            f.FileAnswer = Path;
            f.Click("btnOpen_Click");
            // The opened file shows as 103 grid rows of ten cells.
            Assert.Equal(103, f.Get<DataTable>("tblSrc").Rows.Count);
            f.Click("btnDecode_Click");
            // Only the first six pairs are checked after the trip through the file.
            for (Int32 i = 0; i < 6; i++) Assert.Equal(Values[i], f[Boxes[i]]);
        }
        File.Delete(Path);
    }

    [Fact]
    public void ShortFileOrCancelLeavesTheImageAsItWas()
    {
        String Path = System.IO.Path.GetTempFileName();
        File.WriteAllBytes(Path, new byte[10] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 });
        using (FormHelper f = new FormHelper())
        {
            f.FileAnswer = Path;
            f.Click("btnOpen_Click");
            // A ten-byte file is refused with a message containing "too short", and a null
            // FileAnswer then cancels the next dialog.
            Assert.Contains("too short", Assert.Single(f.Messages));
            f.FileAnswer = null;
            f.Click("btnOpen_Click");
            // Neither refusal touches the image, which stays at 1030 zero bytes with no grid rows.
            Assert.Equal(new byte[1030], f.Image);
            Assert.Equal(0, f.Get<DataTable>("tblSrc").Rows.Count);
        }
        File.Delete(Path);
    }

    [Fact]
    public void LiveCaptionsFollowTheirBoxes()
    {
        using (FormHelper f = new FormHelper())
        {
            f["tbxCWSpeed"] = "48";
            f["tbxCWDelay"] = "6";
            f["tbxCWStart"] = "25";
            f["tbxF1"] = "14";
            f["tbxF6"] = "30";
            // Checking and then clearing the box raises its change event; with the box left
            // unchecked, gbxAdjustCWFreq ends up disabled.
            f.Check("chkCWAdjustFreq", true);
            f.Check("chkCWAdjustFreq", false);
            Assert.Equal("25 WPM", f["lblCWWPM"]);
            // The captions scale their boxes: a delay of 6 shows 60 ms, ten times, and a start of
            // 25 shows 50 ms, twice.
            Assert.Equal("60 ms", f["lblDelayMS"]);
            Assert.Equal("50 ms", f["lblStartMS"]);
            Assert.Equal("14", f["lblF2"]);
            Assert.Equal("30", f["lblF7"]);
            Assert.False(f.Get<GroupBox>("gbxAdjustCWFreq").Enabled);

            f.FillValid();
            f.Click("btnEncode_Click");
            // Once the image is encoded, ticking chkIsLinux leaves the grid table with 104 rows
            // instead of 103.
            f.Check("chkIsLinux", true);
            Assert.Equal(104, f.Get<DataTable>("tblSrc").Rows.Count);
        }
    }
}
