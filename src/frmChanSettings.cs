using System;
using System.Windows.Forms;

namespace _belvilin_rtmp_Streamer
{
    /// <summary>
    /// Bot zum Posten in den Channel: ob Thumbnails des Streams in den Channel gesendet werden.
    /// </summary>
    public partial class frmChanSettings : Form
    {
        /// <summary>
        /// Ergebnis für den Aufrufer, gültig nur nach DialogResult.OK.
        /// </summary>
        public bool _send_thumbnail;

        public frmChanSettings(string channelname, string api_key, string rtmp_host, string rtmp_name, bool send_thumbnail)
        {
            InitializeComponent();

            _send_thumbnail = send_thumbnail;
            lblChannel.Text = "Channel: " + channelname + "   (Stream-Server: " + rtmp_host + ")";
            cbSendThumbnail.Checked = send_thumbnail;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            _send_thumbnail = cbSendThumbnail.Checked;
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
