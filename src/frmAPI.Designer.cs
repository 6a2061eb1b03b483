namespace _belvilin_rtmp_Streamer
{
    partial class frmAPI
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button7 = new System.Windows.Forms.Button();
            this.btLinks = new System.Windows.Forms.Button();
            this.btText = new System.Windows.Forms.Button();
            this.btHeader = new System.Windows.Forms.Button();
            this.btBack = new System.Windows.Forms.Button();
            this.txtColorLinks = new System.Windows.Forms.TextBox();
            this.txtColorText = new System.Windows.Forms.TextBox();
            this.txtColorHeader = new System.Windows.Forms.TextBox();
            this.txtColorBack = new System.Windows.Forms.TextBox();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.cmdJtvLogin = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.txtJtvApi = new System.Windows.Forms.TextBox();
            this.statusJtvApi = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.grpApiHelper = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtApiLink = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdApiCancel = new System.Windows.Forms.Button();
            this.cmdApiOk = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.cbName = new System.Windows.Forms.CheckBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.cbBeschreibung = new System.Windows.Forms.CheckBox();
            this.txtBeschreibung = new System.Windows.Forms.TextBox();
            this.cbAbout = new System.Windows.Forms.CheckBox();
            this.cbBackColor = new System.Windows.Forms.CheckBox();
            this.cbHeaderColor = new System.Windows.Forms.CheckBox();
            this.cbTextColor = new System.Windows.Forms.CheckBox();
            this.cbLinkColor = new System.Windows.Forms.CheckBox();
            this.cbSprache = new System.Windows.Forms.CheckBox();
            this.cbCat = new System.Windows.Forms.CheckBox();
            this.cbSubCat = new System.Windows.Forms.CheckBox();
            this.cbCatText = new System.Windows.Forms.ComboBox();
            this.cbSubCatText = new System.Windows.Forms.ComboBox();
            this.grpApiEdit = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.cbTitel = new System.Windows.Forms.CheckBox();
            this.txtTitel = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.grpApiHelper.SuspendLayout();
            this.grpApiEdit.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(57, 346);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(623, 22);
            this.checkBox1.TabIndex = 77;
            this.checkBox1.Text = "Username + Stream-Key von justin.tv auslesen und in den =NOVA= rtmp Streamer eintragen.";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // button7
            // 
            this.button7.Enabled = false;
            this.button7.ForeColor = System.Drawing.Color.Blue;
            this.button7.Location = new System.Drawing.Point(548, 453);
            this.button7.Margin = new System.Windows.Forms.Padding(4);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(200, 32);
            this.button7.TabIndex = 76;
            this.button7.Text = "Channelsettings setzen";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // btLinks
            // 
            this.btLinks.Enabled = false;
            this.btLinks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btLinks.Location = new System.Drawing.Point(652, 219);
            this.btLinks.Margin = new System.Windows.Forms.Padding(4);
            this.btLinks.Name = "btLinks";
            this.btLinks.Size = new System.Drawing.Size(24, 24);
            this.btLinks.TabIndex = 75;
            this.btLinks.UseVisualStyleBackColor = true;
            this.btLinks.Click += new System.EventHandler(this.button6_Click);
            // 
            // btText
            // 
            this.btText.Enabled = false;
            this.btText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btText.Location = new System.Drawing.Point(652, 186);
            this.btText.Margin = new System.Windows.Forms.Padding(4);
            this.btText.Name = "btText";
            this.btText.Size = new System.Drawing.Size(24, 24);
            this.btText.TabIndex = 74;
            this.btText.UseVisualStyleBackColor = true;
            this.btText.Click += new System.EventHandler(this.button5_Click);
            // 
            // btHeader
            // 
            this.btHeader.Enabled = false;
            this.btHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btHeader.Location = new System.Drawing.Point(289, 219);
            this.btHeader.Margin = new System.Windows.Forms.Padding(4);
            this.btHeader.Name = "btHeader";
            this.btHeader.Size = new System.Drawing.Size(24, 24);
            this.btHeader.TabIndex = 73;
            this.btHeader.UseVisualStyleBackColor = true;
            this.btHeader.Click += new System.EventHandler(this.button4_Click);
            // 
            // btBack
            // 
            this.btBack.Enabled = false;
            this.btBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btBack.Location = new System.Drawing.Point(289, 186);
            this.btBack.Margin = new System.Windows.Forms.Padding(4);
            this.btBack.Name = "btBack";
            this.btBack.Size = new System.Drawing.Size(24, 24);
            this.btBack.TabIndex = 72;
            this.btBack.UseVisualStyleBackColor = true;
            this.btBack.Click += new System.EventHandler(this.button3_Click);
            // 
            // txtColorLinks
            // 
            this.txtColorLinks.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColorLinks.Location = new System.Drawing.Point(562, 219);
            this.txtColorLinks.Margin = new System.Windows.Forms.Padding(4);
            this.txtColorLinks.Name = "txtColorLinks";
            this.txtColorLinks.ReadOnly = true;
            this.txtColorLinks.Size = new System.Drawing.Size(78, 21);
            this.txtColorLinks.TabIndex = 71;
            this.txtColorLinks.TextChanged += new System.EventHandler(this.txtColorLinks_TextChanged);
            // 
            // txtColorText
            // 
            this.txtColorText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColorText.Location = new System.Drawing.Point(562, 186);
            this.txtColorText.Margin = new System.Windows.Forms.Padding(4);
            this.txtColorText.Name = "txtColorText";
            this.txtColorText.ReadOnly = true;
            this.txtColorText.Size = new System.Drawing.Size(78, 21);
            this.txtColorText.TabIndex = 69;
            this.txtColorText.TextChanged += new System.EventHandler(this.txtColorText_TextChanged);
            // 
            // txtColorHeader
            // 
            this.txtColorHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColorHeader.Location = new System.Drawing.Point(199, 219);
            this.txtColorHeader.Margin = new System.Windows.Forms.Padding(4);
            this.txtColorHeader.Name = "txtColorHeader";
            this.txtColorHeader.ReadOnly = true;
            this.txtColorHeader.Size = new System.Drawing.Size(78, 21);
            this.txtColorHeader.TabIndex = 67;
            this.txtColorHeader.Text = "#000000";
            this.txtColorHeader.TextChanged += new System.EventHandler(this.txtColorHeader_TextChanged);
            // 
            // txtColorBack
            // 
            this.txtColorBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtColorBack.Location = new System.Drawing.Point(199, 186);
            this.txtColorBack.Margin = new System.Windows.Forms.Padding(4);
            this.txtColorBack.Name = "txtColorBack";
            this.txtColorBack.ReadOnly = true;
            this.txtColorBack.Size = new System.Drawing.Size(78, 21);
            this.txtColorBack.TabIndex = 65;
            this.txtColorBack.TextChanged += new System.EventHandler(this.txtColorBack_TextChanged);
            // 
            // txtStatus
            // 
            this.txtStatus.Enabled = false;
            this.txtStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStatus.Location = new System.Drawing.Point(11, 281);
            this.txtStatus.Margin = new System.Windows.Forms.Padding(4);
            this.txtStatus.MaxLength = 1500;
            this.txtStatus.Multiline = true;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtStatus.Size = new System.Drawing.Size(712, 58);
            this.txtStatus.TabIndex = 63;
            // 
            // cmdJtvLogin
            // 
            this.cmdJtvLogin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJtvLogin.Location = new System.Drawing.Point(480, 26);
            this.cmdJtvLogin.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJtvLogin.Name = "cmdJtvLogin";
            this.cmdJtvLogin.Size = new System.Drawing.Size(243, 25);
            this.cmdJtvLogin.TabIndex = 61;
            this.cmdJtvLogin.Text = "Über die justin.tv API anmelden";
            this.cmdJtvLogin.UseVisualStyleBackColor = true;
            this.cmdJtvLogin.Click += new System.EventHandler(this.cmdJtvLogin_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 29);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(134, 18);
            this.label8.TabIndex = 60;
            this.label8.Text = "justin.tv Username:";
            // 
            // txtJtvApi
            // 
            this.txtJtvApi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJtvApi.Location = new System.Drawing.Point(209, 27);
            this.txtJtvApi.Margin = new System.Windows.Forms.Padding(4);
            this.txtJtvApi.Name = "txtJtvApi";
            this.txtJtvApi.ReadOnly = true;
            this.txtJtvApi.Size = new System.Drawing.Size(246, 22);
            this.txtJtvApi.TabIndex = 58;
            // 
            // statusJtvApi
            // 
            this.statusJtvApi.BackColor = System.Drawing.Color.Silver;
            this.statusJtvApi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.statusJtvApi.Location = new System.Drawing.Point(186, 29);
            this.statusJtvApi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.statusJtvApi.Name = "statusJtvApi";
            this.statusJtvApi.Size = new System.Drawing.Size(19, 19);
            this.statusJtvApi.TabIndex = 59;
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Location = new System.Drawing.Point(15, 453);
            this.button1.Margin = new System.Windows.Forms.Padding(4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(179, 32);
            this.button1.TabIndex = 78;
            this.button1.Text = "Abbrechen / Schliessen";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // grpApiHelper
            // 
            this.grpApiHelper.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpApiHelper.Controls.Add(this.label18);
            this.grpApiHelper.Controls.Add(this.label19);
            this.grpApiHelper.Controls.Add(this.label15);
            this.grpApiHelper.Controls.Add(this.checkBox1);
            this.grpApiHelper.Controls.Add(this.label14);
            this.grpApiHelper.Controls.Add(this.label13);
            this.grpApiHelper.Controls.Add(this.label12);
            this.grpApiHelper.Controls.Add(this.label11);
            this.grpApiHelper.Controls.Add(this.txtApiLink);
            this.grpApiHelper.Controls.Add(this.label3);
            this.grpApiHelper.Controls.Add(this.cmdApiCancel);
            this.grpApiHelper.Controls.Add(this.cmdApiOk);
            this.grpApiHelper.Controls.Add(this.label5);
            this.grpApiHelper.Location = new System.Drawing.Point(12, 14);
            this.grpApiHelper.Name = "grpApiHelper";
            this.grpApiHelper.Size = new System.Drawing.Size(737, 472);
            this.grpApiHelper.TabIndex = 80;
            this.grpApiHelper.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label18.Location = new System.Drawing.Point(217, 154);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(84, 18);
            this.label18.TabIndex = 25;
            this.label18.Text = "(Read only)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label19.Location = new System.Drawing.Point(11, 154);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 16);
            this.label19.TabIndex = 24;
            this.label19.Text = "- Stream Key";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(217, 184);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(230, 18);
            this.label15.TabIndex = 23;
            this.label15.Text = "(Daten können verändert werden!)";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label14.Location = new System.Drawing.Point(217, 124);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(84, 18);
            this.label14.TabIndex = 22;
            this.label14.Text = "(Read only)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(11, 184);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 16);
            this.label13.TabIndex = 21;
            this.label13.Text = "- Channeldesign";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.label12.Location = new System.Drawing.Point(11, 124);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(115, 16);
            this.label12.TabIndex = 20;
            this.label12.Text = "- Benutzername";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 80);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(645, 18);
            this.label11.TabIndex = 19;
            this.label11.Text = "Du musst der Anwendung erlauben, folgende Daten Deines justin.tv-Benutzerkontos zu benutzen:";
            // 
            // txtApiLink
            // 
            this.txtApiLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApiLink.Location = new System.Drawing.Point(14, 269);
            this.txtApiLink.Multiline = true;
            this.txtApiLink.Name = "txtApiLink";
            this.txtApiLink.ReadOnly = true;
            this.txtApiLink.Size = new System.Drawing.Size(710, 53);
            this.txtApiLink.TabIndex = 18;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(11, 246);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(232, 15);
            this.label3.TabIndex = 10;
            this.label3.Text = "Manueller Authorization-Link von justin.tv:";
            // 
            // cmdApiCancel
            // 
            this.cmdApiCancel.Location = new System.Drawing.Point(14, 423);
            this.cmdApiCancel.Name = "cmdApiCancel";
            this.cmdApiCancel.Size = new System.Drawing.Size(124, 36);
            this.cmdApiCancel.TabIndex = 9;
            this.cmdApiCancel.Text = "Abbrechen";
            this.cmdApiCancel.UseVisualStyleBackColor = true;
            this.cmdApiCancel.Click += new System.EventHandler(this.cmdApiCancel_Click);
            // 
            // cmdApiOk
            // 
            this.cmdApiOk.ForeColor = System.Drawing.Color.Blue;
            this.cmdApiOk.Location = new System.Drawing.Point(291, 423);
            this.cmdApiOk.Name = "cmdApiOk";
            this.cmdApiOk.Size = new System.Drawing.Size(433, 36);
            this.cmdApiOk.TabIndex = 8;
            this.cmdApiOk.Text = "     Ich habe der Anwendung die Rechte über justin.tv gegeben.";
            this.cmdApiOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdApiOk.UseVisualStyleBackColor = true;
            this.cmdApiOk.Click += new System.EventHandler(this.cmdApiOk_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(11, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(388, 20);
            this.label5.TabIndex = 7;
            this.label5.Text = "Warte auf Autorisierung über den Web-Browser";
            // 
            // cbName
            // 
            this.cbName.AutoSize = true;
            this.cbName.Location = new System.Drawing.Point(11, 28);
            this.cbName.Name = "cbName";
            this.cbName.Size = new System.Drawing.Size(148, 22);
            this.cbName.TabIndex = 81;
            this.cbName.Text = "Name des Kanals:";
            this.cbName.UseVisualStyleBackColor = true;
            this.cbName.CheckedChanged += new System.EventHandler(this.cbName_CheckedChanged);
            // 
            // txtName
            // 
            this.txtName.Enabled = false;
            this.txtName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(11, 56);
            this.txtName.Margin = new System.Windows.Forms.Padding(4);
            this.txtName.MaxLength = 35;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(348, 22);
            this.txtName.TabIndex = 82;
            // 
            // cbBeschreibung
            // 
            this.cbBeschreibung.AutoSize = true;
            this.cbBeschreibung.Location = new System.Drawing.Point(382, 28);
            this.cbBeschreibung.Name = "cbBeschreibung";
            this.cbBeschreibung.Size = new System.Drawing.Size(198, 22);
            this.cbBeschreibung.TabIndex = 83;
            this.cbBeschreibung.Text = "Beschreibung des Kanals:";
            this.cbBeschreibung.UseVisualStyleBackColor = true;
            this.cbBeschreibung.CheckedChanged += new System.EventHandler(this.cbBeschreibung_CheckedChanged);
            // 
            // txtBeschreibung
            // 
            this.txtBeschreibung.Enabled = false;
            this.txtBeschreibung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBeschreibung.Location = new System.Drawing.Point(382, 56);
            this.txtBeschreibung.Margin = new System.Windows.Forms.Padding(4);
            this.txtBeschreibung.MaxLength = 300;
            this.txtBeschreibung.Multiline = true;
            this.txtBeschreibung.Name = "txtBeschreibung";
            this.txtBeschreibung.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBeschreibung.Size = new System.Drawing.Size(340, 47);
            this.txtBeschreibung.TabIndex = 84;
            // 
            // cbAbout
            // 
            this.cbAbout.AutoSize = true;
            this.cbAbout.Location = new System.Drawing.Point(11, 253);
            this.cbAbout.Name = "cbAbout";
            this.cbAbout.Size = new System.Drawing.Size(530, 22);
            this.cbAbout.TabIndex = 85;
            this.cbAbout.Text = "'Über mich'-Info die unter dem justin.tv Channel steht: (HTML + Flash erlaubt)";
            this.cbAbout.UseVisualStyleBackColor = true;
            this.cbAbout.CheckedChanged += new System.EventHandler(this.cbAbout_CheckedChanged);
            // 
            // cbBackColor
            // 
            this.cbBackColor.AutoSize = true;
            this.cbBackColor.Location = new System.Drawing.Point(11, 186);
            this.cbBackColor.Name = "cbBackColor";
            this.cbBackColor.Size = new System.Drawing.Size(170, 22);
            this.cbBackColor.TabIndex = 87;
            this.cbBackColor.Text = "Farbe für Hintergrund:";
            this.cbBackColor.UseVisualStyleBackColor = true;
            this.cbBackColor.CheckedChanged += new System.EventHandler(this.cbBackColor_CheckedChanged);
            // 
            // cbHeaderColor
            // 
            this.cbHeaderColor.AutoSize = true;
            this.cbHeaderColor.Location = new System.Drawing.Point(11, 219);
            this.cbHeaderColor.Name = "cbHeaderColor";
            this.cbHeaderColor.Size = new System.Drawing.Size(172, 22);
            this.cbHeaderColor.TabIndex = 88;
            this.cbHeaderColor.Text = "Farbe für Headerzeile:";
            this.cbHeaderColor.UseVisualStyleBackColor = true;
            this.cbHeaderColor.CheckedChanged += new System.EventHandler(this.cbHeaderColor_CheckedChanged);
            // 
            // cbTextColor
            // 
            this.cbTextColor.AutoSize = true;
            this.cbTextColor.Location = new System.Drawing.Point(382, 186);
            this.cbTextColor.Name = "cbTextColor";
            this.cbTextColor.Size = new System.Drawing.Size(122, 22);
            this.cbTextColor.TabIndex = 89;
            this.cbTextColor.Text = "Farbe für Text:";
            this.cbTextColor.UseVisualStyleBackColor = true;
            this.cbTextColor.CheckedChanged += new System.EventHandler(this.cbTextColor_CheckedChanged);
            // 
            // cbLinkColor
            // 
            this.cbLinkColor.AutoSize = true;
            this.cbLinkColor.Location = new System.Drawing.Point(382, 219);
            this.cbLinkColor.Name = "cbLinkColor";
            this.cbLinkColor.Size = new System.Drawing.Size(129, 22);
            this.cbLinkColor.TabIndex = 90;
            this.cbLinkColor.Text = "Farbe für Links:";
            this.cbLinkColor.UseVisualStyleBackColor = true;
            this.cbLinkColor.CheckedChanged += new System.EventHandler(this.cbLinkColor_CheckedChanged);
            // 
            // cbSprache
            // 
            this.cbSprache.AutoSize = true;
            this.cbSprache.Location = new System.Drawing.Point(382, 118);
            this.cbSprache.Name = "cbSprache";
            this.cbSprache.Size = new System.Drawing.Size(300, 22);
            this.cbSprache.TabIndex = 91;
            this.cbSprache.Text = "Sprache des Kanals auf 'Deutsch' setzen.";
            this.cbSprache.UseVisualStyleBackColor = true;
            this.cbSprache.CheckedChanged += new System.EventHandler(this.cbSprache_CheckedChanged);
            // 
            // cbCat
            // 
            this.cbCat.AutoSize = true;
            this.cbCat.Location = new System.Drawing.Point(11, 152);
            this.cbCat.Name = "cbCat";
            this.cbCat.Size = new System.Drawing.Size(171, 22);
            this.cbCat.TabIndex = 92;
            this.cbCat.Text = "Kategorie des Kanals:";
            this.cbCat.UseVisualStyleBackColor = true;
            this.cbCat.CheckedChanged += new System.EventHandler(this.cbCat_CheckedChanged);
            // 
            // cbSubCat
            // 
            this.cbSubCat.AutoSize = true;
            this.cbSubCat.Location = new System.Drawing.Point(425, 152);
            this.cbSubCat.Name = "cbSubCat";
            this.cbSubCat.Size = new System.Drawing.Size(125, 22);
            this.cbSubCat.TabIndex = 95;
            this.cbSubCat.Text = "Sub-Kategorie:";
            this.cbSubCat.UseVisualStyleBackColor = true;
            this.cbSubCat.Visible = false;
            this.cbSubCat.CheckedChanged += new System.EventHandler(this.cbSubCat_CheckedChanged);
            // 
            // cbCatText
            // 
            this.cbCatText.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCatText.Enabled = false;
            this.cbCatText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCatText.FormattingEnabled = true;
            this.cbCatText.Items.AddRange(new object[] {
            "entertainment"});
            this.cbCatText.Location = new System.Drawing.Point(199, 150);
            this.cbCatText.Name = "cbCatText";
            this.cbCatText.Size = new System.Drawing.Size(160, 23);
            this.cbCatText.TabIndex = 96;
            this.cbCatText.SelectedIndexChanged += new System.EventHandler(this.cbCatText_SelectedIndexChanged);
            // 
            // cbSubCatText
            // 
            this.cbSubCatText.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSubCatText.Enabled = false;
            this.cbSubCatText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSubCatText.FormattingEnabled = true;
            this.cbSubCatText.Items.AddRange(new object[] {
            "celebrities",
            "movies",
            "series",
            "comedy",
            "arts",
            "radio_stations",
            "music",
            "fashion",
            "documentary",
            "game_shows",
            "sci_fi",
            "entertainment_news",
            "magic",
            "trivia",
            "casino_cards",
            "board_games",
            "other_entertainment"});
            this.cbSubCatText.Location = new System.Drawing.Point(562, 150);
            this.cbSubCatText.Name = "cbSubCatText";
            this.cbSubCatText.Size = new System.Drawing.Size(160, 23);
            this.cbSubCatText.TabIndex = 97;
            // 
            // grpApiEdit
            // 
            this.grpApiEdit.Controls.Add(this.button2);
            this.grpApiEdit.Controls.Add(this.cbTitel);
            this.grpApiEdit.Controls.Add(this.txtTitel);
            this.grpApiEdit.Controls.Add(this.label1);
            this.grpApiEdit.Controls.Add(this.cbName);
            this.grpApiEdit.Controls.Add(this.txtName);
            this.grpApiEdit.Controls.Add(this.cbAbout);
            this.grpApiEdit.Controls.Add(this.cbLinkColor);
            this.grpApiEdit.Controls.Add(this.cbSubCatText);
            this.grpApiEdit.Controls.Add(this.txtStatus);
            this.grpApiEdit.Controls.Add(this.cbTextColor);
            this.grpApiEdit.Controls.Add(this.cbBeschreibung);
            this.grpApiEdit.Controls.Add(this.cbHeaderColor);
            this.grpApiEdit.Controls.Add(this.cbCatText);
            this.grpApiEdit.Controls.Add(this.cbBackColor);
            this.grpApiEdit.Controls.Add(this.txtBeschreibung);
            this.grpApiEdit.Controls.Add(this.cbSubCat);
            this.grpApiEdit.Controls.Add(this.cbSprache);
            this.grpApiEdit.Controls.Add(this.btLinks);
            this.grpApiEdit.Controls.Add(this.cbCat);
            this.grpApiEdit.Controls.Add(this.btText);
            this.grpApiEdit.Controls.Add(this.txtColorBack);
            this.grpApiEdit.Controls.Add(this.btHeader);
            this.grpApiEdit.Controls.Add(this.txtColorHeader);
            this.grpApiEdit.Controls.Add(this.btBack);
            this.grpApiEdit.Controls.Add(this.txtColorText);
            this.grpApiEdit.Controls.Add(this.txtColorLinks);
            this.grpApiEdit.Enabled = false;
            this.grpApiEdit.Location = new System.Drawing.Point(14, 91);
            this.grpApiEdit.Name = "grpApiEdit";
            this.grpApiEdit.Size = new System.Drawing.Size(735, 351);
            this.grpApiEdit.TabIndex = 98;
            this.grpApiEdit.TabStop = false;
            this.grpApiEdit.Text = "justin.tv Channel-Daten ändern:";
            // 
            // button2
            // 
            this.button2.Enabled = false;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(562, 252);
            this.button2.Margin = new System.Windows.Forms.Padding(4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(161, 25);
            this.button2.TabIndex = 101;
            this.button2.Text = "=NOVA= Playlist-Code";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // cbTitel
            // 
            this.cbTitel.AutoSize = true;
            this.cbTitel.Location = new System.Drawing.Point(11, 90);
            this.cbTitel.Name = "cbTitel";
            this.cbTitel.Size = new System.Drawing.Size(135, 22);
            this.cbTitel.TabIndex = 99;
            this.cbTitel.Text = "Titel des Kanals:";
            this.cbTitel.UseVisualStyleBackColor = true;
            this.cbTitel.CheckedChanged += new System.EventHandler(this.cbTitel_CheckedChanged);
            // 
            // txtTitel
            // 
            this.txtTitel.Enabled = false;
            this.txtTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTitel.Location = new System.Drawing.Point(11, 118);
            this.txtTitel.Margin = new System.Windows.Forms.Padding(4);
            this.txtTitel.MaxLength = 140;
            this.txtTitel.Name = "txtTitel";
            this.txtTitel.Size = new System.Drawing.Size(348, 22);
            this.txtTitel.TabIndex = 100;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(379, 153);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 18);
            this.label1.TabIndex = 98;
            this.label1.Text = "Unterkategorie:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.statusJtvApi);
            this.groupBox2.Controls.Add(this.txtJtvApi);
            this.groupBox2.Controls.Add(this.cmdJtvLogin);
            this.groupBox2.Location = new System.Drawing.Point(14, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(735, 68);
            this.groupBox2.TabIndex = 99;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Anmelden über die justin.tv API:";
            // 
            // frmAPI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button1;
            this.ClientSize = new System.Drawing.Size(763, 498);
            this.Controls.Add(this.grpApiHelper);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.grpApiEdit);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button7);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAPI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "justin.tv API";
            this.Load += new System.EventHandler(this.frpAPI_Load);
            this.grpApiHelper.ResumeLayout(false);
            this.grpApiHelper.PerformLayout();
            this.grpApiEdit.ResumeLayout(false);
            this.grpApiEdit.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button btLinks;
        private System.Windows.Forms.Button btText;
        private System.Windows.Forms.Button btHeader;
        private System.Windows.Forms.Button btBack;
        private System.Windows.Forms.TextBox txtColorLinks;
        private System.Windows.Forms.TextBox txtColorText;
        private System.Windows.Forms.TextBox txtColorHeader;
        private System.Windows.Forms.TextBox txtColorBack;
        private System.Windows.Forms.TextBox txtStatus;
        private System.Windows.Forms.Button cmdJtvLogin;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtJtvApi;
        private System.Windows.Forms.Label statusJtvApi;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox grpApiHelper;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtApiLink;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button cmdApiCancel;
        private System.Windows.Forms.Button cmdApiOk;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.CheckBox cbName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.CheckBox cbBeschreibung;
        private System.Windows.Forms.TextBox txtBeschreibung;
        private System.Windows.Forms.CheckBox cbAbout;
        private System.Windows.Forms.CheckBox cbBackColor;
        private System.Windows.Forms.CheckBox cbHeaderColor;
        private System.Windows.Forms.CheckBox cbTextColor;
        private System.Windows.Forms.CheckBox cbLinkColor;
        private System.Windows.Forms.CheckBox cbSprache;
        private System.Windows.Forms.CheckBox cbCat;
        private System.Windows.Forms.CheckBox cbSubCat;
        private System.Windows.Forms.ComboBox cbCatText;
        private System.Windows.Forms.ComboBox cbSubCatText;
        private System.Windows.Forms.GroupBox grpApiEdit;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbTitel;
        private System.Windows.Forms.TextBox txtTitel;
        private System.Windows.Forms.Button button2;
    }
}
