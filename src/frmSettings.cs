/*
 * Edits the streamer's saved settings in a modal dialog. frmSettings_Load reads a fresh cSettings
 * into the controls, and cmdSave_Click writes every control back into a new cSettings and calls
 * saveSettingsToFile. The Save button also carries DialogResult.OK, so the dialog closes after
 * saving. Between those two points, CheckedChanged handlers show or hide groups of related
 * controls. A chain of provider, URL, stream-name and API-key handlers keeps the RTMP tab
 * consistent. Most handlers test Focused, which separates a user edit from a value the code itself
 * assigns, so loading does not trigger prompts or checks. Three flags have no control of their
 * own; they pass from Load through the sub-dialogs to Save.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace _belvilin_rtmp_Streamer
{
    public partial class frmSettings : Form
    {
        /// <summary>
        /// These flags hold settings that have no control on this form. Load fills them from
        /// cSettings, frm420Specials or frmChanSettings may change them, and cmdSave_Click writes
        /// them back unchanged.
        /// </summary>
        private bool showOnly30Seconds = false;
        private bool copyOnly = false;
        private bool sendThumbnails = false;

        /// <summary>
        /// Converts a color to six uppercase hex digits, RGB only, with no '#' and no alpha. For
        /// example R=255, G=128, B=0 gives "FF8000". The result is the same format Load passes to
        /// ColorTranslator.FromHtml after prefixing '#'.
        /// </summary>
        public static string ColorToHexString(Color color)
        {
            byte[] bytes = new byte[3];
            bytes[0] = (byte)color.R;
            bytes[1] = (byte)color.G;
            bytes[2] = (byte)color.B;
            char[] chars = new char[bytes.Length * 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                int b = bytes[i];
                // The high nibble comes first, then the low one. For 128 that is 128 >> 4 = 8 and
                // 128 & 0xF = 0, giving "80".
                chars[i * 2] = hexDigits[b >> 4];
                chars[i * 2 + 1] = hexDigits[b & 0xF];
            }
            return new string(chars);
        }
        #region Variablen

        /// <summary>
        /// Indexed by a nibble value from 0 to 15. Static field initializers run before the class
        /// is first used, so ColorToHexString can rely on this array even though it is declared
        /// below the method.
        /// </summary>
        private static char[] hexDigits = {
         '0', '1', '2', '3', '4', '5', '6', '7',
         '8', '9', 'A', 'B', 'C', 'D', 'E', 'F'};

        #endregion Variablen

        /// <summary>
        /// A combo box entry that shows Text, through ToString, while carrying a separate Value.
        /// comboJtvServers stores the server URL in Value, and cbJtvServer_SelectedIndexChanged
        /// reads it back.
        /// </summary>
        public class ComboboxItem
        {
            public string Text { get; set; }
            public object Value { get; set; }

            public override string ToString()
            {
                return Text;
            }
        }

        #region Eingaben checken

        /// <summary>
        /// The provider index last applied by changeStreamProvider. It starts at -1 because no
        /// provider has been applied yet, and a declined provider change restores this index.
        /// </summary>
        private int oldStreamProvider = -1;
        /// <summary>
        /// The last channel name that passed validation. txt420Channelname_TextChanged puts it back
        /// when a typed name is rejected.
        /// </summary>
        private string oldChannelname = "";

        /// <summary>
        /// Konstruktor
        /// </summary>
        public frmSettings()
        {
            // von Windows Forms benötigt
            InitializeComponent();
        }

        /// <summary>
        /// Ladet MusicMode-Einstellungen
        /// </summary>
        private void cbPlaylistMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 3 is "MusicMode" in the cbPlaylistMode item list. Only that mode shows panel2,
            // which holds the picture path.
            if (cbPlaylistMode.SelectedIndex == 3)
            {
                // The Focused test limits the block to user changes. Load assigns the index while
                // the combo has no focus, so a saved MusicMode passes through silently; Load then
                // disables the combo instead.
                if (cbPlaylistMode.Focused && frmMain.streaming)
                {
                    MessageBox.Show("Der Music-Mode kann nicht geändert werden wenn der Stream läuft!", "Der Music-Mode kann nicht geändert werden", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Setting index 0 raises this handler again. The else branch then hides
                    // panel2.
                    cbPlaylistMode.SelectedIndex = 0;
                    return;
                }
                panel2.Visible = true;
            }
            else
            {
                panel2.Visible = false;
            }
        }

        // Bild-Dialog öffenen
        private void cmdMusicPicture_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Picture files|*.png;*.jpg;*.jpeg;*.gif;*.bmp|All files (*.*)|*.*";
            // Only a confirmed dialog replaces the path. Cancel keeps the old path, and the
            // read-only text box cannot be edited by hand.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                txtMMPic.Text = dialog.FileName;
            }
        }
        #endregion Eingaben checken

        #region Einstellungen (Schedaule)

        /// <summary>
        ///  Einstellungs-Bereich: Crop
        /// </summary>
        private void cbCrop_CheckedChanged(object sender, EventArgs e)
        {
            // All eight crop labels and fields follow the checkbox. The values stay in the hidden
            // fields and are still saved when cropping is off.
            valCropTop.Visible = cbCrop.Checked;
            lblCropTop.Visible = cbCrop.Checked;
            valCropBottom.Visible = cbCrop.Checked;
            lblCropBottom.Visible = cbCrop.Checked;
            valCropLeft.Visible = cbCrop.Checked;
            lblCropLeft.Visible = cbCrop.Checked;
            valCropRight.Visible = cbCrop.Checked;
            lblCropRight.Visible = cbCrop.Checked;
        }

        /// <summary>
        /// Einstellungs-Bereich: Padding
        /// </summary>
        private void cbPad_CheckedChanged(object sender, EventArgs e)
        {
            valPadTop.Visible = cbPad.Checked;
            lblPadTop.Visible = cbPad.Checked;
            valPadBottom.Visible = cbPad.Checked;
            lblPadBottom.Visible = cbPad.Checked;
            valPadLeft.Visible = cbPad.Checked;
            lblPadLeft.Visible = cbPad.Checked;
            valPadRight.Visible = cbPad.Checked;
            lblPadRight.Visible = cbPad.Checked;
        }

        /// <summary>
        /// Einstellungs-Bereich: Dateiname einblenden
        /// </summary>
        private void cbShowFilename_CheckedChanged(object sender, EventArgs e)
        {
            // Every option of the file-name overlay follows this one checkbox. Hidden values are
            // kept and saved anyway.
            lblShowFilenamePos.Visible = cbShowFilename.Checked;
            lblShowFilenameColor.Visible = cbShowFilename.Checked;
            lblShowFilenameSize.Visible = cbShowFilename.Checked;
            lblShowFilenameTrans.Visible = cbShowFilename.Checked;
            lblShowFilenameTrans2.Visible = cbShowFilename.Checked;
            cbShowFilenameStartTime.Visible = cbShowFilename.Checked;
            cbShowFilenameDuration.Visible = cbShowFilename.Checked;
            cbTextPos.Visible = cbShowFilename.Checked;
            txtTextColor.Visible = cbShowFilename.Checked;
            cmdShowFilenameColor.Visible = cbShowFilename.Checked;
            valTextTrans.Visible = cbShowFilename.Checked;
            valTextSize.Visible = cbShowFilename.Checked;

        }

        // Schriftfarben-Auswahl
        private void cmdShowFilenameColor_Click(object sender, EventArgs e)
        {
            // AllowFullOpen and AnyColor are false, so the user picks from the dialog's basic
            // palette only.
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = false;
            colorDialog.AnyColor = false;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                // The button's BackColor is the value that is saved. cmdSave_Click derives the hex
                // text from it, not from txtTextColor.
                cmdShowFilenameColor.BackColor = colorDialog.Color;
                txtTextColor.Text = ColorToHexString(colorDialog.Color);
            }
        }

        /// <summary>
        /// Ticker-Einstellungen
        /// </summary>
        private void cbShowTicker_CheckedChanged(object sender, EventArgs e)
        {
            lblShowTickerPos.Visible = cbShowTicker.Checked;
            lblShowTickerColor.Visible = cbShowTicker.Checked;
            lblShowTickerSize.Visible = cbShowTicker.Checked;
            lblShowTickerTrans.Visible = cbShowTicker.Checked;
            lblShowTickerTrans2.Visible = cbShowTicker.Checked;
            cbShowTickerPos.Visible = cbShowTicker.Checked;
            txtTickerText.Visible = cbShowTicker.Checked;
            txtTickerColor.Visible = cbShowTicker.Checked;
            cmdShowTickerColor.Visible = cbShowTicker.Checked;
            valTickerTrans.Visible = cbShowTicker.Checked;
            valTickerSize.Visible = cbShowTicker.Checked;
        }

        // Schriftfarben-Auswahl
        private void cmdShowTickerColor_Click(object sender, EventArgs e)
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.AllowFullOpen = false;
            colorDialog.AnyColor = false;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                cmdShowTickerColor.BackColor = colorDialog.Color;
                txtTickerColor.Text = ColorToHexString(colorDialog.Color);
            }
        }

        /// <summary>
        /// Einstellungs-Bereich: Logo einblenden
        /// </summary>
        private void cbShowLogo_CheckedChanged(object sender, EventArgs e)
        {
            // Shows or hides the logo position, path and browse controls together with the
            // checkbox.
            lblShowLogoPos.Visible = cbShowLogo.Checked;
            txtShowLogo.Visible = cbShowLogo.Checked;
            cmdShowLogoPath.Visible = cbShowLogo.Checked;
            cbShowLogoPos.Visible = cbShowLogo.Checked;
            cmdShowLogoPath.Visible = cbShowLogo.Checked;
            cbShowLogoPos.Visible = cbShowLogo.Checked;
        }

        // Logo-Pfad wählen
        private void cmdShowLogoPath_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Logo files|*.png|All files (*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                txtShowLogo.Text = dialog.FileName;
            }
        }
        #endregion Einstellungen (Schedaule)

        #region Einstellungen (RTMP-Ausgabe)

        /// <summary>
        /// Stream-Provider gewechselt
        /// </summary>
        private void cbStreamProvider_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Focused separates a user pick from one made by code. Load and txtRtmpUrl_TextChanged
            // set the index without focus on this combo, so they switch providers directly and
            // without asking.
            if (cbStreamProvider.Focused)
            {
                if (oldStreamProvider != cbStreamProvider.SelectedIndex)
                {
                    // Switching reloads the URL and name from the saved settings for the new
                    // provider, which overwrites unsaved typing. That is why the user must
                    // confirm.
                    if (MessageBox.Show("Wenn der Anbieter gewechselt wird, werden die Daten überschrieben!\r\nSoll der Livestream-Anbieter wirklich geändert werden?", "Soll der Livestream-Anbieter wirklich geändert werden?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        changeStreamProvider(null);
                    }
                    else
                    {
                        // Restoring the old index raises this handler again. The index then equals
                        // oldStreamProvider, so nothing more happens.
                        cbStreamProvider.SelectedIndex = oldStreamProvider;
                    }
                }
            }
            else
            {
                // Code-driven changes apply at once. changeStreamProvider(null) reads the saved
                // settings itself.
                changeStreamProvider(null);
            }
        }

        /// <summary>
        /// justin.tv Servers einfüllen
        /// </summary>
        private void comboJtvServers(ComboBox combo, string aktVal)
        {
            // Stays null if no entry's Value equals aktVal.
            ComboboxItem selItem = null;

            combo.Items.Clear();

            ComboboxItem cbi_autoselect = new ComboboxItem();
            cbi_autoselect.Text = "live.justin.tv - San Francisco   *** Automatisch auswählen ***";
            cbi_autoselect.Value = "live.justin.tv/app";
            combo.Items.Add(cbi_autoselect);
            // Each entry is compared by its Value (host/app) against aktVal, so any saved URL that
            // exactly matches one of the eight servers selects that server.
            if (aktVal == cbi_autoselect.Value.ToString()) selItem = cbi_autoselect;

            ComboboxItem cbi_server1 = new ComboboxItem();
            cbi_server1.Text = "live-iad.justin.tv - Ashburn, VA";
            cbi_server1.Value = "live-iad.justin.tv/app";
            combo.Items.Add(cbi_server1);
            if (aktVal == cbi_server1.Value.ToString()) selItem = cbi_server1;

            ComboboxItem cbi_server2 = new ComboboxItem();
            cbi_server2.Text = "live-mia.justin.tv - Miami, FL";
            cbi_server2.Value = "live-mia.justin.tv/app";
            combo.Items.Add(cbi_server2);
            if (aktVal == cbi_server2.Value.ToString()) selItem = cbi_server2;

            ComboboxItem cbi_server3 = new ComboboxItem();
            cbi_server3.Text = "live-jfk.justin.tv - New York, NY";
            cbi_server3.Value = "live-jfk.justin.tv/app";
            combo.Items.Add(cbi_server3);
            if (aktVal == cbi_server3.Value.ToString()) selItem = cbi_server3;

            ComboboxItem cbi_server4 = new ComboboxItem();
            cbi_server4.Text = "live-lax.justin.tv - Los Angeles, CA";
            cbi_server4.Value = "live-lax.justin.tv/app";
            combo.Items.Add(cbi_server4);
            if (aktVal == cbi_server4.Value.ToString()) selItem = cbi_server4;

            ComboboxItem cbi_server5 = new ComboboxItem();
            cbi_server5.Text = "live-lhr.justin.tv - London, GB";
            cbi_server5.Value = "live-lhr.justin.tv/app";
            combo.Items.Add(cbi_server5);
            if (aktVal == cbi_server5.Value.ToString()) selItem = cbi_server5;

            ComboboxItem cbi_server6 = new ComboboxItem();
            cbi_server6.Text = "live-ams.justin.tv - Amsterdam";
            cbi_server6.Value = "live-ams.justin.tv/app";
            combo.Items.Add(cbi_server6);
            if (aktVal == cbi_server6.Value.ToString()) selItem = cbi_server6;

            ComboboxItem cbi_server7 = new ComboboxItem();
            cbi_server7.Text = "live-fra.justin.tv - Frankfurt, Germany";
            cbi_server7.Value = "live-fra.justin.tv/app";
            combo.Items.Add(cbi_server7);
            if (aktVal == cbi_server7.Value.ToString()) selItem = cbi_server7;

            // A null aktVal selects the first entry. A non-null value with no match assigns null,
            // which leaves the combo without a selection.
            if (aktVal != null)
            {
                combo.SelectedItem = selItem;
            }
            else
            {
                combo.SelectedItem = cbi_autoselect;
            }
        }

        /// <summary>
        /// Stream-Provider umschalten
        /// </summary>
        private void changeStreamProvider(cSettings settings)
        {
            // A null argument means "use what is saved on disk", so a new cSettings is read here.
            if (settings == null)
            {
                settings = new cSettings();
            }

            if (cbStreamProvider.SelectedIndex == (int)eStreamProvider.justin_tv)
            {
                lbl_rtmp_url.Text = "justin.tv Stream-Server:";
                lblrtmp.Visible = false;
                // Saved URL and stream key are reused only if they were saved for this same
                // provider. Otherwise the justin.tv URL falls back to "live.justin.tv/app" and the
                // key is cleared. The text box is hidden because cbJtvServer stands in for it.
                txtRtmpUrl.Text = (settings.rtmp_streamer == (int)eStreamProvider.justin_tv ? settings.rtmp_url : "live.justin.tv/app"); txtRtmpUrl.Visible = false;
                cbJtvServer.Visible = true;
                comboJtvServers(cbJtvServer, txtRtmpUrl.Text);

                lbl_rtmp_name.Text = "justin.tv Stream-Key:";
                // For the other provider, both fields start empty unless they were saved under
                // that provider.
                txtRtmpName.Text = (settings.rtmp_streamer == (int)eStreamProvider.justin_tv ? settings.rtmp_name : "");
                cmdJtvApi.Visible = true;

                lblChannelName.Text = "jtv-Username:";
            }
            else
            {
                lbl_rtmp_url.Text = "rtmp Stream-URL:";
                lblrtmp.Visible = true;
                txtRtmpUrl.Text = (settings.rtmp_streamer == (int)eStreamProvider.other ? settings.rtmp_url : ""); txtRtmpUrl.Visible = true;
                cbJtvServer.Visible = false;

                lbl_rtmp_name.Text = "rtmp Stream-Name:";
                txtRtmpName.Text = (settings.rtmp_streamer == (int)eStreamProvider.other ? settings.rtmp_name : "");
                cmdJtvApi.Visible = false;

                lblChannelName.Text = "Channelname:";
            }
            // Recorded here so that a later declined change in
            // cbStreamProvider_SelectedIndexChanged can return to this provider.
            oldStreamProvider = cbStreamProvider.SelectedIndex;

            // changeSendPlaylist must run first, because the next line ANDs the saved flag with
            // the Enabled state that it computes.
            changeSendPlaylist();
            cbSendPlaylist.Checked = (settings.valSendPlaylist && cbSendPlaylist.Enabled);
            // Assigning these texts raises their TextChanged handlers. The boxes are not focused,
            // so the handlers only refresh cmdApiCheck.Enabled and oldChannelname.
            txtApiKey.Text = settings.api_key;
            txtChannelname.Text = settings.channelname;
        }

        /// <summary>
        /// Checkbox "Playlist senden" enablen
        /// </summary>
        private void changeSendPlaylist()
        {
            // Sending is possible with justin.tv and a trimmed URL longer than 10 characters, or
            // with any provider when the URL is longer than 5 and the name longer than 3. For
            // example, the default "live.justin.tv/app" (18 characters) enables it for justin.tv
            // even with an empty key.
            cbSendPlaylist.Enabled = ((cbStreamProvider.SelectedIndex == (int)eStreamProvider.justin_tv && txtRtmpUrl.Text.Trim().Length > 10) || (txtRtmpUrl.Text.Trim().Length > 5 && txtRtmpName.Text.Trim().Length > 3));
            lblApiKey.Visible = (cbSendPlaylist.Checked && cbSendPlaylist.Enabled);
            txtApiKey.Visible = (cbSendPlaylist.Checked && cbSendPlaylist.Enabled);
            lblChannelName.Visible = (cbSendPlaylist.Checked && cbSendPlaylist.Enabled);
            txtChannelname.Visible = (cbSendPlaylist.Checked && cbSendPlaylist.Enabled);
            cmdApiCheck.Visible = (cbSendPlaylist.Checked && cbSendPlaylist.Enabled);
            // When sending is unchecked or no longer possible, the channel and playlist links and
            // their buttons are hidden as well.
            if (!cbSendPlaylist.Checked || !cbSendPlaylist.Enabled)
            {
                showChanOrPlaylist(false);
            }
        }

        #endregion Einstellungen (RTMP-Ausgabe)

        #region Diverses

        /// <summary>
        /// Einstellungen laden
        /// </summary>
        private void frmSettings_Load(object sender, EventArgs e)
        {
            // The form reads a fresh cSettings here. Nothing is shared with the caller except the
            // static frmMain.streaming and TcpRedirect._connected.
            cSettings settings = new cSettings();

            sendThumbnails = settings.valSendThumbnail;
            copyOnly = settings.valCopyOnly;
            // In copy-only mode, the overlay and edit tabs are removed. cmd420Specials_Click
            // repeats the same logic.
            if (copyOnly)
            {
                if (tabControl.TabPages.Contains(tabInfos))
                {
                    tabControl.TabPages.Remove(tabInfos);
                }
                if (tabControl.TabPages.Contains(tabEdit))
                {
                    tabControl.TabPages.Remove(tabEdit);
                }
            }
            else
            {
                if (!tabControl.TabPages.Contains(tabInfos))
                {
                    // Both inserts use index 1. tabInfos goes in first and tabEdit is pushed in
                    // ahead of it, which restores the designer order: Quali, Edit, Infos, Rtmp,
                    // Options.
                    tabControl.TabPages.Insert(1, tabInfos);
                }
                if (!tabControl.TabPages.Contains(tabEdit))
                {
                    tabControl.TabPages.Insert(1, tabEdit);
                }
            }
            showOnly30Seconds = settings.valShow420only30seconds;
            // Auflösung
            valW.Value = settings.valWidth;
            // NumericUpDown throws if a value lies outside its Minimum and Maximum. The ranges are
            // width 128–1280, height 96–720, CRF 10–50 and bitrate 100–1800, so a saved value
            // outside them stops Load.
            valH.Value = settings.valHeight;
            valCropTop.Value = settings.valCropTop;
            valCropBottom.Value = settings.valCropBottom;
            valCropLeft.Value = settings.valCropLeft;
            valCropRight.Value = settings.valCropRight;
            valPadTop.Value = settings.valPadTop;
            valPadBottom.Value = settings.valPadBottom;
            valPadLeft.Value = settings.valPadLeft;
            valPadRight.Value = settings.valPadRight;
            cbHFlip.Checked = settings.valHflip;
            cbSAR.Checked = settings.valSAR;
            cbPadOnly.Checked = settings.valPadOnly;
            cbCrop.Checked = settings.valCrop;
            cbPad.Checked = settings.valPad;

            // Dateiname einblenden
            cbShowFilename.Checked = settings.valShowFilename;
            valCRF.Value = settings.valCRF;
            valBitrate.Value = settings.valBitrate;
            cbShowFilenameStartTime.Checked = settings.valShowFilenameStartTime;
            cbTextPos.SelectedIndex = settings.valShowFilenamePos;
            valTextSize.Value = settings.valShowFilenameSize;
            valTextTrans.Value = settings.valShowFilenameOpacity;

            // Logo einblenden
            cbShowLogo.Checked = settings.valShowLogo;
            txtShowLogo.Text = settings.valShowLogoPath;
            cbShowLogoPos.SelectedIndex = settings.valShowLogoPos;

            cbShowFilenameDuration.Checked = settings.valShowFilenameDuration;
            cbPlaylistMode.SelectedIndex = settings.valPlaylistMode;
            // A running stream started in MusicMode locks the mode.
            // cbPlaylistMode_SelectedIndexChanged covers the opposite case of switching into it.
            if (cbPlaylistMode.SelectedIndex == 3 && frmMain.streaming)
            {
                cbPlaylistMode.Enabled = false;
            }
            // The saved value is six hex digits without '#'. For example "FFFFFF" becomes
            // "#FFFFFF" for FromHtml.
            cmdShowFilenameColor.BackColor = System.Drawing.ColorTranslator.FromHtml('#' + settings.valShowFilenameTextColor);
            txtTextColor.Text = settings.valShowFilenameTextColor;
            cbAudioBitrate.SelectedIndex = settings.valAudioBitrate;
            // Index 3 exists only after "High422" is added. Without it, setting SelectedIndex
            // would throw for a saved value above 2. A reload finds it already there.
            if (settings.valVideoProfile > 2 && !cbVideoProfile.Items.Contains("High422"))
            {
                cbVideoProfile.Items.Add("High422");
            }
            cbVideoProfile.SelectedIndex = settings.valVideoProfile;
            cbVideoPreset.SelectedIndex = settings.valVideoPreset;
            txtMMPic.Text = settings.valMusicModePicture;

            // Ticker einblenden
            cbShowTickerPos.SelectedIndex = settings.valShowTickerPos;
            cmdShowTickerColor.BackColor = System.Drawing.ColorTranslator.FromHtml('#' + settings.valShowTickerTextColor);
            txtTickerColor.Text = settings.valShowTickerTextColor;
            valTickerSize.Value = settings.valShowTickerSize;
            valTickerTrans.Value = settings.valShowTickerOpacity;
            txtTickerText.Text = settings.valShowTickerText;
            // The checkbox is set after the ticker values so that its CheckedChanged handler
            // reveals controls that already hold their loaded values.
            cbShowTicker.Checked = settings.valShowTicker;

            cbRelayer.Checked = settings.valRelayer;
            cbReconnect.Checked = settings.valReconnect;
            cbLogfile.Checked = settings.valShow420debug;
            cbFfmpegCpuControl.SelectedIndex = settings.valFfmpegCpuControl;

            // Streaming
            cbStreamProvider.SelectedIndex = settings.rtmp_streamer;

            // Textboxen deaktivieren wenn Stream live ist...
            cbStreamProvider.Enabled = !frmMain.streaming;
            // Provider, URL, stream name and server are read-only while streaming. The name stays
            // editable during a relayer connection, which the block below handles.
            txtRtmpName.Enabled = !frmMain.streaming;
            txtRtmpUrl.Enabled = !frmMain.streaming;
            cbJtvServer.Enabled = !frmMain.streaming;

            // Und auch, wenn der TCP-Relayer noch aktiv ist...
            if (settings.valRelayer && TcpRedirect._connected)
            {
                // An active relayer connection also locks the URL, server and provider, but not
                // txtRtmpName.
                txtRtmpUrl.Enabled = false;
                cbJtvServer.Enabled = false;
                cbStreamProvider.Enabled = false;
            }
        }

        /// <summary>
        /// Speichern
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // A new cSettings is filled field by field from the controls and then written by
            // saveSettingsToFile.
            cSettings settings = new cSettings();

            settings.valSendThumbnail = sendThumbnails;
            settings.valCopyOnly = copyOnly;
            settings.valShow420only30seconds = showOnly30Seconds;
            // Convert.ToInt32 rounds the decimal Value. Every numeric field uses whole steps, so
            // the value is already integral.
            settings.valWidth = Convert.ToInt32(valW.Value);
            settings.valHeight = Convert.ToInt32(valH.Value);
            settings.valCropTop = Convert.ToInt32(valCropTop.Value);
            settings.valCropBottom = Convert.ToInt32(valCropBottom.Value);
            settings.valCropLeft = Convert.ToInt32(valCropLeft.Value);
            settings.valCropRight = Convert.ToInt32(valCropRight.Value);
            settings.valPadTop = Convert.ToInt32(valPadTop.Value);
            settings.valPadBottom = Convert.ToInt32(valPadBottom.Value);
            settings.valPadLeft = Convert.ToInt32(valPadLeft.Value);
            settings.valPadRight = Convert.ToInt32(valPadRight.Value);
            settings.valHflip = cbHFlip.Checked;
            settings.valPadOnly = cbPadOnly.Checked;
            settings.valSAR = cbSAR.Checked;
            settings.valCrop = cbCrop.Checked;
            settings.valPad = cbPad.Checked;
            settings.valShowFilename = cbShowFilename.Checked;
            settings.valCRF = Convert.ToInt32(valCRF.Value);
            settings.valBitrate = Convert.ToInt32(valBitrate.Value);
            settings.valShowFilenameStartTime = cbShowFilenameStartTime.Checked;
            settings.valShowFilenamePos = cbTextPos.SelectedIndex;
            settings.valShowFilenameOpacity = Convert.ToInt32(valTextTrans.Value);
            settings.valShowFilenameSize = Convert.ToInt32(valTextSize.Value);
            settings.valShowLogo = cbShowLogo.Checked;
            settings.valShowLogoPath = txtShowLogo.Text;
            settings.valShowLogoPos = cbShowLogoPos.SelectedIndex;
            settings.valShowFilenameDuration = cbShowFilenameDuration.Checked;
            settings.valPlaylistMode = cbPlaylistMode.SelectedIndex;
            // ToArgb of an opaque color gives an eight-digit hex string with alpha FF first.
            // Substring(2, 6) drops the alpha, so orange becomes "FFFF8000" and then "FF8000".
            settings.valShowFilenameTextColor = cmdShowFilenameColor.BackColor.ToArgb().ToString("X").Substring(2, 6);
            settings.valAudioBitrate = cbAudioBitrate.SelectedIndex;
            settings.valVideoProfile = cbVideoProfile.SelectedIndex;
            settings.valMusicModePicture = txtMMPic.Text;

            // Ticker
            settings.valShowTicker = cbShowTicker.Checked;
            settings.valShowTickerPos = cbShowTickerPos.SelectedIndex;
            settings.valShowTickerTextColor = cmdShowTickerColor.BackColor.ToArgb().ToString("X").Substring(2, 6);
            settings.valShowTickerOpacity = Convert.ToInt32(valTickerTrans.Value);
            settings.valShowTickerSize = Convert.ToInt32(valTickerSize.Value);
            settings.valShowTickerText = txtTickerText.Text;

            settings.valRelayer = cbRelayer.Checked;
            settings.valReconnect = cbReconnect.Checked;
            settings.valFfmpegCpuControl = cbFfmpegCpuControl.SelectedIndex;
            settings.valShow420debug = cbLogfile.Checked;
            settings.valVideoPreset = cbVideoPreset.SelectedIndex;

            // Streaming
            settings.rtmp_streamer = cbStreamProvider.SelectedIndex;
            settings.rtmp_url = txtRtmpUrl.Text.Trim();
            settings.rtmp_name = txtRtmpName.Text.Trim();
            // Any URL containing "justin.tv" after its first character forces provider 0, the
            // "justin.tv" entry in cbStreamProvider. For example "live-fra.justin.tv/app" has its
            // match at index 9.
            if(settings.rtmp_url.IndexOf("justin.tv") > 0) {
                settings.rtmp_streamer=0;
            }
            // The API key and channel name are saved even when sending is unchecked, so they
            // return on the next load.
            settings.valSendPlaylist = cbSendPlaylist.Checked;
            settings.api_key = txtApiKey.Text.Trim();
            settings.channelname = txtChannelname.Text.Trim();

            // Einstellungen speichern
            settings.saveSettingsToFile();
        }

        /// <summary>
        /// Öffnen des jtv-API-Fensters
        /// </summary>
        private void cmdOpenJtvApi_Click(object sender, EventArgs e)
        {
            // The API dialog is modal. After it closes, Load runs again so the controls reflect
            // whatever the dialog saved.
            frmAPI fjtv = new frmAPI();
            fjtv.ShowDialog();
            fjtv.Dispose();

            frmSettings_Load(sender, e);
        }

        /// <summary>
        /// Playlist übertragen...?
        /// </summary>
        private void cbSendPlaylist_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the API-key and channel-name inputs together with the checkbox.
            lblChannelName.Visible = cbSendPlaylist.Checked;
            txtApiKey.Visible = cbSendPlaylist.Checked;
            lblApiKey.Visible = cbSendPlaylist.Checked;
            txtChannelname.Visible = cbSendPlaylist.Checked;
            cmdApiCheck.Visible = cbSendPlaylist.Checked;
            if (!cbSendPlaylist.Checked)
            {
                showChanOrPlaylist(false);
            }
            else
            {
                // The hint panel with the profile link appears only while no API key is entered.
                panelApiKeyInfo.Visible = (txtApiKey.Text.Trim().Length == 0);
            }
        }

        /// <summary>
        /// API-Key geändert?
        /// </summary>
        private void txt420ApiKey_TextChanged(object sender, EventArgs e)
        {
            // The check button needs a trimmed key longer than 5 and a channel name longer than 3.
            // The same rule is applied in txt420Channelname_TextChanged and tabRtmp_Enter.
            cmdApiCheck.Enabled = (txtApiKey.Text.Trim().Length > 5 && txtChannelname.Text.Trim().Length > 3);
            // A typed key makes any earlier check result outdated, so the links and the specials
            // button are hidden until the next check.
            if (txtApiKey.Focused)
            {
                changeSendPlaylist();
                showChanOrPlaylist(false);
                cmd420Specials.Visible = false;
            }
        }

        /// <summary>
        /// Channelname geändert?
        /// </summary>
        private void txt420Channelname_TextChanged(object sender, EventArgs e)
        {
            // Repeats the key/name length rule from txt420ApiKey_TextChanged, because either field
            // can complete it.
            cmdApiCheck.Enabled = (txtApiKey.Text.Trim().Length > 5 && txtChannelname.Text.Trim().Length > 3);
            if (txtChannelname.Focused)
            {
                // Names of three or fewer characters are not tested. The pattern runs on untrimmed
                // text, so trailing spaces fail it. The box forces lower case, so "My_Chan"
                // arrives as "my_chan" and matches, while "my-chan" does not.
                if (txtChannelname.Text.Trim().Length > 3 && !Regex.IsMatch(txtChannelname.Text, "^[a-z0-9_]{4,}$"))
                {
                    MessageBox.Show("Der Channelname darf nur Buchstaben, Zahlen und _ enthalten.", "Fehler bei der Eingabe", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Restoring the text raises this handler again. The return skips the update
                    // below, so oldChannelname keeps the last accepted value.
                    txtChannelname.Text = oldChannelname;
                    return;
                }
                else
                {
                    changeSendPlaylist();
                    showChanOrPlaylist(false);
                }
            }
            // Runs for code-driven changes too, so a name loaded by changeStreamProvider counts as
            // accepted.
            oldChannelname = txtChannelname.Text;
        }

        private void tabRtmp_Enter(object sender, EventArgs e)
        {
            // Checks automatically on entering the tab, but only while no links are shown yet.
            // checkApiKey always fills txtChannelLink, so this runs at most once per dialog.
            if (cbSendPlaylist.Checked && txtChannelLink.Text == "" && txtApiKey.Text.Trim().Length > 5 && txtChannelname.Text.Trim().Length > 3)
            {
                cmdApiCheck_Click(sender, e);
            }
        }

        /// <summary>
        /// Den API-Key checken...
        /// </summary>
        private void checkApiKey(bool jtv_stream, string api_key, string channelname)
        {
            // channel_id stays 0 unless the server reply parses. That value decides in the final
            // step whether the links are shown.
            string res = "";
            int channel_id = 0;
            int continue_show = 0;
            string channel_link = "";

            lblMsg.Text = "Überprüfe den angegebenen =LORLENIA= API-Key und den Channelnamen...";
            lblMsg.Visible = true;

            using (CustomCursor.WaitCursor)
            {
                try
                {
                    cPlaylist playlist = new cPlaylist();
                    res = playlist.checkApiKey(jtv_stream, api_key, channelname);
                    // An error reply begins with "Fehler:". Substring(7) removes exactly those
                    // seven characters before showing the message.
                    if (res.StartsWith("Fehler:"))
                    {
                        MessageBox.Show(res.Substring(7), "Fehlermeldung vom =LORLENIA= Server", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (res.IndexOf("\t") > 0)
                    {
                        // A success reply is tab-separated: channel id, then a continue flag, then
                        // the channel link. Any field may be missing after the first.
                        string[] rarr = res.Split('\t');
                        // TryParse leaves 0 when the text is not a number, which counts as a
                        // failed check.
                        Int32.TryParse(rarr[0], out channel_id);
                        if (rarr.Length > 1)
                        {
                            // A positive flag offers the specials dialog. Zero turns the copy-only
                            // and 30-second flags off, so the next save clears them.
                            Int32.TryParse(rarr[1], out continue_show);
                            if (continue_show > 0)
                            {
                                cmd420Specials.Visible = true;
                            }
                            else
                            {
                                copyOnly = false;
                                showOnly30Seconds = false;
                                cmd420Specials.Visible = false;
                            }
                        }
                        if (rarr.Length > 2)
                        {
                            channel_link = rarr[2];
                        }
                        // For justin.tv, the stream key must begin with "live_<id>_". With id 42
                        // the key must start with "live_42_"; otherwise the id is reset to 0 and
                        // the links stay hidden.
                        if (jtv_stream && !txtRtmpName.Text.StartsWith("live_" + channel_id + "_"))
                        {
                            channel_id = 0;
                            MessageBox.Show("Der jtv-Username passt nicht zum Stream-Key", "Fehlermeldung vom =LORLENIA= Server", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Fehler beim Verbinden zum =LORLENIA= Server: " + ex.Message, "Fehler beim Verbinden zum =LORLENIA= Server", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // Runs after the using block ends and processes pending window messages before the
            // links are updated.
            Application.DoEvents();

            // Links anzeigen
            txtChannelLink.Text = "videohub.example/" + (jtv_stream ? "jtv/" : "live/") + channel_link;
            // Both links are built even after a failure, with an empty channel_link part. They
            // stay hidden because channel_id is 0.
            txtPlaylistLink.Text = "api.videohub.example/" + (jtv_stream ? "jtv-" : "") + channel_link;

            // Links and buttons appear only for a positive channel id. The busy message is then
            // hidden again.
            showChanOrPlaylist((channel_id > 0));
            lblMsg.Visible = false;
        }

        /// <summary>
        /// Klick auf "Überprüfen"
        /// </summary>
        private void cmdApiCheck_Click(object sender, EventArgs e)
        {
            // The justin.tv flag comes from the current provider selection, not from the saved
            // settings.
            checkApiKey((cbStreamProvider.SelectedIndex == (int)eStreamProvider.justin_tv), txtApiKey.Text.Trim(), txtChannelname.Text.Trim());
        }

        /// <summary>
        /// Chan und PLaylist ein- oder ausblenden
        /// </summary>
        /// <param name="show"></param>
        private void showChanOrPlaylist(bool show)
        {
            lblChannelLink.Visible = show;
            txtChannelLink.Visible = show;
            cmdChanSettings.Visible = show;
            lblPlaylistLink.Visible = show;
            txtPlaylistLink.Visible = show;
            cmdPlaylistSettings.Visible = show;
            // The hint panel shows only when the links are hidden, sending is checked and the key
            // is empty. In every other case it is hidden.
            if (!show && cbSendPlaylist.Checked && txtApiKey.Text.Trim().Length == 0)
            {
                panelApiKeyInfo.Visible = true;
            }
            else
            {
                panelApiKeyInfo.Visible = false;
            }
        }


        /// <summary>
        /// RTMP-Url geändert
        /// </summary>
        private void txtRtmpUrl_TextChanged(object sender, EventArgs e)
        {
            if (txtRtmpUrl.Focused)
            {
                // IndexOf > 0 requires ".justin.tv" after the first character, as in
                // "live-iad.justin.tv/app".
                if (txtRtmpUrl.Text.Trim().ToLower().IndexOf(".justin.tv") > 0)
                {
                    // This combo is not focused, so its handler switches providers without asking.
                    // changeStreamProvider then replaces the URL with the saved or default
                    // justin.tv server.
                    cbStreamProvider.SelectedIndex = (int)eStreamProvider.justin_tv;
                }
                else
                {
                    changeSendPlaylist();
                }
            }
        }

        /// <summary>
        /// RTMP-Name geändert
        /// </summary>
        private void txtRtmpName_TextChanged(object sender, EventArgs e)
        {
            // Only typing re-evaluates the send-playlist rule. Assignments by code leave that to
            // their caller.
            if (txtRtmpName.Focused)
            {
                changeSendPlaylist();
            }
        }

        /// <summary>
        /// Öffnen des jtv-API-Fensters
        /// </summary>
        private void cmdJtvApi_Click(object sender, EventArgs e)
        {
            openJtvApi(true);
        }

        private void openJtvApi(bool getStreamKey)
        {
            // The dialog's fields are read after it closes and before Dispose, so the order of the
            // lines below matters.
            frmAPI fjtv = new frmAPI();
            fjtv.ShowDialog();
            // Only a plausible result is copied: username longer than 3 and stream key longer than
            // 10. Checking sendPlaylist raises its CheckedChanged handler, and changeSendPlaylist
            // then re-evaluates Enabled against the new key.
            if (getStreamKey && fjtv.jtv_username.Length > 3 && fjtv.stream_key.Length > 10)
            {
                txtRtmpName.Text = fjtv.stream_key;
                txtChannelname.Text = fjtv.jtv_username;
                cbSendPlaylist.Checked = true;
                changeSendPlaylist();
            }
            fjtv.Dispose();
        }

        /// <summary>
        /// Im Browser den Channel und die Playlist einstellen
        /// </summary>
        private void cmdChanSettings_Click(object sender, EventArgs e)
        {
            // For justin.tv, channel setup goes through the API dialog without copying anything
            // back. Other providers use frmChanSettings.
            if (cbStreamProvider.SelectedIndex == (int)eStreamProvider.justin_tv)
            {
                // Browser öffnen:  öffne Benutzerkonto...
                openJtvApi(false);
            }
            else
            {
                // Bot zum Posten in den Channel
                cSettings settings = new cSettings();

                // getRtmpHost receives the trimmed URL text. The current thumbnail flag is passed
                // in so the dialog starts from it.
                frmChanSettings fbot = new frmChanSettings(txtChannelname.Text.Trim(), txtApiKey.Text.Trim(), settings.getRtmpHost(txtRtmpUrl.Text.Trim()), txtRtmpName.Text.Trim(), sendThumbnails);
                if (fbot.ShowDialog() == DialogResult.OK)
                {
                    // The thumbnail choice is kept only on OK. It reaches the settings file when
                    // cmdSave_Click runs.
                    sendThumbnails = fbot._send_thumbnail;
                }
            }
        }

        /// <summary>
        /// Im Browser den Channel und die Playlist einstellen
        /// </summary>
        private void cmdPlaylistSettings_Click(object sender, EventArgs e)
        {
            // This button only shows a message and changes no setting.
            MessageBox.Show("Die Flash-Playlist kann noch nicht eingestellt werden...\r\nDiese Funktion kommt mit dem nächsten Update!   :-)", "Diese Funktion kommt noch", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void linkApiKey_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the user-profile page in the default browser through Process.Start.
            System.Diagnostics.Process.Start("http://videohub.example/index.php?mode=user&action=edit_profile");
        }

        /// <summary>
        /// "belvilin-Specials" anzeigen
        /// </summary>
        private void cmd420Specials_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current flags. Cancel leaves both flags and the tab
            // layout untouched.
            frm420Specials fspec = new frm420Specials(copyOnly, showOnly30Seconds);
            if (fspec.ShowDialog() == DialogResult.OK)
            {
                copyOnly = fspec._copyOnly;
                showOnly30Seconds = fspec._showOnly30Sec;
                // Same tab add/remove logic as in Load, so the tab pages match the copy-only flag
                // straight away.
                if(copyOnly) {
                    if (tabControl.TabPages.Contains(tabInfos))
                    {
                        tabControl.TabPages.Remove(tabInfos);
                    }
                    if (tabControl.TabPages.Contains(tabEdit))
                    {
                        tabControl.TabPages.Remove(tabEdit);
                    }
                } else {
                    if (!tabControl.TabPages.Contains(tabInfos))
                    {
                        tabControl.TabPages.Insert(1, tabInfos);
                    }
                    if (!tabControl.TabPages.Contains(tabEdit))
                    {
                        tabControl.TabPages.Insert(1, tabEdit);
                    }
                }
            }
        }

        /// <summary>
        /// Test: Schriftart...
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The chosen font is not read after the dialog closes.
            FontDialog fontDlg = new FontDialog();
            fontDlg.ShowDialog();
        }

        /// <summary>
        /// justin.tv Server gewechselt...
        /// </summary>
        private void cbJtvServer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a user pick writes the URL. comboJtvServers fills and selects entries while the
            // combo is unfocused, so it does not overwrite the text.
            if (cbJtvServer.Focused)
            {
                // The cast relies on the items being ComboboxItem entries added by
                // comboJtvServers. Their Value is the host/app string, which cmdSave_Click then
                // saves as rtmp_url.
                txtRtmpUrl.Text = ((ComboboxItem)cbJtvServer.SelectedItem).Value.ToString();
            }
        }

        #endregion Diverses
    }
}
