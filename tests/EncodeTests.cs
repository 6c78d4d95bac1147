/*
 * Fills fields with FillValid plus chosen values, runs Encode and reads the bytes it puts into the
 * image in InputData. The tests cover plain offsets, packed tune steps, CW key ADC ranges and
 * frequency adjust, memory texts, and WSPR symbols with their Si5351 parameters. Refused input
 * must leave EncodeComplete false and the image untouched.
 */
using System;
using System.Windows.Forms;
using Xunit;

[Collection("Form")]
public class EncodeTests
{
    [Fact]
    public void EncodeWritesTheFieldsAtTheirOffsetsAndShowsTheGrid()
    {
        using (FormHelper f = new FormHelper())
        {
            f.FillValid();
            f["tbxMasterCal"] = "154875";
            f["tbxVFOAFreq"] = "7030000";
            f["tbxVFOBFreq"] = "14032000";
            f["tbxMyCallsign"] = "k1abc";
            f["tbxMemoryTexts"] = "CQ CQ\r\nTEST";
            f["tbxBandCount"] = "2";
            f["tbxbf1"] = "7000"; f["tbxbt1"] = "7300";
            f["tbxbf2"] = "14000"; f["tbxbt2"] = "14350";
            f.Click("btnEncode_Click");

            Assert.Empty(f.Messages);
            Assert.True(f.Get<bool>("EncodeComplete"));
            byte[] d = f.Image;
            Assert.Equal(154875, BitConverter.ToInt32(d, 0));
            Assert.Equal(7030000, BitConverter.ToInt32(d, 16));
            Assert.Equal(14032000, BitConverter.ToInt32(d, 20));
            // The callsign is stored upper-cased after marker 0x59 and its length, and the box
            // itself shows the upper-case text afterwards.
            Assert.Equal(new byte[] { 0x59, 5, (byte)'K', (byte)'1', (byte)'A' }, Slice(d, 780, 5));
            Assert.Equal("K1ABC", f["tbxMyCallsign"]);
            Assert.Equal(2, d[801]);
            Assert.Equal(2, d[260]);
            // Band two starts four bytes after band one at 262, with From and To as 16-bit kHz
            // values.
            Assert.Equal(14000, BitConverter.ToUInt16(d, 266));
            Assert.Equal(14350, BitConverter.ToUInt16(d, 268));
            // WSPR band one is at 401 and band three at 429, so the bands are 14 bytes apart.
            Assert.Equal(7040100, BitConverter.ToInt32(d, 401));
            Assert.Equal(18106100, BitConverter.ToInt32(d, 429));
            // 0x72 at 346 is the fourth step, 500, stored as 50 with the 0x40 power bits.
            Assert.Equal(0x72, d[346]);

            DataGridView grd1 = f.Get<DataGridView>("grd1");
            // The grid may show an extra new-row line, which is not part of the image's 103 rows.
            Assert.Equal(103, grd1.Rows.Count - (grd1.AllowUserToAddRows ? 1 : 0));
            Assert.Equal("10", grd1.Rows[1].HeaderCell.Value);
            // Row 1 starts at byte 10, so cell 6 is byte 16, the low byte 0xF0 of 7030000
            // (0x6B45F0).
            Assert.Equal((byte)0xF0, grd1.Rows[1].Cells[6].Value);
        }
    }

    /// <summary>
    /// The top two bits of a step byte hold a power of ten and the low six bits the mantissa: 500
    /// is 50 with 0x40, 6000 is 60 with 0x80, and 60000 is 60 with 0xC0.
    /// </summary>
    [Theory]
    [InlineData("1", 1)]
    [InlineData("60", 60)]
    [InlineData("500", 0x40 | 50)]
    [InlineData("6000", 0x80 | 60)]
    [InlineData("60000", 0xC0 | 60)]
    public void StepsThatFitAreStoredAsMantissaAndPower(String Step, Int32 Expected)
    {
        using (FormHelper f = new FormHelper())
        {
            f.FillValid();
            f["tbxStep1"] = Step;
            f.Click("btnEncode_Click");
            Assert.Equal(Expected, f.Image[343]);
        }
    }

    /// <summary>
    /// Each bad value gets exactly one message: steps of 61, 0 and 601 are refused, an empty WSPR
    /// band fails the all-bands check, and a To of 6000 kHz is below the From of 7000.
    /// </summary>
    [Theory]
    [InlineData("tbxStep1", "61", "Error Step1 Value")]
    [InlineData("tbxStep3", "0", "Error Step3 Value")]
    [InlineData("tbxStep5", "601", "Error Step5 Value")]
    [InlineData("tbxWsprFreq2", "", "Wspr Band1, Band2, Band3 must be entered")]
    [InlineData("tbxbt1", "6000", "[To] Frequency must be greater")]
    public void BadInputIsReportedAndLeavesEncodeIncomplete(String Box, String Text, String Message)
    {
        using (FormHelper f = new FormHelper())
        {
            f.FillValid();
            f["tbxBandCount"] = "1";
            f["tbxbf1"] = "7000"; f["tbxbt1"] = "7300";
            f[Box] = Text;
            f.Click("btnEncode_Click");
            Assert.Contains(Message, Assert.Single(f.Messages));
            Assert.False(f.Get<bool>("EncodeComplete"));
            // Byte 343, the first step, stays zero, showing that a refused Encode writes nothing
            // there.
            Assert.Equal(0, f.Image[343]);
        }
    }

