using System;
using System.Windows.Forms;

namespace _belvilin_rtmp_Streamer
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung: das Fenster der Stream-Einstellungen.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmSettings());
        }
    }
}
