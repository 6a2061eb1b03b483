/*
 * Lets a user who is signed in through the justin.tv API choose which channel fields to change,
 * and sends only the ticked ones as one request. On load, frpAPI_Load fills the category lists,
 * restores the last used values from cSettings and calls checkAPI, which enables or disables the
 * edit group from the shared cJustinTvApi login state. Signing in takes two clicks in order:
 * cmdJtvLogin_Click shows the authorization link, then cmdApiOk_Click completes the login and
 * re-runs checkAPI. button7_Click builds the request, sends it and writes the form's values back
 * to settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace _belvilin_rtmp_Streamer
{
    public partial class frmAPI : Form
    {
        /// <summary>
        /// Top-level category names; bound to cbCatText, so their order fixes the meaning of the
        /// saved category index.
        /// </summary>
        private List<string> cats = new List<string>();
        /// <summary>
        /// Subcategory lists, one per entry in cats; cbCatText_SelectedIndexChanged binds the
        /// matching one to cbSubCatText.
        /// </summary>
        private List<string> social = new List<string>();
        private List<string> entertainment = new List<string>();
        private List<string> gaming = new List<string>();
        private List<string> sports = new List<string>();
        private List<string> news = new List<string>();
        private List<string> animals = new List<string>();
        private List<string> science_tech = new List<string>();
        private List<string> other = new List<string>();

        /// <summary>
        /// Filled only by cmdApiOk_Click when the read-out checkbox is ticked and no stream is
        /// running; otherwise they keep their previous values, which start empty.
        /// </summary>
        public string stream_key = "";
        public string jtv_username = "";

        public frmAPI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Syncs the form with cJustinTvApi.jtvLogin: green marker, username and enabled edit
        /// controls when logged in, red marker and disabled controls when not. In both cases it
        /// hides the login helper panel, so it also closes that panel after a login attempt.
        /// </summary>
        private void checkAPI()
        {
            if (cJustinTvApi.jtvLogin)
            {
                statusJtvApi.BackColor = Color.LightGreen;
                txtJtvApi.Text = cJustinTvApi.jtvUsername;
                grpApiEdit.Enabled = true;
                button7.Enabled = true;
            }
            else
            {
                statusJtvApi.BackColor = Color.LightCoral;
                txtJtvApi.Text = "Nicht angemeldet!";
                grpApiEdit.Enabled = false;
                button7.Enabled = false;
            }

            grpApiHelper.Visible = false;
        }

        /// <summary>
        /// Each list is cleared before it is filled, so loading the form again does not add
        /// duplicate entries.
        /// </summary>
        private void frpAPI_Load(object sender, EventArgs e)
        {
            cats.Clear();
            cats.Add("social");
            cats.Add("entertainment");
            cats.Add("gaming");
            cats.Add("sports");
            cats.Add("news");
            cats.Add("animals");
            cats.Add("science_tech");
            cats.Add("other");

            // Sozial
            social.Clear();
            social.Add("social");
            social.Add("lifecasting");
            social.Add("new_broadcaster");

            // Entertainment
            entertainment.Clear();
            entertainment.Add("celebrities");
            entertainment.Add("movies");
            entertainment.Add("series");
            entertainment.Add("comedy");
            entertainment.Add("arts");
            entertainment.Add("radio_stations");
            entertainment.Add("music");
            entertainment.Add("fashion");
            entertainment.Add("documentary");
            entertainment.Add("game_shows");
            entertainment.Add("sci_fi");
            entertainment.Add("entertainment_news");
            entertainment.Add("magic");
            entertainment.Add("trivia");
            entertainment.Add("casino_cards");
            entertainment.Add("board_games");
            entertainment.Add("other_entertainment");

            // Gaming
            gaming.Clear();
            gaming.Add("playstation");
            gaming.Add("sim");
            gaming.Add("xbox");
            gaming.Add("wii");
            gaming.Add("mmo");
            gaming.Add("strategy");
            gaming.Add("rpg");
            gaming.Add("sports_gaming");
            gaming.Add("shooters");
            gaming.Add("other_gaming");

            // Sports
            sports.Clear();
            sports.Add("snowboarding");
            sports.Add("action_sports");
            sports.Add("soccer");
            sports.Add("softball");
            sports.Add("swimming");
            sports.Add("track");
            sports.Add("football");
            sports.Add("running");
            sports.Add("archery");
            sports.Add("table_tennis");
            sports.Add("gymnastics");
            sports.Add("volleyball");
            sports.Add("climbing");
            sports.Add("hockey");
            sports.Add("shooting");
            sports.Add("basketball");
            sports.Add("equestrian");
            sports.Add("tennis");
            sports.Add("cycling");
            sports.Add("fencing");
            sports.Add("handball");
            sports.Add("rugby");
            sports.Add("baseball");
            sports.Add("cricket");
            sports.Add("skiing");
            sports.Add("auto_racing");
            sports.Add("rowing");
            sports.Add("sailing");
            sports.Add("weightlifting");
            sports.Add("sports_news");
            sports.Add("high_school_sports");
            sports.Add("college_sports");
            sports.Add("other_sports");

            // Nachrichten
            news.Clear();
            news.Add("weather");
            news.Add("national_news");
            news.Add("international_news");
            news.Add("local_news");
            news.Add("government_politics");
            news.Add("festivals");
            news.Add("conferences");
            news.Add("other_news");
            news.Add("other_events");

            // Tiere
            animals.Clear();
            animals.Add("dogs");
            animals.Add("cats");
            animals.Add("fish");
            animals.Add("rodents");
            animals.Add("birds");
            animals.Add("lizards_amphibians");
            animals.Add("farm_animals");
            animals.Add("exotic_wild_animals");
            animals.Add("other_animals");

            // scienc
            science_tech.Clear();
            science_tech.Add("science");
            science_tech.Add("technology");
            science_tech.Add("health");
            science_tech.Add("environment");

            // Sonstiges
            other.Clear();
            other.Add("auto");
            other.Add("business");
            other.Add("educational");
            other.Add("travel");
            other.Add("real_estate");
            other.Add("food");
            other.Add("misc");
            // Binding the data source selects the first category, which in turn binds the matching
            // subcategory list.
            cbCatText.DataSource = cats;

            // The saved category index must be set before the subcategory index: changing the
            // category rebinds cbSubCatText, so the subcategory index is applied to the list of
            // the restored category. For example, a saved category index of 2 binds the gaming
            // list, and a saved subcategory index of 4 then selects "mmo".
            cSettings Settings = new cSettings();
            txtColorBack.Text = Settings.valApi_background_color;
            txtColorHeader.Text = Settings.valApi_column_color;
            txtColorText.Text = Settings.valApi_text_color;
            txtColorLinks.Text = Settings.valApi_link_color;
            txtStatus.Text = Settings.valApi_about;

            txtName.Text = Settings.valApi_name;
            txtTitel.Text = Settings.valApi_titel;
            txtBeschreibung.Text = Settings.valApi_beschreibung;
            cbCatText.SelectedIndex = Settings.valApi_cat;
            cbSubCatText.SelectedIndex = Settings.valApi_subcat;

            // Runs last so the enabled state reflects the login after all fields are filled.
            checkAPI();
        }

        /// <summary>
        /// Opens the colour picker seeded with the current background colour and, on OK, writes the
        /// pick back as #RRGGBB text, which then recolours the button through
        /// txtColorBack_TextChanged.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = ColorTranslator.FromHtml(txtColorBack.Text);
            if (colorDialog1.ShowDialog() == DialogResult.OK)
                txtColorBack.Text = "#" + colorDialog1.Color.ToArgb().ToString("X8").Substring(2, 6);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Seeds the dialog only when the text has the seven characters of #RRGGBB; otherwise
            // the dialog opens with its last colour.
            if (txtColorHeader.Text.Length == 7)
                colorDialog1.Color = ColorTranslator.FromHtml(txtColorHeader.Text);
            if (colorDialog1.ShowDialog() == DialogResult.OK)
                txtColorHeader.Text = "#" + colorDialog1.Color.ToArgb().ToString("X8").Substring(2, 6);
        }

        /// <summary>
        /// Same picker flow as the background colour, for the text colour.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = ColorTranslator.FromHtml(txtColorText.Text);
            if (colorDialog1.ShowDialog() == DialogResult.OK)
                txtColorText.Text = "#" + colorDialog1.Color.ToArgb().ToString("X8").Substring(2, 6);
        }

        /// <summary>
        /// Same picker flow as the background colour, for the link colour.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = ColorTranslator.FromHtml(txtColorLinks.Text);
            if (colorDialog1.ShowDialog() == DialogResult.OK)
                txtColorLinks.Text = "#" + colorDialog1.Color.ToArgb().ToString("X8").Substring(2, 6);
        }

        /// <summary>
        /// Collects one request entry for each ticked option, sends them together, and afterwards
        /// stores every field's current value in settings whether or not anything was sent.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if (cJustinTvApi.jtvLogin)
            {
                Dictionary<string, object> request;

                using (CustomCursor.WaitCursor)
                {
                    // Each key is added at most once, because every checkbox is tested once and
                    // keys are unique.
                    request = new Dictionary<string, object>();

                    // The channel name field is sent under "title" and the title field under
                    // "status".
                    if (cbName.Checked)
                        request.Add("title", txtName.Text);

                    if (cbTitel.Checked)
                        request.Add("status", txtTitel.Text);

                    if (cbBeschreibung.Checked)
                        request.Add("description", txtBeschreibung.Text);

                    if (cbSprache.Checked)
                        request.Add("language", "de");

                    // Category and subcategory are always sent together, using the visible text of
                    // both dropdowns.
                    if (cbCat.Checked)
                    {
                        request.Add("category", this.cbCatText.Text);
                        request.Add("subcategory", this.cbSubCatText.Text);
                    }

                    if (cbBackColor.Checked)
                        request.Add("channel_background_color", txtColorBack.Text);

                    if (cbHeaderColor.Checked)
                        request.Add("channel_column_color", txtColorHeader.Text);

                    if (cbTextColor.Checked)
                        request.Add("channel_text_color", txtColorText.Text);

                    if (cbLinkColor.Checked)
                        request.Add("channel_link_color", txtColorLinks.Text);

                    // Every %USERNAME% placeholder in the about text is replaced by the logged-in
                    // username before sending.
                    if (cbAbout.Checked)
                        request.Add("about", txtStatus.Text.Replace("%USERNAME%", cJustinTvApi.jtvUsername));

                    // With no option ticked nothing is sent and the dialog stays open with a
                    // warning.
                    if (request.Count > 0)
                    {
                        cJustinTvApi.updateChannelData(request);
                        // Setting DialogResult to OK tells the caller the update was sent; Close
                        // runs before the settings are saved below.
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                        MessageBox.Show("Es wurden keine Einstellungen ausgewählt!", "Keine Einstellungen ausgewählt!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

                // Runs whether or not the request was sent, so the next load restores exactly what
                // the user last had in the form.
                new cSettings
                    {
                        valApi_name = txtName.Text,
                        valApi_titel = txtTitel.Text,
                        valApi_beschreibung = txtBeschreibung.Text,
                        valApi_cat = cbCatText.SelectedIndex,
                        valApi_subcat = cbSubCatText.SelectedIndex,
                        valApi_background_color = txtColorBack.Text,
                        valApi_column_color = txtColorHeader.Text,
                        valApi_text_color = txtColorText.Text,
                        valApi_link_color = txtColorLinks.Text,
                        valApi_about = txtStatus.Text
                    }.saveSettingsToFile();
            }
            else
                MessageBox.Show("Die Anwendung ist nicht über die justin.tv API angemeldet!", "Nicht über die jsutin.tv API angemeldet!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// First step of the login: shows the helper panel and puts the authorization link returned
        /// by jtvNewLogin into its read-only text box.
        /// </summary>
        private void cmdJtvLogin_Click(object sender, EventArgs e)
        {
            using (CustomCursor.WaitCursor)
            {
                // Authorization URL holen
                grpApiHelper.Visible = true;
                txtApiLink.Text = cJustinTvApi.jtvNewLogin();
            }
        }

        /// <summary>
        /// Only hides the helper panel; the login state and the fields are unchanged.
        /// </summary>
        private void cmdApiCancel_Click(object sender, EventArgs e)
        {
            grpApiHelper.Visible = false;
        }

        /// <summary>
        /// Second step of the login, meant to follow cmdJtvLogin_Click once the user has granted
        /// access in the browser. It calls jtvNewLoginCheck and then refreshes the form with
        /// checkAPI.
        /// </summary>
        private void cmdApiOk_Click(object sender, EventArgs e)
        {
            using (CustomCursor.WaitCursor)
            {
                cJustinTvApi.jtvNewLoginCheck();

                // The stream key is not taken over while frmMain.streaming is set; the user is
                // told instead and stream_key keeps its old value.
                if (checkBox1.Checked && frmMain.streaming)
                {
                    MessageBox.Show("Der Stream-Key kann nicht geändert werden wenn der Livestream noch läuft!", "Der Livestream läuft noch!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (checkBox1.Checked && !frmMain.streaming)
                {
                    stream_key = cJustinTvApi.jtvLiveKey;
                    jtv_username = cJustinTvApi.jtvUsername;
                }

                checkAPI();
            }
        }

        /// <summary>
        /// Each checkbox handler enables only the input that belongs to its option, so unticked
        /// options cannot be edited.
        /// </summary>
        private void cbName_CheckedChanged(object sender, EventArgs e)
        {
            txtName.Enabled = cbName.Checked;
        }

        private void cbBeschreibung_CheckedChanged(object sender, EventArgs e)
        {
            txtBeschreibung.Enabled = cbBeschreibung.Checked;
        }

        /// <summary>
        /// The language option needs no input; button7_Click always sends "de" when it is ticked.
        /// </summary>
        private void cbSprache_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// One checkbox controls both dropdowns, since category and subcategory are sent as a pair.
        /// </summary>
        private void cbCat_CheckedChanged(object sender, EventArgs e)
        {
            cbCatText.Enabled = cbCat.Checked;
            cbSubCatText.Enabled = cbCat.Checked;
        }

        private void cbBackColor_CheckedChanged(object sender, EventArgs e)
        {
            btBack.Enabled = cbBackColor.Checked;
        }

        private void cbHeaderColor_CheckedChanged(object sender, EventArgs e)
        {
            btHeader.Enabled = cbHeaderColor.Checked;
        }

        /// <summary>
        /// The about text and the button that fills it with the playlist snippet are enabled
        /// together.
        /// </summary>
        private void cbAbout_CheckedChanged(object sender, EventArgs e)
        {
            txtStatus.Enabled = cbAbout.Checked;
            this.button2.Enabled = cbAbout.Checked;
        }

        private void cbTextColor_CheckedChanged(object sender, EventArgs e)
        {
            btText.Enabled = cbTextColor.Checked;
        }

        private void cbLinkColor_CheckedChanged(object sender, EventArgs e)
        {
            btLinks.Enabled = cbLinkColor.Checked;
        }

        /// <summary>
        /// The subcategory checkbox is hidden, and the subcategory follows the category checkbox
        /// instead.
        /// </summary>
        private void cbSubCat_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void cbTitel_CheckedChanged(object sender, EventArgs e)
        {
            txtTitel.Enabled = cbTitel.Checked;
        }

        /// <summary>
        /// Swaps the subcategory list to the one for the chosen category. Any text not in the cases
        /// leaves the current list in place.
        /// </summary>
        private void cbCatText_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbCatText.Text)
            {
                case "social":
                    cbSubCatText.DataSource = social;
                    break;

                case "entertainment":
                    cbSubCatText.DataSource = entertainment;
                    break;

                case "gaming":
                    cbSubCatText.DataSource = gaming;
                    break;

                case "sports":
                    cbSubCatText.DataSource = sports;
                    break;

                case "news":
                    cbSubCatText.DataSource = news;
                    break;

                case "animals":
                    cbSubCatText.DataSource = animals;
                    break;

                case "science_tech":
                    cbSubCatText.DataSource = science_tech;
                    break;

                case "other":
                    cbSubCatText.DataSource = other;
                    break;
            }
        }

        /// <summary>
        /// Replaces the whole about text with a Flash playlist embed for the logged-in channel,
        /// followed by a short credit paragraph.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            txtStatus.Text =
                "<embed src=\"http://api.novacast.example/playlist.swf\" type=\"application/x-shockwave-flash\" wmode=\"transparent\" width=\"630\" height=\"190\" flashvars=\"channel=jtv-" +
                cJustinTvApi.jtvUsername +
                "\" allowscriptaccess=\"never\" allownetworking=\"internal\" enablejsurls=\"false\" enablehref=\"false\" /><p style=\"font-size:12px;\">Hier wird mit dem <a rel=\"nofollow\" href=\"http://novacast.example/tools/rtmp-streamer/\" target=\"_blank\">=NOVA= rtmp Streamer</a> unter Windows gestreamt...</p>";
        }

        /// <summary>
        /// Recolours the picker button as a preview, but only while it is enabled and the text has
        /// the seven characters of #RRGGBB, such as "#1A2B3C". A value restored while the option is
        /// unticked is not shown until the text changes again.
        /// </summary>
        private void txtColorBack_TextChanged(object sender, EventArgs e)
        {
            if (this.btBack.Enabled && this.txtColorBack.Text.Length == 7)
                this.btBack.BackColor = ColorTranslator.FromHtml(this.txtColorBack.Text);
        }

        /// <summary>
        /// Same preview rule as the background colour, for the header colour.
        /// </summary>
        private void txtColorHeader_TextChanged(object sender, EventArgs e)
        {
            if (this.btHeader.Enabled && this.txtColorHeader.Text.Length == 7)
                this.btHeader.BackColor = ColorTranslator.FromHtml(this.txtColorHeader.Text);
        }

        /// <summary>
        /// Same preview rule as the background colour, for the text colour.
        /// </summary>
        private void txtColorText_TextChanged(object sender, EventArgs e)
        {
            if (this.btText.Enabled && this.txtColorText.Text.Length == 7)
                this.btText.BackColor = ColorTranslator.FromHtml(this.txtColorText.Text);
        }

        /// <summary>
        /// Same preview rule as the background colour, for the link colour.
        /// </summary>
        private void txtColorLinks_TextChanged(object sender, EventArgs e)
        {
            if (this.btLinks.Enabled && this.txtColorLinks.Text.Length == 7)
                this.btLinks.BackColor = ColorTranslator.FromHtml(this.txtColorLinks.Text);
        }
    }
}
