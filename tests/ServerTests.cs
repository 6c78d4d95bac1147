/*
 * Runs the QR-code calibration lookup against a Python calibration server started as a child
 * process. A known code fills the calibration boxes, and Encode then stores them in the image. An
 * unknown code, a blank code or an unreachable server each show one message and leave the boxes as
 * they were.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[Collection("Form")]
public class ServerTests
{
    // The stand-in calibration server on the port that tests/App.config names.
    static Process StartServer()
    {
        Process Server = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(RadioStandIn.Stubs, "calibration_server.py") + "\" --port 8392") { UseShellExecute = false });
        // Polls up to 100 times, 50 ms apart, until a TCP connect succeeds; the process is
        // returned even if none did.
        for (Int32 i = 0; i < 100; i++)
        {
            try { new TcpClient("127.0.0.1", 8392).Close(); break; }
            catch (SocketException) { Thread.Sleep(50); }
        }
        return Server;
    }

    [Fact]
    public void ACodeOnTheServerFillsTheCalibrationBoxesForEncode()
    {
        using (Process Server = StartServer())
        using (FormHelper f = new FormHelper())
        {
            // Disposing a Process does not end it, so the finally kills the server even when an
            // assertion fails.
            try
            {
                f.FillValid();
                // Types the code into the prompt's tbxQRCode box and presses OK.
                f.OnDialog = d => FormHelper.Press(d, "OK", "tbxQRCode", "UB2019-0002");
                f.Click("btnLoadFromQR_Click");
                Assert.Empty(f.Messages);
                Assert.Equal("-32100", f["tbxMasterCal"]);
                Assert.Equal("11058200", f["tbxUsbCal"]);
                Assert.Equal("11056100", f["tbxCWBFO"]);
                f.Click("btnEncode_Click");
                // The image holds the master calibration as an Int32 at offset 0 and a UInt32 at
                // offset 4.
                Assert.Equal(-32100, BitConverter.ToInt32(f.Image, 0));
                Assert.Equal(11054800u, BitConverter.ToUInt32(f.Image, 4));

                f.OnDialog = d => FormHelper.Press(d, "OK", "tbxQRCode", "NO-SUCH-RADIO");
                f.Click("btnLoadFromQR_Click");
                Assert.Equal("The code NO-SUCH-RADIO was not found on the server.", Assert.Single(f.Messages));
                f.OnDialog = d => FormHelper.Press(d, "OK", "tbxQRCode", " ");
                f.Click("btnLoadFromQR_Click");
                Assert.Contains("Enter the code", Assert.Single(f.Messages));
                // Still the value from the first lookup, so neither failed lookup touched it.
                Assert.Equal("-32100", f["tbxMasterCal"]);
            }
            finally { Server.Kill(); }
        }
    }

    [Fact]
    public void AStoppedServerIsReported()
    {
        // No server is started, so the lookup fails and the preset 7 must survive.
        using (FormHelper f = new FormHelper())
        {
            f["tbxMasterCal"] = "7";
            f.OnDialog = d => FormHelper.Press(d, "OK", "tbxQRCode", "UB2019-0001");
            f.Click("btnLoadFromQR_Click");
            Assert.Contains("Can not reach the server", Assert.Single(f.Messages));
            Assert.Equal("7", f["tbxMasterCal"]);
        }
    }
}
