using System;
using System.Windows.Forms;

namespace uBITX_Manager
{
    static class Program
    {
        /// <summary>
        /// The program's start: opens the main form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmuBITXControl());
        }
    }
}
