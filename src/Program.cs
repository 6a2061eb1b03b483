using System;
using System.Windows.Forms;

namespace _belvilin_rtmp_Streamer
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung: das Fenster der Stream-Einstellungen. Es wird
        /// als Dialog gezeigt wie im vollen Streamer, so schließen Speichern und Abbrechen es.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new frmSettings().ShowDialog();
        }
    }
}
