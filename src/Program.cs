using System;
using System.Windows.Forms;

namespace Cipher_Exe_Testing
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any form or control is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // STAThread is required for this form and its OpenFileDialog.
            Application.Run(new cipherclient());
        }
    }
}