    [Fact]
    public void CwAdcRangesKeepTheirHighBitsInTheSharedBytes()
    {
        using (FormHelper f = new FormHelper())
        {
            f.FillValid();
            f["tbxSTFrom"] = "600";
            f["tbxDotTo"] = "1023";
            f["tbxDashTo"] = "300";
            f["tbxBothFrom"] = "512";
            f.Click("btnEncode_Click");
            byte[] d = f.Image;
            // Each range value keeps its low eight bits in its own byte and its two high bits in a
            // shared byte. 600 is 0x258, so 0x58 goes to 349 and 2 to the low bits of 348; 1023
            // gives 0xFF at 352 and 3 in the top bits of 348, making 0xC2.
            Assert.Equal(0xC2, d[348]);
            Assert.Equal(0x58, d[349]);
            Assert.Equal(0xFF, d[352]);
            // 0x24 at 353 carries the high bits of 300, which is 1, in bits 2-3, and those of 512,
            // which is 2, in bits 4-5.
            Assert.Equal(0x24, d[353]);
            Assert.Equal(0x2C, d[355]);
            Assert.Equal(0x00, d[356]);
        }
    }

    /// <summary>
    /// -250 with display off is 0x80 | 0x40 | 25, 259 is kept as 25 tens of hertz, and -2000 is
    /// stored as the largest value, 60 with the sign bit.
    /// </summary>
    [Theory]
    [InlineData("-250", false, 0xD9)]
    [InlineData("259", true, 25)]
    [InlineData("-2000", true, 0x40 | 60)]
    public void CwFrequencyAdjustByteCarriesSignMagnitudeAndDisplayBit(String Adjust, bool Display, Int32 Expected)
    {
        using (FormHelper f = new FormHelper())
        {
            f.FillValid();
            f["tbxCWDFreqAdjust"] = Adjust;
            f.Check("chkShiftDisplayCW", Display);
            f.Click("btnEncode_Click");
            Assert.Equal(Expected, f.Image[359]);
        }
    }

    [Fact]
    public void MemoryTextsGetAnOffsetTableAndSkipEmptyLines()
    {
        using (FormHelper f = new FormHelper())
        {
            f.FillValid();
            f["tbxMemoryTexts"] = "ab\r\n\r\nCDE";
            f.Click("btnEncode_Click");
            byte[] d = f.Image;
            // The empty line is skipped, so two lines are counted, and the texts are upper-cased.
            Assert.Equal(new byte[] { 0x73, 2 }, Slice(d, 800, 2));
            Assert.Equal(new byte[] { 4, 5, 6, 8 }, Slice(d, 803, 4));
            Assert.Equal("ABCDE", System.Text.Encoding.ASCII.GetString(d, 807, 5));
        }
    }

    [Fact]
    public void WsprCodeIsPackedFourSymbolsToAByteAndGetsSi5351Parameters()
    {
        using (FormHelper f = new FormHelper())
        {
            f.FillValid();
            f["tbxWSPRMessage1"] = "3300201";
            f.Click("btnEncode_Click");
            byte[] d = f.Image;
            // Symbols go four to a byte with the first in the low bits: 3, 3, 0, 0 make 0x0F, and
            // 2, 0, 1 make 0x12.
            Assert.Equal(new byte[] { 0x0F, 0x12, 0 }, Slice(d, 449, 3));
            // 7040100 Hz: divider 86, VCO 605448600 Hz, feedback 24 + 0.2179... over 25 MHz.
            UInt32 P1 = (UInt32)(((d[407] & 3) << 16) | (d[408] << 8) | d[409]);
            // P1 is spread over 18 bits: two in 407 and the rest in 408 and 409. The 27 is 128
            // times the 0.2179 fraction, 27.9, taken down.
            Assert.Equal(128u * 24 + 27 - 512, P1);
            // This 20-bit value spans the high nibble of 410 and bytes 405 and 406; 1048575 is
            // 2^20 - 1.
            Assert.Equal(1048575u, (UInt32)(((d[410] >> 4) << 16) | (d[405] << 8) | d[406]));
            Assert.Equal(676, BitConverter.ToUInt16(d, 413));
        }
    }

    /// <summary>
    /// Copies Length bytes from Offset into a new array, so a range of the image can be compared as
    /// one array.
    /// </summary>
    static byte[] Slice(byte[] Data, Int32 Offset, Int32 Length)
    {
        byte[] Part = new byte[Length];
        Array.Copy(Data, Offset, Part, 0, Length);
        return Part;
    }
}
