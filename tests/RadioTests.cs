/*
 * Drives the main form against a RadioStandIn over a serial port and checks the radio's memory end
 * to end. Connect opens the port in Linux compatibility mode. Read fills f.Image, LastLoadData and
 * the tblSrc grid, Encode turns edited boxes into image bytes, and Write sends only the bytes that
 * differ from the last load. Each test builds and disposes its own radio and form, and assumes the
 * radio starts out holding seed.bin. Failure cases steer the radio through Settings and Pause,
 * then check the message shown and that neither side's memory changed.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[Collection("Form")]
public class RadioTests
{
    /// <summary>
    /// Loaded once for the class; images are compared with it over their first 1024 bytes, the size
    /// Read logs as 1024 / 1024.
    /// </summary>
    static readonly byte[] Seed = File.ReadAllBytes(Path.Combine(RadioStandIn.Stubs, "seed.bin"));

    // A form connected in Linux compatibility mode to the stand-in radio's port.
    internal static FormHelper Connect(RadioStandIn Radio)
    {
        FormHelper f = new FormHelper();
        f.Check("chkIsLinux", true);
        ComboBox Ports = f.Get<ComboBox>("cmbPortName");
        Assert.Contains(Radio.Port, Ports.Items.Cast<String>());
        Ports.SelectedItem = Radio.Port;
        f.Click("btnConnect_Click");
        Assert.Empty(f.Messages);
        return f;
    }

    [Fact]
    public void ConnectReadsTheRadiosMemoryIntoTheGridAndCloseDisconnects()
    {
        using (RadioStandIn Radio = new RadioStandIn())
        using (FormHelper f = Connect(Radio))
        {
            Assert.True(f.Get<Button>("btnRead").Enabled);
            Assert.True(f.Get<Button>("btnLoadFromQR").Enabled);
            f.Click("btnRead_Click");
            Assert.Empty(f.Messages);
            Assert.Equal(Seed, f.Image.Take(1024).ToArray());
            Assert.Equal(Seed, f.Get<byte[]>("LastLoadData").Take(1024).ToArray());
            // Grid cells map to memory as row * 10 + column, so row 1, column 6 is byte 16.
            Assert.Equal((byte)Seed[16], f.Get<DataTable>("tblSrc").Rows[1][6]);
            Assert.Contains("1024 / 1024", f["tbxLog"]);

            f.Click("btnClose_Click");
            Assert.False(f.Get<Button>("btnRead").Enabled);
            Assert.False(f.Get<Button>("btnI2CScanner2").Enabled);
            Assert.True(f.Get<Button>("btnConnect").Enabled);
        }
    }

    [Fact]
    public void WriteSendsOnlyTheChangedBytesAndTheRadioKeepsThem()
    {
        using (RadioStandIn Radio = new RadioStandIn())
        using (FormHelper f = Connect(Radio))
        {
            f.Click("btnRead_Click");
            f.Click("btnDecode_Click");
            f["tbxVFOAFreq"] = "7150001";
            f["tbxMyCallsign"] = "N0CALM";
            f.Click("btnEncode_Click");
            Assert.Empty(f.Messages);
            // Two fields were edited, so at least two bytes differ; the bound of 100 checks that
            // Encode left the rest of the image alone.
            Int32 Changed = Enumerable.Range(0, 1024).Count(i => f.Image[i] != Seed[i]);
            Assert.InRange(Changed, 2, 100);
            f.Answer = "Yes";
            f.Click("btnWrite_Click");
            Assert.Single(f.Messages);
            Assert.Contains(Changed.ToString() + " bytes written", f["tbxLog"]);
            // The radio logs one line containing " write " per byte it receives, so this count
            // must equal the changed bytes exactly.
            Assert.Equal(Changed, Radio.Output.Split('\n').Count(l => l.Contains(" write ")));
            Assert.Equal(f.Image.Take(1024).ToArray(), Radio.Memory);

            // After a successful write the last load matches the image, so a second write has
            // nothing to send.
            f.Click("btnWrite_Click");
            Assert.Contains("0 bytes written", f["tbxLog"]);
            // Reading back shows the radio kept the new VFO A frequency, an Int32 at offset 16.
            f.Click("btnRead_Click");
            Assert.Equal(7150001, BitConverter.ToInt32(f.Image, 16));
        }
    }

    [Fact]
    public void WriteWithoutEncodingTakesTheGridAndResetIsSeenByTheRadio()
    {
        using (RadioStandIn Radio = new RadioStandIn())
        using (FormHelper f = Connect(Radio))
        {
            f.Click("btnRead_Click");
            // Row 100, column 5 is byte 100 * 10 + 5 = 1005, checked in the radio's memory below.
            f.Get<DataTable>("tblSrc").Rows[100][5] = (byte)0x42;
            f.Answer = "Yes";
            f.Click("btnWrite_Click");
            // A grid edit alone is refused while writing goes through Encode; chkUnEncode sends
            // the grid bytes as they stand.
            Assert.Equal("Encode the settings first (or check 'Write without encoding').", Assert.Single(f.Messages));
            f.Check("chkUnEncode", true);
            f.Click("btnWrite_Click");
            Assert.Equal(0x42, Radio.Memory[1005]);

            f.Click("btnReset_Click");
            Assert.Contains("restart", Radio.Output);
            Assert.Contains("uBITX restarted", f["tbxLog"]);
        }
    }

    [Fact]
    public void BadChecksumsAndSilenceAreReportedAndChangeNothing()
    {
        using (RadioStandIn Radio = new RadioStandIn())
        using (FormHelper f = Connect(Radio))
        {
            // A short timeout keeps the failing exchanges and the paused radio below from stalling
            // the test.
            f.Get<SerialPort>("sPort1").ReadTimeout = 500;
            Radio.Settings("{ \"corrupt_replies\": true }");
            f.Click("btnRead_Click");
            Assert.Contains("Checksum error", Assert.Single(f.Messages));
            // The checksum failure leaves the whole 1030-byte image zeroed, so nothing from the
            // bad reply was kept.
            Assert.Equal(new byte[1030], f.Image);

            Radio.Settings("{ \"corrupt_requests\": true }");
            f.Check("chkUnEncode", true);
            f.Answer = "Yes";
            f.Image[5] = 1;
            f.Click("btnWrite_Click");
            Assert.Contains("refused", f.Messages.Last());
            // A refused byte is not recorded as loaded, and the radio still holds its seed value.
            Assert.Equal(0, f.Get<byte[]>("LastLoadData")[5]);
            Assert.Equal(Seed[5], Radio.Memory[5]);

            Radio.Settings("{}");
            Radio.Pause(true);
            f.Click("btnReset_Click");
            Assert.Contains("No answer", Assert.Single(f.Messages));
        }
    }

    [Fact]
    public void APortThatCannotBeOpenedIsReported()
    {
        using (FormHelper f = new FormHelper())
        {
            ComboBox Ports = f.Get<ComboBox>("cmbPortName");
            Ports.Items.Add("/dev/ttyUSB_missing");
            Ports.SelectedItem = "/dev/ttyUSB_missing";
            f.Click("btnConnect_Click");
            Assert.Contains("Can not open", Assert.Single(f.Messages));
            Assert.False(f.Get<Button>("btnRead").Enabled);
        }
    }
}
