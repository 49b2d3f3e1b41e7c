using System;
using System.Windows.Forms;

namespace ReceiveEmail
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application. The first argument is the account's XML file.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(args[0]));
        }
    }
}
