using System;
using System.Windows.Forms;

namespace _belvilin_rtmp_Streamer
{
    /// <summary>
    /// Specials des Channels: nur kopieren (ohne Bearbeitung und Einblendungen) und nur 30
    /// Sekunden zeigen.
    /// </summary>
    public partial class frm420Specials : Form
    {
        /// <summary>
        /// Ergebnisse für den Aufrufer, gültig nur nach DialogResult.OK.
        /// </summary>
        public bool _copyOnly;
        public bool _showOnly30Sec;

        public frm420Specials(bool copyOnly, bool showOnly30Sec)
        {
            InitializeComponent();

            _copyOnly = copyOnly;
            _showOnly30Sec = showOnly30Sec;
            cbCopyOnly.Checked = copyOnly;
            cbShowOnly30Sec.Checked = showOnly30Sec;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            _copyOnly = cbCopyOnly.Checked;
            _showOnly30Sec = cbShowOnly30Sec.Checked;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
