using System;
using System.Windows.Forms;

namespace _belvilin_rtmp_Streamer
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung: das Fenster der Stream-Einstellungen. Es wird
        /// als Dialog gezeigt wie im vollen Streamer, so schließen Speichern und Abbrechen es.
        /// Ausnahmen aus Fensterereignissen zeigt der ThreadExceptionDialog wie unter Windows
        /// (Mono beendet sonst die Nachrichtenschleife); Abbrechen beendet das Programm.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += (sender, e) => { if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort) Application.Exit(); };
            new frmSettings().ShowDialog();
        }
    }
}
