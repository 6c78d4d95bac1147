using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace uBITX_Manager
{
    /// <summary>
    /// The radio link over sPort1.
    ///
    /// Request frame, 6 bytes:
    ///   [0] command   [1-2] parameter 1 (low byte first)   [3-4] parameter 2 (low byte first)
    ///   [5] checksum: the sum of bytes 0-4, low 8 bits
    ///   'R' read memory      parameter 1 = first address, parameter 2 = byte count
    ///   'W' write one byte   parameter 1 = address, parameter 2 = the value
    ///   'S' restart the radio
    ///   'A' read an analog input, parameter 1 = the pin (0, 1, 2, 3, 6 or 7)
    ///   'I' scan the I2C bus
    /// Reply frame:
    ///   [0] the command in lower case, or '!' when the radio refuses a request (bad checksum)
    ///   [1-2] payload length (low byte first)   [3..] payload
    ///   [last] checksum: the sum of all bytes before it, low 8 bits
    ///   'r' payload = the bytes read          'w', 's' no payload
    ///   'a' payload = the 10-bit value, 2 bytes low byte first
    ///   'i' payload = the addresses (1-126) that answered
    /// </summary>
    public partial class frmuBITXControl : Form
    {
        // Bytes that sPort1_DataReceived gathered (normal mode).
        List<byte> RecvBuffer = new List<byte>();

        private void sPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            byte[] Data = new byte[sPort1.BytesToRead];
            Int32 Count = sPort1.Read(Data, 0, Data.Length);
            lock (RecvBuffer)
            {
                for (Int32 i = 0; i < Count; i++) RecvBuffer.Add(Data[i]);
            }
        }

        /// <summary>
        /// Sends one request and returns the payload of the radio's reply. Throws IOException when
        /// the radio does not answer within sPort1.ReadTimeout, refuses the request, or its reply
        /// fails the checksum.
        /// </summary>
        private byte[] RadioCommand(char Command, Int32 Param1, Int32 Param2)
        {
            byte[] Request = { (byte)Command, (byte)Param1, (byte)(Param1 >> 8), (byte)Param2, (byte)(Param2 >> 8), 0 };
            for (Int32 i = 0; i < 5; i++) Request[5] += Request[i];

            sPort1.DiscardInBuffer();
            lock (RecvBuffer) RecvBuffer.Clear();
            sPort1.Write(Request, 0, Request.Length);

            // Linux compatibility mode reads the port directly: Mono never raises DataReceived.
            List<byte> Reply = new List<byte>();
            DateTime Limit = DateTime.Now.AddMilliseconds(sPort1.ReadTimeout);
            while ((Reply.Count < 4) || (Reply.Count < Reply[1] + (Reply[2] << 8) + 4))
            {
                if (DateTime.Now > Limit) throw new IOException("No answer from uBITX");
                if (chkIsLinux.Checked)
                {
                    while (sPort1.BytesToRead > 0) Reply.Add((byte)sPort1.ReadByte());
                }
                else
                {
                    lock (RecvBuffer)
                    {
                        Reply.AddRange(RecvBuffer);
                        RecvBuffer.Clear();
                    }
                }
                Thread.Sleep(2);
            }

            Int32 Length = Reply[1] + (Reply[2] << 8);
            byte Sum = 0;
            for (Int32 i = 0; i < Length + 3; i++) Sum += Reply[i];
            if (Sum != Reply[Length + 3]) throw new IOException("Checksum error in the answer from uBITX");
            if (Reply[0] == '!') throw new IOException("uBITX refused the command (checksum error)");
            return Reply.GetRange(3, Length).ToArray();
        }

        // Reports a failed radio job in the log and in a message.
        private void RadioError(String Job, Exception ex)
        {
            tbxLog.AppendText(Job + " failed: " + ex.Message + "\r\n");
            MessageBox.Show(Job + " failed: " + ex.Message, "Error");
        }

        // The buttons that need the radio are enabled only while the port is open.
        private void SetConnected(bool Connected)
        {
            btnConnect.Enabled = !Connected;
            btnRead.Enabled = Connected;
            btnWrite.Enabled = Connected;
            btnReset.Enabled = Connected;
            btnI2CScanner.Enabled = Connected;
            btnI2CScanner2.Enabled = Connected;
            btnGetAdcValue.Enabled = Connected;
            btnReadExtendADC.Enabled = Connected;
            btnFactoryReset.Enabled = Connected;
            btnLoadFromQR.Enabled = Connected;
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            try
            {
                sPort1.PortName = cmbPortName.Text;
                sPort1.BaudRate = clsCommon.StrToInt(cmbBaudRate.Text);
                sPort1.DataBits = clsCommon.StrToInt(cmbDataBits.Text);
                sPort1.Parity = (Parity)Enum.Parse(typeof(Parity), cmbParity.Text);
                sPort1.StopBits = (StopBits)Enum.Parse(typeof(StopBits), cmbStopBits.Text);
                sPort1.Open();
            }
            catch (Exception ex)
            {
                tbxLog.AppendText("Can not open " + cmbPortName.Text + ": " + ex.Message + "\r\n");
                MessageBox.Show("Can not open the port " + cmbPortName.Text + "\r\n" + ex.Message, "Error");
                return;
            }
            tbxLog.AppendText("Connected to " + sPort1.PortName + " (" + sPort1.BaudRate.ToString() + " bps)\r\n");
            SetConnected(true);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            if (sPort1.IsOpen) sPort1.Close();
            tbxLog.AppendText("Port closed\r\n");
            SetConnected(false);
        }

        /// <summary>
        /// Reads memory 0-1023 into InputData and LastLoadData and shows it in the grid. On a
        /// failure the image stays as it was.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            byte[] Image = new byte[1024];
            try
            {
                for (Int32 Address = 0; Address < 1024; Address += 128)
                {
                    RadioCommand('R', Address, 128).CopyTo(Image, Address);
                    tbxLog.AppendText("Read " + (Address + 128).ToString() + " / 1024 bytes\r\n");
                }
            }
            catch (Exception ex)
            {
                RadioError("Read from uBITX", ex);
                return;
            }
            Image.CopyTo(InputData, 0);
            Image.CopyTo(LastLoadData, 0);
            DisplayGrid();
        }

        /// <summary>
        /// Writes the bytes of 0-1023 that differ from LastLoadData (what the radio holds), one by
        /// one, each checked against the radio's answer.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            if (!sPort1.IsOpen)
            {
                MessageBox.Show("Connect to uBITX first.", "Error");
                return;
            }
            // Without encoding, the grid's bytes are written as they stand.
            if (chkUnEncode.Checked) GridToImage();
            else if (!EncodeComplete)
            {
                MessageBox.Show("Encode the settings first (or check 'Write without encoding').", "Error");
                return;
            }
            if (MessageBox.Show("Write the changed settings to uBITX?", "Write to uBITX", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            Int32 Written = 0;
            try
            {
                for (Int32 Address = 0; Address < 1024; Address++)
                {
                    if (InputData[Address] == LastLoadData[Address]) continue;
                    RadioCommand('W', Address, InputData[Address]);
                    LastLoadData[Address] = InputData[Address];
                    Written++;
                }
            }
            catch (Exception ex)
            {
                tbxLog.AppendText(Written.ToString() + " bytes written\r\n");
                RadioError("Write to uBITX", ex);
                return;
            }
            tbxLog.AppendText(Written.ToString() + " bytes written to uBITX\r\n");
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            try
            {
                RadioCommand('S', 0, 0);
            }
            catch (Exception ex)
            {
                RadioError("Reset uBITX", ex);
                return;
            }
            tbxLog.AppendText("uBITX restarted\r\n");
        }
    }
}
