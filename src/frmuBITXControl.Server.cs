using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace uBITX_Manager
{
    public partial class frmuBITXControl : Form
    {
        /// <summary>
        /// Asks for the code on the radio's QR label and fetches that radio's factory calibration
        /// from the server set as CalibrationServer in App.config:
        ///   GET {server}calibration?code={code}
        /// The answer is one "Name=Value" line per value, where tbx + Name is a box of the
        /// Calibration group (e.g. MasterCal=154875); an unknown code is answered 404.
        /// The values go into the boxes only; Encode and Write store them in the radio.
        /// </summary>
        private void btnLoadFromQR_Click(object sender, EventArgs e)
        {
            String Code;
            using (frmInput Dialog = new frmInput("Load From Server"))
            {
                TextBox tbxCode = Dialog.AddField("tbxQRCode", "Code on the QR label", new TextBox());
                if (!Dialog.Ask(this)) return;
                Code = tbxCode.Text.Trim();
            }
            if (Code == "")
            {
                MessageBox.Show("Enter the code printed on the QR label of uBITX.", "Error");
                return;
            }

            String Answer;
            try
            {
                HttpWebRequest Request = (HttpWebRequest)WebRequest.Create(ConfigurationManager.AppSettings["CalibrationServer"] + "calibration?code=" + Uri.EscapeDataString(Code));
                Request.Timeout = 10000;
                using (WebResponse Response = Request.GetResponse())
                using (StreamReader Reader = new StreamReader(Response.GetResponseStream()))
                    Answer = Reader.ReadToEnd();
            }
            catch (Exception ex)
            {
                HttpWebResponse Response = (ex is WebException) ? ((WebException)ex).Response as HttpWebResponse : null;
                String Message = ((Response != null) && (Response.StatusCode == HttpStatusCode.NotFound)) ?
                    "The code " + Code + " was not found on the server." : "Can not reach the server: " + ex.Message;
                tbxLog.AppendText(Message + "\r\n");
                MessageBox.Show(Message, "Error");
                return;
            }

            foreach (String Line in Answer.Replace("\r", "").Split('\n'))
            {
                Int32 Equal = Line.IndexOf('=');
                if (Equal < 1) continue;
                Control[] Box = groupBox1.Controls.Find("tbx" + Line.Substring(0, Equal).Trim(), true);
                if (Box.Length > 0) Box[0].Text = Line.Substring(Equal + 1).Trim();
            }
            tbxLog.AppendText("Calibration of " + Code + " loaded from the server; Encode and Write to store it in uBITX\r\n");
        }
    }
}
