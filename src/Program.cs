/*
 * Starts the application by enabling visual styles and running MainForm's message loop until the
 * form closes.
 */
using System;
using System.Windows.Forms;

namespace ParcelTracker
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
