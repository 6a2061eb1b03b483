/*
 * Opens the settings window on a fresh or prepared settings file and checks four things. Its five
 * tabs load defaults. cmdSave_Click writes every control so that a second window shows the same
 * values. Tab handlers react to ticks, choices and typed input. The handlers' dialogs give the
 * expected results. Prepared files are written with cSettings.saveSettingsToFile before the form
 * is created, and the tests expect the form to load them then. Dialogs that handlers open are
 * answered by callbacks: colour and file dialogs, the channel and specials dialogs, and the API
 * window, which reuses ApiWindowTests.Login. The API-key and login tests also depend on the server
 * field inherited from WindowTest.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using _belvilin_rtmp_Streamer;
using Xunit;

namespace rtmpStreamer.Tests
{
    /// <summary>
    /// Every test starts from a new frmSettings. Tests that need saved values write them first, and
    /// each check of a save opens a second form.
    /// </summary>
    public class SettingsWindowTests : WindowTest
    {
        /// <summary>
        /// Typed lookup of a control by name, limited to Control subclasses, used for every control
        /// this class touches.
        /// </summary>
        private static T Control<T>(frmSettings form, string name) where T : Control
        {
            return Ui.Get<T>(form, name);
        }

        private static void ShowTab(frmSettings form, string tab)
        {
            // Setting SelectedTab alone leaves queued window messages unhandled. DoEvents pumps
            // them so that what the tab change sets off, such as the API-key check on tabRtmp, has
            // run when ShowTab returns.
            Control<TabControl>(form, "tabControl").SelectedTab = Control<TabPage>(form, tab);
            Application.DoEvents();
        }

        private static string[] TabNames(frmSettings form)
        {
            // Names come in display order, and removed tabs no longer appear, which the specials
            // test relies on.
            return Control<TabControl>(form, "tabControl").TabPages.Cast<TabPage>().Select(t => t.Name).ToArray();
        }

        [Fact]
        public void Open_FirstStart_LoadsTheDefaultsInAllFiveTabs()
        {
            frmSettings form = Ui.Open(new frmSettings());

            // A first start shows all five tabs in this order. It loads 640x360, CRF 30, a white
            // filename colour and the justin.tv provider with its eight servers, showing the San
            // Francisco entry.
            Assert.Equal(new[] { "tabQuali", "tabEdit", "tabInfos", "tabRtmp", "tabOptions" }, TabNames(form));
            Assert.Equal(640, Control<NumericUpDown>(form, "valW").Value);
            Assert.Equal(360, Control<NumericUpDown>(form, "valH").Value);
            Assert.Equal(30, Control<NumericUpDown>(form, "valCRF").Value);
            Assert.Equal("FFFFFF", Control<TextBox>(form, "txtTextColor").Text);
            // The ticker colour button also starts white, compared by ARGB value only.
            Assert.Equal(Color.White.ToArgb(), Control<Button>(form, "cmdShowTickerColor").BackColor.ToArgb());
            Assert.Equal("Besucht die =LORLENIA= Homepage unter videohub.example", Control<TextBox>(form, "txtTickerText").Text);
            Assert.Equal("justin.tv", Control<ComboBox>(form, "cbStreamProvider").Text);
            Assert.Equal("live.justin.tv/app", Control<TextBox>(form, "txtRtmpUrl").Text);
            Assert.Equal(8, Control<ComboBox>(form, "cbJtvServer").Items.Count);
            Assert.StartsWith("live.justin.tv - San Francisco", Control<ComboBox>(form, "cbJtvServer").Text);
        }

        [Fact]
        public void Save_WritesEveryControlAndANewWindowShowsIt()
        {
            frmSettings form = Ui.Open(new frmSettings());
            Control<NumericUpDown>(form, "valW").Value = 1280;
            Control<NumericUpDown>(form, "valCropLeft").Value = 8;
            Control<NumericUpDown>(form, "valPadBottom").Value = 6;
            Control<CheckBox>(form, "cbHFlip").Checked = true;
            Control<CheckBox>(form, "cbCrop").Checked = true;
            Control<CheckBox>(form, "cbShowFilename").Checked = true;
            Control<ComboBox>(form, "cbTextPos").SelectedIndex = 1;
            // Only the button's colour is set here. After the save, the reopened form shows it in
            // txtTextColor as six hex digits: (255, 128, 0) becomes FF8000.
            Control<Button>(form, "cmdShowFilenameColor").BackColor = Color.FromArgb(255, 128, 0);
            Control<TextBox>(form, "txtShowLogo").Text = "/tmp/logo.png";
            Control<ComboBox>(form, "cbShowLogoPos").SelectedIndex = 2;
            Control<ComboBox>(form, "cbVideoPreset").SelectedIndex = 4;
            Control<ComboBox>(form, "cbAudioBitrate").SelectedIndex = 3;
            Control<TextBox>(form, "txtTickerText").Text = "Lauftext";
            Control<NumericUpDown>(form, "valTickerTrans").Value = 55;
            Control<CheckBox>(form, "cbReconnect").Checked = true;
            Control<ComboBox>(form, "cbFfmpegCpuControl").SelectedIndex = 2;
            // The provider combo's indexes follow eStreamProvider, so other selects the entry
            // shown as Andere.
            Control<ComboBox>(form, "cbStreamProvider").SelectedIndex = (int)eStreamProvider.other;
            // The spaces around the URL are trimmed on save, as the reopened box shows.
            Control<TextBox>(form, "txtRtmpUrl").Text = "  rtmp://live.example.com/app ";
            Control<TextBox>(form, "txtRtmpName").Text = "mystream";

            // The save writes the file, and the new frmSettings then loads it fresh.
            Ui.Call(form, "cmdSave_Click");
            frmSettings reopened = Ui.Open(new frmSettings());

            Assert.Equal(1280, Control<NumericUpDown>(reopened, "valW").Value);
            Assert.Equal(8, Control<NumericUpDown>(reopened, "valCropLeft").Value);
            Assert.Equal(6, Control<NumericUpDown>(reopened, "valPadBottom").Value);
            Assert.True(Control<CheckBox>(reopened, "cbHFlip").Checked);
            Assert.True(Control<CheckBox>(reopened, "cbCrop").Checked);
            Assert.True(Control<CheckBox>(reopened, "cbShowFilename").Checked);
            Assert.Equal(1, Control<ComboBox>(reopened, "cbTextPos").SelectedIndex);
            Assert.Equal("FF8000", Control<TextBox>(reopened, "txtTextColor").Text);
            Assert.Equal("/tmp/logo.png", Control<TextBox>(reopened, "txtShowLogo").Text);
            Assert.Equal(2, Control<ComboBox>(reopened, "cbShowLogoPos").SelectedIndex);
            Assert.Equal(4, Control<ComboBox>(reopened, "cbVideoPreset").SelectedIndex);
            Assert.Equal(3, Control<ComboBox>(reopened, "cbAudioBitrate").SelectedIndex);
            Assert.Equal("Lauftext", Control<TextBox>(reopened, "txtTickerText").Text);
            Assert.Equal(55, Control<NumericUpDown>(reopened, "valTickerTrans").Value);
            Assert.True(Control<CheckBox>(reopened, "cbReconnect").Checked);
            Assert.Equal(2, Control<ComboBox>(reopened, "cbFfmpegCpuControl").SelectedIndex);
            Assert.Equal("Andere", Control<ComboBox>(reopened, "cbStreamProvider").Text);
            Assert.Equal("rtmp://live.example.com/app", Control<TextBox>(reopened, "txtRtmpUrl").Text);
            Assert.Equal("mystream", Control<TextBox>(reopened, "txtRtmpName").Text);
        }

        [Fact]
        public void Save_JustinTvUrlUnderAnotherProvider_IsSavedForJustinTv()
        {
            frmSettings form = Ui.Open(new frmSettings());
            // A justin.tv host typed under Andere is saved as justin.tv.
            Control<ComboBox>(form, "cbStreamProvider").SelectedIndex = (int)eStreamProvider.other;
            Control<TextBox>(form, "txtRtmpUrl").Text = "live-fra.justin.tv/app";

            Ui.Call(form, "cmdSave_Click");
            frmSettings reopened = Ui.Open(new frmSettings());

            Assert.Equal("justin.tv", Control<ComboBox>(reopened, "cbStreamProvider").Text);
            // The reopened server list selects the entry matching that host.
            Assert.StartsWith("live-fra.justin.tv", Control<ComboBox>(reopened, "cbJtvServer").Text);
        }

        [Fact]
        public void Overlay_BoxesShowAndHideTheirFields()
        {
            frmSettings form = Ui.Open(new frmSettings());

            // A control only reports Visible when its tab is shown, so each group of checks
            // switches to its tab first.
            ShowTab(form, "tabEdit");
            Control<CheckBox>(form, "cbCrop").Checked = true;
            Control<CheckBox>(form, "cbPad").Checked = true;
            Assert.True(Control<NumericUpDown>(form, "valCropTop").Visible);
            Assert.True(Control<NumericUpDown>(form, "valPadRight").Visible);
            // Unticking a box hides its fields again.
            Control<CheckBox>(form, "cbCrop").Checked = false;
            Assert.False(Control<NumericUpDown>(form, "valCropTop").Visible);

            ShowTab(form, "tabInfos");
            Control<CheckBox>(form, "cbShowFilename").Checked = true;
            Control<CheckBox>(form, "cbShowTicker").Checked = true;
            Control<CheckBox>(form, "cbShowLogo").Checked = true;
            Assert.True(Control<TextBox>(form, "txtTextColor").Visible);
            Assert.True(Control<TextBox>(form, "txtTickerText").Visible);
            Assert.True(Control<TextBox>(form, "txtShowLogo").Visible);
            Control<CheckBox>(form, "cbShowTicker").Checked = false;
            Control<CheckBox>(form, "cbShowLogo").Checked = false;
            Assert.False(Control<TextBox>(form, "txtTickerText").Visible);
            Assert.False(Control<Button>(form, "cmdShowLogoPath").Visible);

            // The colour button takes the dialog's answer as six digits without '#'.
            Ui.Answering(() => Ui.Call(form, "cmdShowFilenameColor_Click"), onDialog: dialog => dialog.DialogResult = DialogResult.OK);
            // Answered OK without a choice, the dialog gives black, so the box reads 000000 and
            // the button turns black.
            Assert.Equal("000000", Control<TextBox>(form, "txtTextColor").Text);
            Assert.Equal(Color.Black.ToArgb(), Control<Button>(form, "cmdShowFilenameColor").BackColor.ToArgb());

            ShowTab(form, "tabQuali");
            // Playlist mode index 3 shows panel2, and index 1 hides it again.
            Control<ComboBox>(form, "cbPlaylistMode").SelectedIndex = 3;
            Assert.True(Control<Panel>(form, "panel2").Visible);
            Control<ComboBox>(form, "cbPlaylistMode").SelectedIndex = 1;
            Assert.False(Control<Panel>(form, "panel2").Visible);
        }

        /// <summary>
        /// Answers a file dialog as the user does: the file's path typed in, then "Open".
        /// </summary>
        private static void ChooseFile(Form dialog, string path)
        {
            // The file name entry is taken as the first editable (DropDown) combo box with no text
            // among all nested controls of the dialog.
            ComboBox fileName = AllControls(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.Text == "");
            // The path is typed into that entry before the dialog's accept button is clicked.
            fileName.Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            // Walks the control tree depth-first, each control before its children, so controls
            // inside nested panels of the dialog are searched too.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
        }

        [Fact]
        public void Pickers_FillTheLogoAndMusicPicturePaths()
        {
            frmSettings form = Ui.Open(new frmSettings());
            string picture = Path.Combine(Path.GetTempPath(), "logo-test.png");
            // An empty file is written so that the chosen path exists when the dialog's accept
            // button is pressed.
            File.WriteAllBytes(picture, new byte[0]);

            // Both pickers are answered with the same path, and each fills its own box.
            Ui.Answering(() => Ui.Call(form, "cmdShowLogoPath_Click"), onDialog: dialog => ChooseFile(dialog, picture));
            Ui.Answering(() => Ui.Call(form, "cmdMusicPicture_Click"), onDialog: dialog => ChooseFile(dialog, picture));

            Assert.Equal(picture, Control<TextBox>(form, "txtShowLogo").Text);
            Assert.Equal(picture, Control<TextBox>(form, "txtMMPic").Text);
        }

        [Fact]
        public void MusicMode_ChosenWhileStreaming_IsRefused()
        {
            frmSettings form = Ui.Open(new frmSettings());
            // The static streaming flag is set after the form opens and before the mode change.
            frmMain.streaming = true;
            ComboBox mode = Control<ComboBox>(form, "cbPlaylistMode");

            // Choosing music mode while streaming gives one refusal.
            List<string> messages = Ui.Answering(() => Ui.Type(mode, () => mode.SelectedIndex = 3));

            Assert.StartsWith("Der Music-Mode kann nicht geändert werden|", Assert.Single(messages));
            // After the refusal the mode goes back to index 0, so panel2 stays hidden.
            Assert.Equal(0, mode.SelectedIndex);
            Assert.False(Control<Panel>(form, "panel2").Visible);
        }

        [Fact]
        public void Provider_AsksBeforeSwitchingLoadsItsValuesAndFollowsTheUrl()
        {
            // Starts under another provider, with its URL and name saved.
            new cSettings { rtmp_streamer = (int)eStreamProvider.other, rtmp_url = "rtmp://live.example.com/app", rtmp_name = "mystream" }.saveSettingsToFile();
            frmSettings form = Ui.Open(new frmSettings());
            ShowTab(form, "tabRtmp");
            ComboBox provider = Control<ComboBox>(form, "cbStreamProvider");
            ComboBox servers = Control<ComboBox>(form, "cbJtvServer");
            TextBox url = Control<TextBox>(form, "txtRtmpUrl");
            TextBox name = Control<TextBox>(form, "txtRtmpName");

            // Answering No keeps the provider at Andere and leaves its URL in the box.
            List<string> messages = Ui.Answering(() => Ui.Type(provider, () => provider.SelectedIndex = 0), DialogResult.No);
            Assert.StartsWith("Soll der Livestream-Anbieter wirklich geändert werden?|", Assert.Single(messages));
            Assert.Equal("Andere", provider.Text);
            Assert.Equal("rtmp://live.example.com/app", url.Text);

            // Nothing was saved for justin.tv: its auto-select server and an empty key.
            Ui.Answering(() => Ui.Type(provider, () => provider.SelectedIndex = 0), DialogResult.Yes);
            Assert.Equal("live.justin.tv/app", url.Text);
            Assert.Equal("", name.Text);
            Assert.Equal(8, servers.Items.Count);
            // Choosing server index 5 writes its host into the URL box as live-lhr.justin.tv/app.
            Ui.Type(servers, () => servers.SelectedIndex = 5);
            Assert.Equal("live-lhr.justin.tv/app", url.Text);

            // Switching back restores the URL and name saved for the other provider, so each
            // provider keeps its own values.
            Ui.Answering(() => Ui.Type(provider, () => provider.SelectedIndex = 1), DialogResult.Yes);
            Assert.Equal("rtmp://live.example.com/app", url.Text);
            Assert.Equal("mystream", name.Text);

            // Typing a justin.tv URL switches the provider combo to justin.tv without a choice in
            // the combo.
            Ui.Type(url, () => url.Text = "rtmp://live-ams.justin.tv/app");
            Assert.Equal("justin.tv", provider.Text);
        }

        [Fact]
        public void SendPlaylist_FollowsUrlAndNameAndRefusesBadChannelNames()
        {
            frmSettings form = Ui.Open(new frmSettings());
            ShowTab(form, "tabRtmp");
            Control<ComboBox>(form, "cbStreamProvider").SelectedIndex = (int)eStreamProvider.other;
            CheckBox send = Control<CheckBox>(form, "cbSendPlaylist");
            TextBox url = Control<TextBox>(form, "txtRtmpUrl");
            TextBox name = Control<TextBox>(form, "txtRtmpName");
            TextBox channel = Control<TextBox>(form, "txtChannelname");

            // cbSendPlaylist enables only once both URL and name are filled; the URL alone leaves
            // it off.
            Ui.Type(url, () => url.Text = "rtmp://live.example.com/app");
            Assert.False(send.Enabled);
            Ui.Type(name, () => name.Text = "mystream");
            Assert.True(send.Enabled);
            send.Checked = true;
            // Ticking it shows the API key and channel name boxes.
            Assert.True(Control<TextBox>(form, "txtApiKey").Visible);
            Assert.True(channel.Visible);

            // good_name1 is accepted. bad-name, with its hyphen, gets one error message, and the
            // box goes back to the last accepted value.
            Ui.Type(channel, () => channel.Text = "good_name1");
            List<string> messages = Ui.Answering(() => Ui.Type(channel, () => channel.Text = "bad-name"));
            Assert.StartsWith("Fehler bei der Eingabe|", Assert.Single(messages));
            Assert.Equal("good_name1", channel.Text);

            // Changing the name to the two characters ab disables the option again and hides the
            // channel box.
            Ui.Type(name, () => name.Text = "ab");
            Assert.False(send.Enabled);
            Assert.False(channel.Visible);
        }

        private static frmSettings OpenWithApiKey(string apiKey, string channelname)
        {
            // Playlist sending is saved as on, together with the given key and channel name and
            // the stream key from the login tests. The key check then runs when tabRtmp is
            // entered.
            new cSettings { rtmp_name = "live_4711_k3f9a2c8d1e7", valSendPlaylist = true, api_key = apiKey, channelname = channelname }.saveSettingsToFile();
            return Ui.Open(new frmSettings());
        }

        [Fact]
        public void ApiKeyCheck_GoodKeyOnEnteringTheTab_ShowsLinksAndSpecials()
        {
            frmSettings form = OpenWithApiKey("a1b2c3d4e5f6", "lorlenia_test");

            // A good key raises no message. It fills both links from the channel name and shows
            // the links and the specials button.
            Assert.Empty(Ui.Answering(() => ShowTab(form, "tabRtmp")));

            Assert.Equal("videohub.example/jtv/lorlenia_test", Control<TextBox>(form, "txtChannelLink").Text);
            Assert.Equal("api.videohub.example/jtv-lorlenia_test", Control<TextBox>(form, "txtPlaylistLink").Text);
            Assert.True(Control<TextBox>(form, "txtChannelLink").Visible);
            Assert.True(Control<TextBox>(form, "txtPlaylistLink").Visible);
            Assert.True(Control<Button>(form, "cmd420Specials").Visible);
        }

        [Fact]
        public void ApiKeyCheck_Refusals_ShowTheMessageAndHideTheLinks()
        {
            frmSettings form = OpenWithApiKey("0000000000", "lorlenia_test");
            // For an unknown key the server's reason is shown in one message, and the links stay
            // hidden.
            Assert.Equal(new[] { "Fehlermeldung vom =LORLENIA= Server|Der API-Key ist unbekannt." }, Ui.Answering(() => ShowTab(form, "tabRtmp")));
            Assert.False(Control<TextBox>(form, "txtChannelLink").Visible);

            // The key belongs to another justin.tv channel than the stream key.
            form = OpenWithApiKey("f6e5d4c3b2a1", "other_user");
            // A channel name that does not match the stream key is refused with its own reason and
            // also hides the specials button.
            Assert.Equal(new[] { "Fehlermeldung vom =LORLENIA= Server|Der jtv-Username passt nicht zum Stream-Key" }, Ui.Answering(() => ShowTab(form, "tabRtmp")));
            Assert.False(Control<TextBox>(form, "txtChannelLink").Visible);
            Assert.False(Control<Button>(form, "cmd420Specials").Visible);

            // With the server stopped, the manual check button reports a connection error as one
            // message.
            server.Stop();
            Assert.StartsWith("Fehler beim Verbinden zum =LORLENIA= Server|", Assert.Single(Ui.Answering(() => Ui.Call(form, "cmdApiCheck_Click"))));
        }

        [Fact]
        public void ChannelSettings_OtherProviderKeepsTheThumbnailChoiceOnOk_JustinTvOpensTheApiWindow()
        {
            // The URL is saved with port 1935, and the channel dialog label shows the host without
            // it, followed directly by ')'.
            new cSettings { rtmp_streamer = (int)eStreamProvider.other, rtmp_url = "rtmp://live.example.com:1935/app", rtmp_name = "mystream", channelname = "live_channel" }.saveSettingsToFile();
            frmSettings form = Ui.Open(new frmSettings());
            string shown = null;

            // The first dialog ticks thumbnails and is confirmed with cmdOk_Click.
            Ui.Answering(() => Ui.Call(form, "cmdChanSettings_Click"), onDialog: dialog =>
            {
                shown = Ui.Get<Label>(dialog, "lblChannel").Text;
                Ui.Get<CheckBox>(dialog, "cbSendThumbnail").Checked = true;
                Ui.Call(dialog, "cmdOk_Click");
            });
            // The second dialog unticks the box but is never confirmed, so the tick from the first
            // dialog is what the save writes.
            Ui.Answering(() => Ui.Call(form, "cmdChanSettings_Click"), onDialog: dialog => Ui.Get<CheckBox>(dialog, "cbSendThumbnail").Checked = false);
            Ui.Call(form, "cmdSave_Click");

            Assert.Contains("live_channel", shown);
            Assert.Contains("live.example.com)", shown);
            Assert.True(new cSettings().valSendThumbnail);

            // Under justin.tv the same button opens frmAPI instead of the channel dialog.
            Control<ComboBox>(form, "cbStreamProvider").SelectedIndex = (int)eStreamProvider.justin_tv;
            Form opened = null;
            Ui.Answering(() => Ui.Call(form, "cmdChanSettings_Click"), onDialog: dialog => opened = dialog);
            Assert.IsType<frmAPI>(opened);
        }

        [Fact]
        public void Specials_CopyOnlyRemovesEditAndOverlayTabsAtOnceAndBothAreSaved()
        {
            frmSettings form = Ui.Open(new frmSettings());

            // Copy-only removes tabEdit and tabInfos as soon as the specials dialog is confirmed,
            // before any save.
            Ui.Answering(() => Ui.Call(form, "cmd420Specials_Click"), onDialog: dialog =>
            {
                Ui.Get<CheckBox>(dialog, "cbCopyOnly").Checked = true;
                Ui.Get<CheckBox>(dialog, "cbShowOnly30Sec").Checked = true;
                Ui.Call(dialog, "cmdOk_Click");
            });
            Assert.Equal(new[] { "tabQuali", "tabRtmp", "tabOptions" }, TabNames(form));
            // The main save writes both special flags.
            Ui.Call(form, "cmdSave_Click");
            Assert.True(new cSettings().valCopyOnly);
            Assert.True(new cSettings().valShow420only30seconds);

            // A new form built from the saved copy-only flag opens without those two tabs.
            frmSettings reopened = Ui.Open(new frmSettings());
            Assert.Equal(new[] { "tabQuali", "tabRtmp", "tabOptions" }, TabNames(reopened));
            // Unticking copy-only puts both tabs back in their original places.
            Ui.Answering(() => Ui.Call(reopened, "cmd420Specials_Click"), onDialog: dialog =>
            {
                Ui.Get<CheckBox>(dialog, "cbCopyOnly").Checked = false;
                Ui.Call(dialog, "cmdOk_Click");
            });
            Assert.Equal(new[] { "tabQuali", "tabEdit", "tabInfos", "tabRtmp", "tabOptions" }, TabNames(reopened));
        }

        [Fact]
        public void PlaylistSettings_ShowsItsComingSoonMessage()
        {
            frmSettings form = Ui.Open(new frmSettings());

            Assert.Contains("kommt mit dem nächsten Update", Assert.Single(Ui.Answering(() => Ui.Call(form, "cmdPlaylistSettings_Click"))));
        }

        [Fact]
        public void JustinTvApiButton_ConfirmedLoginTakesOverStreamKeyAndUsername()
        {
            frmSettings form = Ui.Open(new frmSettings());

            // The login runs inside the API window that cmdJtvApi_Click opens.
            Ui.Answering(() => Ui.Call(form, "cmdJtvApi_Click"), onDialog: dialog =>
            {
                Ui.Get<CheckBox>(dialog, "checkBox1").Checked = true;
                ApiWindowTests.Login((frmAPI)dialog, true);
            });

            // After the confirmed login, the stream key fills txtRtmpName, the username fills
            // txtChannelname, and sending the playlist is ticked.
            Assert.Equal("live_4711_k3f9a2c8d1e7", Control<TextBox>(form, "txtRtmpName").Text);
            Assert.Equal("lorlenia_test", Control<TextBox>(form, "txtChannelname").Text);
            Assert.True(Control<CheckBox>(form, "cbSendPlaylist").Checked);
        }

        [Fact]
        public void GetRtmpHost_DropsSchemePortAndPath()
        {
            cSettings settings = new cSettings();

            Assert.Equal("live.example.com", settings.getRtmpHost("rtmp://live.example.com:1935/app"));
            Assert.Equal("live.justin.tv", settings.getRtmpHost("live.justin.tv/app"));
            // A bare host comes back unchanged.
            Assert.Equal("live.example.com", settings.getRtmpHost("live.example.com"));
        }
    }
}
