/*
 * Drives the API window through its event handlers and checks what the form shows, what reaches
 * the server field for an account, and what ends up in the settings file. Login is public and
 * static because SettingsWindowTests also uses it, inside the API window that the settings form
 * opens. Login must run on a form that is already open, and it expects the login click to throw
 * before the confirmation click runs. SaveChannelFields writes a settings file before a form is
 * created, and the Open test then finds those values in the form. The assembly attribute runs all
 * test classes one after another, since tests set the static frmMain.streaming and share one
 * settings file on disk.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using _belvilin_rtmp_Streamer;
using DevDefined.OAuth.Consumer;
using DevDefined.OAuth.Framework;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace rtmpStreamer.Tests
{
    /// <summary>
    /// Derives from WindowTest, which supplies the server field that Channel reads and that the
    /// SettingsWindowTests API-key test stops.
    /// </summary>
    public class ApiWindowTests : WindowTest
    {
        /// <summary>
        /// Login through the window's handlers; the browser step approves the request token.
        /// Returns the message boxes of the confirmation.
        /// </summary>
        public static List<string> Login(frmAPI api, bool approve)
        {
            // Mono cannot open the browser: the request token is held when Process.Start throws.
            Assert.ThrowsAny<Win32Exception>(() => Ui.Call(api, "cmdJtvLogin_Click"));
            // Checks that the login click got as far as showing the helper group before it threw,
            // so the confirmation below has a pending request to finish.
            Assert.True(Ui.Get<GroupBox>(api, "grpApiHelper").Visible);
            // Leaving the token unapproved is the refusal path that
            // Login_TokenNotApproved_IsRefusedAndReset checks.
            if (approve)
                Ui.Approve(Ui.Get<IToken>(Ui.JustinTvApi, "token").Token);
            // The confirmation click finishes the login, and the message boxes it raises become
            // the result. A plain successful login gives an empty list.
            return Ui.Answering(() => Ui.Call(api, "cmdApiOk_Click"));
        }

        /// <summary>
        /// The channel fields the stand-in server holds for the account after an update.
        /// </summary>
        private Dictionary<string, string> Channel(string login)
        {
            // The server's channels field is keyed first by login name, then by channel field
            // name.
            Dictionary<string, Dictionary<string, string>> channels = Ui.Get<Dictionary<string, Dictionary<string, string>>>(server, "channels");
            // An account that no update has reached yields an empty map, so callers can use
            // Assert.Empty instead of handling a missing key.
            return channels.ContainsKey(login) ? channels[login] : new Dictionary<string, string>();
        }

        private static void SaveChannelFields()
        {
            // Category 2 and subcategory 3 are expected to show as gaming and wii. The about text
            // keeps the %USERNAME% placeholder, which the SetChannel test sees replaced by the
            // login name in the answer but kept in the saved file.
            new cSettings { valApi_name = "Mein Kanal", valApi_cat = 2, valApi_subcat = 3, valApi_background_color = "#102030", valApi_column_color = "#112233", valApi_about = "Hallo %USERNAME%" }.saveSettingsToFile();
        }

        [Fact]
        public void Open_ShowsCategoriesSavedFieldsAndRedLight()
        {
            SaveChannelFields();

            frmAPI api = Ui.Open(new frmAPI());

            ComboBox categories = Ui.Get<ComboBox>(api, "cbCatText");
            ComboBox subcategories = Ui.Get<ComboBox>(api, "cbSubCatText");
            // There are 8 categories. The saved category loads its 10 subcategories, and the saved
            // indexes show as gaming and wii.
            Assert.Equal(8, categories.Items.Count);
            Assert.Equal("gaming", categories.Text);
            Assert.Equal(10, subcategories.Items.Count);
            Assert.Equal("wii", subcategories.Text);
            Assert.Equal("Mein Kanal", Ui.Get<TextBox>(api, "txtName").Text);
            Assert.Equal("#102030", Ui.Get<TextBox>(api, "txtColorBack").Text);
            Assert.Equal("#112233", Ui.Get<TextBox>(api, "txtColorHeader").Text);
            Assert.Equal("Hallo %USERNAME%", Ui.Get<TextBox>(api, "txtStatus").Text);
            // Before any login the status light is LightCoral, the name box says the user is not
            // logged in, and the edit group is disabled.
            Assert.Equal(Color.LightCoral, Ui.Get<Label>(api, "statusJtvApi").BackColor);
            Assert.Equal("Nicht angemeldet!", Ui.Get<TextBox>(api, "txtJtvApi").Text);
            Assert.False(Ui.Get<GroupBox>(api, "grpApiEdit").Enabled);
        }

        [Fact]
        public void Login_ApprovedToken_LogsInAndTakesOverTheStreamKey()
        {
            frmAPI api = Ui.Open(new frmAPI());
            // The box is ticked before login here, as in every other test in this document that
            // checks the stream key after login.
            Ui.Get<CheckBox>(api, "checkBox1").Checked = true;

            // An approved login with nothing in the way raises no message box.
            Assert.Empty(Login(api, true));

            Assert.Equal(Color.LightGreen, Ui.Get<Label>(api, "statusJtvApi").BackColor);
            Assert.Equal("lorlenia_test", Ui.Get<TextBox>(api, "txtJtvApi").Text);
            Assert.True(Ui.Get<GroupBox>(api, "grpApiEdit").Enabled);
            // The stream key and account name land in public fields of the form. The settings
            // window later shows them in txtRtmpName and txtChannelname.
            Assert.Equal("live_4711_k3f9a2c8d1e7", api.stream_key);
            Assert.Equal("lorlenia_test", api.jtv_username);
        }

        [Fact]
        public void Login_TokenNotApproved_IsRefusedAndReset()
        {
            frmAPI api = Ui.Open(new frmAPI());
            Ui.Get<CheckBox>(api, "checkBox1").Checked = true;

            List<string> messages = Login(api, false);

            // A refused token gives exactly one message and clears the API object's jtvLogin flag,
            // so the form stays in its logged-out state.
            Assert.Contains("nicht erlaubt", Assert.Single(messages));
            Assert.False(Ui.Get<bool>(Ui.JustinTvApi, "jtvLogin"));
            Assert.Equal(Color.LightCoral, Ui.Get<Label>(api, "statusJtvApi").BackColor);
            Assert.False(Ui.Get<GroupBox>(api, "grpApiEdit").Enabled);
            // After a refusal stream_key is the empty string, not null.
            Assert.Equal("", api.stream_key);
        }

        [Fact]
        public void Login_WhileStreaming_LogsInButKeepsTheStreamKey()
        {
            frmAPI api = Ui.Open(new frmAPI());
            Ui.Get<CheckBox>(api, "checkBox1").Checked = true;
            // frmMain.streaming is static, so setting it here affects the form even though it is
            // not passed in.
            frmMain.streaming = true;

            Assert.Contains("Der Stream-Key kann nicht geändert werden", Assert.Single(Login(api, true)));

            Assert.Equal(Color.LightGreen, Ui.Get<Label>(api, "statusJtvApi").BackColor);
            // While streaming the light still turns green, but neither the key nor the username is
            // taken over.
            Assert.Equal("", api.stream_key);
            Assert.Equal("", api.jtv_username);
        }

        [Fact]
        public void SetChannel_SendsOnlyTickedFieldsShowsTheAnswerAndSaves()
        {
            SaveChannelFields();
            // Stream settings are saved alongside the channel fields so the end of the test can
            // check that the channel save keeps them.
            cSettings stream = new cSettings { rtmp_streamer = 1, rtmp_url = "rtmp://live.example.com/app", rtmp_name = "mystream", valWidth = 800 };
            stream.saveSettingsToFile();
            frmAPI api = Ui.Open(new frmAPI());
            Login(api, true);

            Ui.Get<CheckBox>(api, "cbName").Checked = true;
            Ui.Get<CheckBox>(api, "cbHeaderColor").Checked = true;
            Ui.Get<CheckBox>(api, "cbAbout").Checked = true;
            // The title box gets text but no tick, so it must not be sent; it is still written to
            // the saved settings.
            Ui.Get<TextBox>(api, "txtTitel").Text = "nicht gesendet";
            List<string> messages = Ui.Answering(() => Ui.Call(api, "button7_Click"));

            string answer = Assert.Single(messages);
            // The answer shows an empty Titel even though txtTitel has text.
            Assert.Contains("Name: Mein Kanal\r\nTitel: \r\n", answer);
            // In the answer the placeholder is replaced by the login name.
            Assert.Contains("Über mich: Hallo lorlenia_test", answer);
            Dictionary<string, string> sent = Channel("lorlenia_test");
            // Only the three ticked fields reach the server: cbName arrives under the key title,
            // the header colour under channel_column_color, and the about text under about.
            // Sorting the keys makes the check independent of send order.
            Assert.Equal(new[] { "about", "channel_column_color", "title" }, sent.Keys.OrderBy(k => k).ToArray());
            Assert.Equal("#112233", sent["channel_column_color"]);
            // A successful update closes the dialog with OK.
            Assert.Equal(DialogResult.OK, api.DialogResult);

            // A fresh cSettings is used to read back what the update saved.
            cSettings saved = new cSettings();
            // The about text is saved with its placeholder rather than the replaced name.
            Assert.Equal("Hallo %USERNAME%", saved.valApi_about);
            Assert.Equal("#112233", saved.valApi_column_color);
            Assert.Equal("nicht gesendet", saved.valApi_titel);
            // The stream settings saved before the form opened survive the channel save.
            Assert.Equal(1, saved.rtmp_streamer);
            Assert.Equal("rtmp://live.example.com/app", saved.rtmp_url);
            Assert.Equal("mystream", saved.rtmp_name);
            Assert.Equal(800, saved.valWidth);
        }

        [Fact]
        public void SetChannel_NothingTicked_WarnsSendsNothingAndSaves()
        {
            frmAPI api = Ui.Open(new frmAPI());
            Login(api, true);
            Ui.Get<TextBox>(api, "txtName").Text = "Gespeichert";

            // With nothing ticked there is one warning, nothing is sent, and the dialog stays open
            // (DialogResult.None). The form is still saved, as txtName shows afterwards.
            List<string> messages = Ui.Answering(() => Ui.Call(api, "button7_Click"));

            Assert.StartsWith("Keine Einstellungen ausgewählt!|", Assert.Single(messages));
            Assert.Empty(Channel("lorlenia_test"));
            Assert.Equal(DialogResult.None, api.DialogResult);
            Assert.Equal("Gespeichert", new cSettings().valApi_name);
        }

        [Fact]
        public void SetChannel_NotLoggedIn_SaysSoAndSavesNothing()
        {
            frmAPI api = Ui.Open(new frmAPI());
            Ui.Get<CheckBox>(api, "cbName").Checked = true;

            // Without a login the update stops at one message, and no settings file is written at
            // all.
            List<string> messages = Ui.Answering(() => Ui.Call(api, "button7_Click"));

            Assert.Contains("nicht über die justin.tv API angemeldet", Assert.Single(messages));
            Assert.False(File.Exists(Ui.SettingsFile));
        }

        [Fact]
        public void ReadingTheAnswer_ReleasesTheResponse()
        {
            Login(Ui.Open(new frmAPI()), true);
            // Fetches the stream_key XML with the logged-in OAuth session directly, bypassing the
            // form, to get a live response to hand to GetWebResponseAsXml.
            HttpWebResponse response = Ui.Get<OAuthSession>(Ui.JustinTvApi, "oauthSession").Request().Get().ForUrl("http://api.justin.tv/api/channel/stream_key.xml").ToWebResponse();

            Assert.Equal("lorlenia_test", new OAuthRequest().GetWebResponseAsXml(response).Root.Element("login").Value);

            // After parsing, the response has been closed, so asking for its stream again throws
            // ObjectDisposedException.
            Assert.Throws<ObjectDisposedException>(() => response.GetResponseStream());
        }

        [Fact]
        public void Helpers_ColoursBoxesCategoryAndEmbedCode()
        {
            frmAPI api = Ui.Open(new frmAPI());
            Login(api, true);
            TextBox back = Ui.Get<TextBox>(api, "txtColorBack");
            TextBox header = Ui.Get<TextBox>(api, "txtColorHeader");

            // The colour dialog starts from the box and its answer comes back as "#RRGGBB".
            back.Text = "#1a2b3c";
            // The dialog is answered OK without picking a colour, so it returns the colour it
            // started from, written upper-case: #1a2b3c becomes #1A2B3C.
            Ui.Answering(() => Ui.Call(api, "button3_Click"), onDialog: dialog => dialog.DialogResult = DialogResult.OK);
            Assert.Equal("#1A2B3C", back.Text);
            // A header value that is not seven characters long is not handed to the dialog.
            header.Text = "#0000000";
            Ui.Answering(() => Ui.Call(api, "button4_Click"), onDialog: dialog => dialog.DialogResult = DialogResult.OK);
            // The eight-character header value is skipped, and the header box ends up with
            // #1A2B3C, the colour last chosen, instead of its own value.
            Assert.Equal("#1A2B3C", header.Text);

            // Each box enables its field; an enabled colour button shows the box's colour.
            Ui.Get<CheckBox>(api, "cbBackColor").Checked = true;
            Assert.True(Ui.Get<Button>(api, "btBack").Enabled);
            back.Text = "#FF0000";
            // ToArgb compares only the channel values, so how the button's colour was built does
            // not matter.
            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), Ui.Get<Button>(api, "btBack").BackColor.ToArgb());
            Ui.Get<CheckBox>(api, "cbCat").Checked = true;
            Assert.True(Ui.Get<ComboBox>(api, "cbSubCatText").Enabled);
            Ui.Get<CheckBox>(api, "cbAbout").Checked = true;
            Assert.True(Ui.Get<TextBox>(api, "txtStatus").Enabled);
            Assert.True(Ui.Get<Button>(api, "button2").Enabled);

            // Index 3 reloads the subcategory list with 33 items and shows snowboarding.
            Ui.Get<ComboBox>(api, "cbCatText").SelectedIndex = 3;
            Assert.Equal(33, Ui.Get<ComboBox>(api, "cbSubCatText").Items.Count);
            Assert.Equal("snowboarding", Ui.Get<ComboBox>(api, "cbSubCatText").Text);

            // button2 writes into txtStatus an embed snippet whose flashvars name the logged-in
            // channel.
            Ui.Call(api, "button2_Click");
            Assert.Contains("flashvars=\"channel=jtv-lorlenia_test\"", Ui.Get<TextBox>(api, "txtStatus").Text);
        }
    }
}
