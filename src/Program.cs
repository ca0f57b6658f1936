/*
 * Starts the Windows Forms application and opens the main form, passing it the first command-line
 * argument, or an empty string when none is given.
 */
using System;
using System.Windows.Forms;

namespace SelleVex
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string p = "";
            if (args.Length > 0)
            {
                p = args[0];
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1(p));
        }
    }
}
