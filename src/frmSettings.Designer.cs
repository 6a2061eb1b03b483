namespace _belvilin_rtmp_Streamer
{
    partial class frmSettings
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

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettings));
            this.cmdSave = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.lblCropBottom = new System.Windows.Forms.Label();
            this.valCropBottom = new System.Windows.Forms.NumericUpDown();
            this.lblPadBottom = new System.Windows.Forms.Label();
            this.valPadBottom = new System.Windows.Forms.NumericUpDown();
            this.lblPadTop = new System.Windows.Forms.Label();
            this.valPadTop = new System.Windows.Forms.NumericUpDown();
            this.lblCropTop = new System.Windows.Forms.Label();
            this.valCropTop = new System.Windows.Forms.NumericUpDown();
            this.cbCrop = new System.Windows.Forms.CheckBox();
            this.cbHFlip = new System.Windows.Forms.CheckBox();
            this.cbPad = new System.Windows.Forms.CheckBox();
            this.cbShowFilename = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.valH = new System.Windows.Forms.NumericUpDown();
            this.valW = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.valBitrate = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.valCRF = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbShowFilenameStartTime = new System.Windows.Forms.CheckBox();
            this.valTextTrans = new System.Windows.Forms.NumericUpDown();
            this.lblShowFilenameTrans = new System.Windows.Forms.Label();
            this.lblShowFilenameTrans2 = new System.Windows.Forms.Label();
            this.lblShowFilenamePos = new System.Windows.Forms.Label();
            this.cbTextPos = new System.Windows.Forms.ComboBox();
            this.cmdShowFilenameColor = new System.Windows.Forms.Button();
            this.lblShowFilenameColor = new System.Windows.Forms.Label();
            this.cbShowLogo = new System.Windows.Forms.CheckBox();
            this.lblShowLogoPos = new System.Windows.Forms.Label();
            this.cbShowFilenameDuration = new System.Windows.Forms.CheckBox();
            this.cbShowLogoPos = new System.Windows.Forms.ComboBox();
            this.cmdShowLogoPath = new System.Windows.Forms.Button();
            this.txtShowLogo = new System.Windows.Forms.TextBox();
            this.cbPlaylistMode = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabQuali = new System.Windows.Forms.TabPage();
            this.label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdMusicPicture = new System.Windows.Forms.Button();
            this.txtMMPic = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbVideoPreset = new System.Windows.Forms.ComboBox();
            this.tabEdit = new System.Windows.Forms.TabPage();
            this.cbPadOnly = new System.Windows.Forms.CheckBox();
            this.cbSAR = new System.Windows.Forms.CheckBox();
            this.lblPadRight = new System.Windows.Forms.Label();
            this.valPadRight = new System.Windows.Forms.NumericUpDown();
            this.valPadLeft = new System.Windows.Forms.NumericUpDown();
            this.lblPadLeft = new System.Windows.Forms.Label();
            this.valCropLeft = new System.Windows.Forms.NumericUpDown();
            this.valCropRight = new System.Windows.Forms.NumericUpDown();
            this.cbDshowAudio = new System.Windows.Forms.ComboBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.cbDshowVideo = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblCropRight = new System.Windows.Forms.Label();
            this.lblCropLeft = new System.Windows.Forms.Label();
            this.tabInfos = new System.Windows.Forms.TabPage();
            this.valTextSize = new System.Windows.Forms.NumericUpDown();
            this.lblShowFilenameSize = new System.Windows.Forms.Label();
            this.valTickerSize = new System.Windows.Forms.NumericUpDown();
            this.lblShowTickerSize = new System.Windows.Forms.Label();
            this.txtTickerColor = new System.Windows.Forms.TextBox();
            this.cmdShowTickerColor = new System.Windows.Forms.Button();
            this.lblShowTickerColor = new System.Windows.Forms.Label();
            this.lblShowTickerTrans = new System.Windows.Forms.Label();
            this.lblShowTickerTrans2 = new System.Windows.Forms.Label();
            this.valTickerTrans = new System.Windows.Forms.NumericUpDown();
            this.txtTextColor = new System.Windows.Forms.TextBox();
            this.txtTickerText = new System.Windows.Forms.TextBox();
            this.lblShowTickerPos = new System.Windows.Forms.Label();
            this.cbShowTickerPos = new System.Windows.Forms.ComboBox();
            this.cbShowTicker = new System.Windows.Forms.CheckBox();
            this.tabRtmp = new System.Windows.Forms.TabPage();
            this.panelApiKeyInfo = new System.Windows.Forms.Panel();
            this.linkApiKey = new System.Windows.Forms.LinkLabel();
            this.lblApiKeyInfo = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cmd420Specials = new System.Windows.Forms.Button();
            this.cmdPlaylistSettings = new System.Windows.Forms.Button();
            this.txtPlaylistLink = new System.Windows.Forms.TextBox();
            this.lblPlaylistLink = new System.Windows.Forms.Label();
            this.txtChannelLink = new System.Windows.Forms.TextBox();
            this.cmdChanSettings = new System.Windows.Forms.Button();
            this.cmdApiCheck = new System.Windows.Forms.Button();
            this.txtApiKey = new System.Windows.Forms.TextBox();
            this.lblChannelName = new System.Windows.Forms.Label();
            this.cbStreamProvider = new System.Windows.Forms.ComboBox();
            this.txtChannelname = new System.Windows.Forms.TextBox();
            this.lblChannelLink = new System.Windows.Forms.Label();
            this.lblApiKey = new System.Windows.Forms.Label();
            this.lblPlaylistSend = new System.Windows.Forms.Label();
            this.lbl_rtmp_name = new System.Windows.Forms.Label();
            this.lbl_rtmp_url = new System.Windows.Forms.Label();
            this.cbSendPlaylist = new System.Windows.Forms.CheckBox();
            this.lblrtmp = new System.Windows.Forms.Label();
            this.txtRtmpName = new System.Windows.Forms.TextBox();
            this.cmdJtvApi = new System.Windows.Forms.Button();
            this.lbl_rtmp_name_info = new System.Windows.Forms.Label();
            this.cbJtvServer = new System.Windows.Forms.ComboBox();
            this.txtRtmpUrl = new System.Windows.Forms.TextBox();
            this.tabOptions = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.cbFfmpegCpuControl = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cbLogfile = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cbAudioBitrate = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cbRelayer = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbVideoProfile = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbReconnect = new System.Windows.Forms.CheckBox();
            this.lblMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.valCropBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valPadBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valPadTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valCropTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valBitrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valCRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valTextTrans)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabQuali.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valPadRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valPadLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valCropLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valCropRight)).BeginInit();
            this.tabInfos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valTextSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valTickerSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valTickerTrans)).BeginInit();
            this.tabRtmp.SuspendLayout();
            this.panelApiKeyInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdSave
            // 
            this.cmdSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.Location = new System.Drawing.Point(608, 274);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(135, 28);
            this.cmdSave.TabIndex = 2;
            this.cmdSave.Text = "Speichern";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // button2
            // 
            this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(7, 274);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(135, 28);
            this.button2.TabIndex = 1;
            this.button2.Text = "Abbrechen";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // lblCropBottom
            // 
            this.lblCropBottom.AutoSize = true;
            this.lblCropBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCropBottom.Location = new System.Drawing.Point(330, 21);
            this.lblCropBottom.Name = "lblCropBottom";
            this.lblCropBottom.Size = new System.Drawing.Size(46, 16);
            this.lblCropBottom.TabIndex = 37;
            this.lblCropBottom.Text = "Unten:";
            this.lblCropBottom.Visible = false;
            // 
            // valCropBottom
            // 
            this.valCropBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valCropBottom.Location = new System.Drawing.Point(390, 18);
            this.valCropBottom.Name = "valCropBottom";
            this.valCropBottom.Size = new System.Drawing.Size(44, 22);
            this.valCropBottom.TabIndex = 36;
            this.valCropBottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valCropBottom.Visible = false;
            // 
            // lblPadBottom
            // 
            this.lblPadBottom.AutoSize = true;
            this.lblPadBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPadBottom.Location = new System.Drawing.Point(330, 56);
            this.lblPadBottom.Name = "lblPadBottom";
            this.lblPadBottom.Size = new System.Drawing.Size(46, 16);
            this.lblPadBottom.TabIndex = 35;
            this.lblPadBottom.Text = "Unten:";
            this.lblPadBottom.Visible = false;
            // 
            // valPadBottom
            // 
            this.valPadBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valPadBottom.Location = new System.Drawing.Point(390, 53);
            this.valPadBottom.Name = "valPadBottom";
            this.valPadBottom.Size = new System.Drawing.Size(44, 22);
            this.valPadBottom.TabIndex = 34;
            this.valPadBottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valPadBottom.Visible = false;
            // 
            // lblPadTop
            // 
            this.lblPadTop.AutoSize = true;
            this.lblPadTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPadTop.Location = new System.Drawing.Point(190, 56);
            this.lblPadTop.Name = "lblPadTop";
            this.lblPadTop.Size = new System.Drawing.Size(44, 16);
            this.lblPadTop.TabIndex = 33;
            this.lblPadTop.Text = "Oben:";
            this.lblPadTop.Visible = false;
            // 
            // valPadTop
            // 
            this.valPadTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valPadTop.Location = new System.Drawing.Point(250, 53);
            this.valPadTop.Name = "valPadTop";
            this.valPadTop.Size = new System.Drawing.Size(44, 22);
            this.valPadTop.TabIndex = 32;
            this.valPadTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valPadTop.Visible = false;
            // 
            // lblCropTop
            // 
            this.lblCropTop.AutoSize = true;
            this.lblCropTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCropTop.Location = new System.Drawing.Point(190, 21);
            this.lblCropTop.Name = "lblCropTop";
            this.lblCropTop.Size = new System.Drawing.Size(44, 16);
            this.lblCropTop.TabIndex = 31;
            this.lblCropTop.Text = "Oben:";
            this.lblCropTop.Visible = false;
            // 
            // valCropTop
            // 
            this.valCropTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valCropTop.Location = new System.Drawing.Point(250, 18);
            this.valCropTop.Name = "valCropTop";
            this.valCropTop.Size = new System.Drawing.Size(44, 22);
            this.valCropTop.TabIndex = 29;
            this.valCropTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valCropTop.Visible = false;
            // 
            // cbCrop
            // 
            this.cbCrop.AutoSize = true;
            this.cbCrop.Location = new System.Drawing.Point(14, 18);
            this.cbCrop.Name = "cbCrop";
            this.cbCrop.Size = new System.Drawing.Size(138, 22);
            this.cbCrop.TabIndex = 1;
            this.cbCrop.Text = "Bild abschneiden";
            this.cbCrop.UseVisualStyleBackColor = true;
            this.cbCrop.CheckedChanged += new System.EventHandler(this.cbCrop_CheckedChanged);
            // 
            // cbHFlip
            // 
            this.cbHFlip.AutoSize = true;
            this.cbHFlip.Location = new System.Drawing.Point(333, 88);
            this.cbHFlip.Name = "cbHFlip";
            this.cbHFlip.Size = new System.Drawing.Size(153, 22);
            this.cbHFlip.TabIndex = 0;
            this.cbHFlip.Text = "Horizontal spiegeln";
            this.cbHFlip.UseVisualStyleBackColor = true;
            // 
            // cbPad
            // 
            this.cbPad.AutoSize = true;
            this.cbPad.Location = new System.Drawing.Point(14, 53);
            this.cbPad.Name = "cbPad";
            this.cbPad.Size = new System.Drawing.Size(158, 22);
            this.cbPad.TabIndex = 2;
            this.cbPad.Text = "Rahmen hinzufügen";
            this.cbPad.UseVisualStyleBackColor = true;
            this.cbPad.CheckedChanged += new System.EventHandler(this.cbPad_CheckedChanged);
            // 
            // cbShowFilename
            // 
            this.cbShowFilename.AutoSize = true;
            this.cbShowFilename.Location = new System.Drawing.Point(14, 18);
            this.cbShowFilename.Name = "cbShowFilename";
            this.cbShowFilename.Size = new System.Drawing.Size(176, 22);
            this.cbShowFilename.TabIndex = 4;
            this.cbShowFilename.Text = "Dateiname einblenden:";
            this.cbShowFilename.UseVisualStyleBackColor = true;
            this.cbShowFilename.CheckedChanged += new System.EventHandler(this.cbShowFilename_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(250, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 18);
            this.label2.TabIndex = 27;
            this.label2.Text = "x";
            // 
            // valH
            // 
            this.valH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valH.Increment = new decimal(new int[] { 2, 0, 0, 0 });
            this.valH.Location = new System.Drawing.Point(270, 18);
            this.valH.Maximum = new decimal(new int[] { 720, 0, 0, 0 });
            this.valH.Minimum = new decimal(new int[] { 96, 0, 0, 0 });
            this.valH.Name = "valH";
            this.valH.Size = new System.Drawing.Size(55, 22);
            this.valH.TabIndex = 26;
            this.valH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valH.Value = new decimal(new int[] { 360, 0, 0, 0 });
            // 
            // valW
            // 
            this.valW.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valW.Increment = new decimal(new int[] { 2, 0, 0, 0 });
            this.valW.Location = new System.Drawing.Point(190, 18);
            this.valW.Maximum = new decimal(new int[] { 1280, 0, 0, 0 });
            this.valW.Minimum = new decimal(new int[] { 128, 0, 0, 0 });
            this.valW.Name = "valW";
            this.valW.Size = new System.Drawing.Size(55, 22);
            this.valW.TabIndex = 25;
            this.valW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valW.Value = new decimal(new int[] { 640, 0, 0, 0 });
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 18);
            this.label1.TabIndex = 6;
            this.label1.Text = "Stream-Auflösung:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(350, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(256, 16);
            this.label10.TabIndex = 33;
            this.label10.Text = "Die max. Bitrate wird von CRF übersteuert.";
            // 
            // valBitrate
            // 
            this.valBitrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valBitrate.Location = new System.Drawing.Point(190, 88);
            this.valBitrate.Maximum = new decimal(new int[] { 1800, 0, 0, 0 });
            this.valBitrate.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.valBitrate.Name = "valBitrate";
            this.valBitrate.Size = new System.Drawing.Size(55, 22);
            this.valBitrate.TabIndex = 32;
            this.valBitrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valBitrate.Value = new decimal(new int[] { 512, 0, 0, 0 });
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(350, 56);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(298, 16);
            this.label9.TabIndex = 31;
            this.label9.Text = "Steuert die Stream-Qualität. (20: Gut, 40: Schlecht)";
            // 
            // valCRF
            // 
            this.valCRF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valCRF.Location = new System.Drawing.Point(190, 53);
            this.valCRF.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.valCRF.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.valCRF.Name = "valCRF";
            this.valCRF.Size = new System.Drawing.Size(55, 22);
            this.valCRF.TabIndex = 30;
            this.valCRF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valCRF.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(132, 18);
            this.label8.TabIndex = 29;
            this.label8.Text = "max. Video-Bitrate:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(107, 18);
            this.label7.TabIndex = 28;
            this.label7.Text = "Qualität: (CRF)";
            // 
            // cbShowFilenameStartTime
            // 
            this.cbShowFilenameStartTime.AutoSize = true;
            this.cbShowFilenameStartTime.Location = new System.Drawing.Point(210, 18);
            this.cbShowFilenameStartTime.Name = "cbShowFilenameStartTime";
            this.cbShowFilenameStartTime.Size = new System.Drawing.Size(247, 22);
            this.cbShowFilenameStartTime.TabIndex = 38;
            this.cbShowFilenameStartTime.Text = "Start-Uhrzeit der Datei einblenden";
            this.cbShowFilenameStartTime.UseVisualStyleBackColor = true;
            this.cbShowFilenameStartTime.Visible = false;
            // 
            // valTextTrans
            // 
            this.valTextTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valTextTrans.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.valTextTrans.Location = new System.Drawing.Point(650, 48);
            this.valTextTrans.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.valTextTrans.Name = "valTextTrans";
            this.valTextTrans.Size = new System.Drawing.Size(42, 22);
            this.valTextTrans.TabIndex = 39;
            this.valTextTrans.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valTextTrans.Value = new decimal(new int[] { 80, 0, 0, 0 });
            this.valTextTrans.Visible = false;
            // 
            // lblShowFilenameTrans
            // 
            this.lblShowFilenameTrans.AutoSize = true;
            this.lblShowFilenameTrans.Location = new System.Drawing.Point(550, 50);
            this.lblShowFilenameTrans.Name = "lblShowFilenameTrans";
            this.lblShowFilenameTrans.Size = new System.Drawing.Size(89, 18);
            this.lblShowFilenameTrans.TabIndex = 41;
            this.lblShowFilenameTrans.Text = "Sichtbarkeit:";
            this.lblShowFilenameTrans.Visible = false;
            // 
            // lblShowFilenameTrans2
            // 
            this.lblShowFilenameTrans2.AutoSize = true;
            this.lblShowFilenameTrans2.Location = new System.Drawing.Point(700, 50);
            this.lblShowFilenameTrans2.Name = "lblShowFilenameTrans2";
            this.lblShowFilenameTrans2.Size = new System.Drawing.Size(21, 18);
            this.lblShowFilenameTrans2.TabIndex = 42;
            this.lblShowFilenameTrans2.Text = "%";
            this.lblShowFilenameTrans2.Visible = false;
            // 
            // lblShowFilenamePos
            // 
            this.lblShowFilenamePos.AutoSize = true;
            this.lblShowFilenamePos.Location = new System.Drawing.Point(30, 50);
            this.lblShowFilenamePos.Name = "lblShowFilenamePos";
            this.lblShowFilenamePos.Size = new System.Drawing.Size(39, 18);
            this.lblShowFilenamePos.TabIndex = 43;
            this.lblShowFilenamePos.Text = "Pos:";
            this.lblShowFilenamePos.Visible = false;
            // 
            // cbTextPos
            // 
            this.cbTextPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTextPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbTextPos.FormattingEnabled = true;
            this.cbTextPos.Items.AddRange(new object[] {
            "Unten",
            "Oben"});
            this.cbTextPos.Location = new System.Drawing.Point(80, 48);
            this.cbTextPos.Name = "cbTextPos";
            this.cbTextPos.Size = new System.Drawing.Size(102, 23);
            this.cbTextPos.TabIndex = 44;
            this.cbTextPos.Visible = false;
            // 
            // cmdShowFilenameColor
            // 
            this.cmdShowFilenameColor.BackColor = System.Drawing.Color.Red;
            this.cmdShowFilenameColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowFilenameColor.Location = new System.Drawing.Point(356, 48);
            this.cmdShowFilenameColor.Name = "cmdShowFilenameColor";
            this.cmdShowFilenameColor.Size = new System.Drawing.Size(22, 22);
            this.cmdShowFilenameColor.TabIndex = 51;
            this.cmdShowFilenameColor.UseVisualStyleBackColor = false;
            this.cmdShowFilenameColor.Visible = false;
            this.cmdShowFilenameColor.Click += new System.EventHandler(this.cmdShowFilenameColor_Click);
            // 
            // lblShowFilenameColor
            // 
            this.lblShowFilenameColor.AutoSize = true;
            this.lblShowFilenameColor.Location = new System.Drawing.Point(210, 50);
            this.lblShowFilenameColor.Name = "lblShowFilenameColor";
            this.lblShowFilenameColor.Size = new System.Drawing.Size(73, 18);
            this.lblShowFilenameColor.TabIndex = 50;
            this.lblShowFilenameColor.Text = "Textfarbe:";
            this.lblShowFilenameColor.Visible = false;
            // 
            // cbShowLogo
            // 
            this.cbShowLogo.AutoSize = true;
            this.cbShowLogo.Location = new System.Drawing.Point(14, 88);
            this.cbShowLogo.Name = "cbShowLogo";
            this.cbShowLogo.Size = new System.Drawing.Size(139, 22);
            this.cbShowLogo.TabIndex = 45;
            this.cbShowLogo.Text = "Logo einblenden:";
            this.cbShowLogo.UseVisualStyleBackColor = true;
            this.cbShowLogo.CheckedChanged += new System.EventHandler(this.cbShowLogo_CheckedChanged);
            // 
            // lblShowLogoPos
            // 
            this.lblShowLogoPos.AutoSize = true;
            this.lblShowLogoPos.Location = new System.Drawing.Point(30, 120);
            this.lblShowLogoPos.Name = "lblShowLogoPos";
            this.lblShowLogoPos.Size = new System.Drawing.Size(39, 18);
            this.lblShowLogoPos.TabIndex = 46;
            this.lblShowLogoPos.Text = "Pos:";
            this.lblShowLogoPos.Visible = false;
            // 
            // cbShowFilenameDuration
            // 
            this.cbShowFilenameDuration.AutoSize = true;
            this.cbShowFilenameDuration.Location = new System.Drawing.Point(490, 18);
            this.cbShowFilenameDuration.Name = "cbShowFilenameDuration";
            this.cbShowFilenameDuration.Size = new System.Drawing.Size(215, 22);
            this.cbShowFilenameDuration.TabIndex = 45;
            this.cbShowFilenameDuration.Text = "Laufzeit der Datei einblenden";
            this.cbShowFilenameDuration.UseVisualStyleBackColor = true;
            this.cbShowFilenameDuration.Visible = false;
            // 
            // cbShowLogoPos
            // 
            this.cbShowLogoPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShowLogoPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbShowLogoPos.FormattingEnabled = true;
            this.cbShowLogoPos.Items.AddRange(new object[] {
            "Oben Rechts",
            "Oben Mitte",
            "Oben Links"});
            this.cbShowLogoPos.Location = new System.Drawing.Point(80, 118);
            this.cbShowLogoPos.Name = "cbShowLogoPos";
            this.cbShowLogoPos.Size = new System.Drawing.Size(102, 23);
            this.cbShowLogoPos.TabIndex = 47;
            this.cbShowLogoPos.Visible = false;
            // 
            // cmdShowLogoPath
            // 
            this.cmdShowLogoPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowLogoPath.Location = new System.Drawing.Point(682, 88);
            this.cmdShowLogoPath.Name = "cmdShowLogoPath";
            this.cmdShowLogoPath.Size = new System.Drawing.Size(33, 21);
            this.cmdShowLogoPath.TabIndex = 49;
            this.cmdShowLogoPath.Text = "...";
            this.cmdShowLogoPath.UseVisualStyleBackColor = true;
            this.cmdShowLogoPath.Visible = false;
            this.cmdShowLogoPath.Click += new System.EventHandler(this.cmdShowLogoPath_Click);
            // 
            // txtShowLogo
            // 
            this.txtShowLogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShowLogo.Location = new System.Drawing.Point(210, 88);
            this.txtShowLogo.Name = "txtShowLogo";
            this.txtShowLogo.ReadOnly = true;
            this.txtShowLogo.Size = new System.Drawing.Size(463, 21);
            this.txtShowLogo.TabIndex = 48;
            this.txtShowLogo.Visible = false;
            // 
            // cbPlaylistMode
            // 
            this.cbPlaylistMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPlaylistMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPlaylistMode.FormattingEnabled = true;
            this.cbPlaylistMode.Items.AddRange(new object[] {
            "Im Loop",
            "Nur einmal",
            "Zufällig",
            "MusicMode"});
            this.cbPlaylistMode.Location = new System.Drawing.Point(190, 158);
            this.cbPlaylistMode.Name = "cbPlaylistMode";
            this.cbPlaylistMode.Size = new System.Drawing.Size(100, 23);
            this.cbPlaylistMode.TabIndex = 6;
            this.cbPlaylistMode.SelectedIndexChanged += new System.EventHandler(this.cbPlaylistMode_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 160);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(109, 18);
            this.label15.TabIndex = 5;
            this.label15.Text = "Playlist-Modus:";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabQuali);
            this.tabControl.Controls.Add(this.tabEdit);
            this.tabControl.Controls.Add(this.tabInfos);
            this.tabControl.Controls.Add(this.tabRtmp);
            this.tabControl.Controls.Add(this.tabOptions);
            this.tabControl.Location = new System.Drawing.Point(7, 7);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(736, 260);
            this.tabControl.TabIndex = 28;
            // 
            // tabQuali
            // 
            this.tabQuali.Controls.Add(this.label13);
            this.tabQuali.Controls.Add(this.label5);
            this.tabQuali.Controls.Add(this.label23);
            this.tabQuali.Controls.Add(this.label10);
            this.tabQuali.Controls.Add(this.cbPlaylistMode);
            this.tabQuali.Controls.Add(this.label1);
            this.tabQuali.Controls.Add(this.valBitrate);
            this.tabQuali.Controls.Add(this.label15);
            this.tabQuali.Controls.Add(this.panel2);
            this.tabQuali.Controls.Add(this.label24);
            this.tabQuali.Controls.Add(this.cbVideoPreset);
            this.tabQuali.Controls.Add(this.label2);
            this.tabQuali.Controls.Add(this.label9);
            this.tabQuali.Controls.Add(this.valH);
            this.tabQuali.Controls.Add(this.valCRF);
            this.tabQuali.Controls.Add(this.valW);
            this.tabQuali.Controls.Add(this.label8);
            this.tabQuali.Controls.Add(this.label7);
            this.tabQuali.Location = new System.Drawing.Point(4, 27);
            this.tabQuali.Name = "tabQuali";
            this.tabQuali.Size = new System.Drawing.Size(728, 229);
            this.tabQuali.TabIndex = 4;
            this.tabQuali.Text = "Stream-Qualität";
            this.tabQuali.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.DimGray;
            this.label13.Location = new System.Drawing.Point(350, 21);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(216, 16);
            this.label13.TabIndex = 65;
            this.label13.Text = "Die Livestream-Auflösung in Pixeln.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(350, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(279, 16);
            this.label5.TabIndex = 64;
            this.label5.Text = "MusicMode = Musikdateien mit Bild streamen.";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.DimGray;
            this.label23.Location = new System.Drawing.Point(350, 126);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(287, 16);
            this.label23.TabIndex = 52;
            this.label23.Text = "CPU-Auslastung. (schneller: weniger CPU-Last)";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.cmdMusicPicture);
            this.panel2.Controls.Add(this.txtMMPic);
            this.panel2.Location = new System.Drawing.Point(188, 190);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(530, 22);
            this.panel2.TabIndex = 53;
            this.panel2.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(1, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(152, 16);
            this.label17.TabIndex = 52;
            this.label17.Text = "Bild als Video anzeigen:";
            // 
            // cmdMusicPicture
            // 
            this.cmdMusicPicture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMusicPicture.Location = new System.Drawing.Point(495, 1);
            this.cmdMusicPicture.Name = "cmdMusicPicture";
            this.cmdMusicPicture.Size = new System.Drawing.Size(33, 20);
            this.cmdMusicPicture.TabIndex = 51;
            this.cmdMusicPicture.Text = "...";
            this.cmdMusicPicture.UseVisualStyleBackColor = true;
            this.cmdMusicPicture.Click += new System.EventHandler(this.cmdMusicPicture_Click);
            // 
            // txtMMPic
            // 
            this.txtMMPic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMMPic.Location = new System.Drawing.Point(165, 1);
            this.txtMMPic.Name = "txtMMPic";
            this.txtMMPic.ReadOnly = true;
            this.txtMMPic.Size = new System.Drawing.Size(319, 20);
            this.txtMMPic.TabIndex = 50;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 125);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(91, 18);
            this.label24.TabIndex = 50;
            this.label24.Text = "x264-Preset:";
            // 
            // cbVideoPreset
            // 
            this.cbVideoPreset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVideoPreset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbVideoPreset.FormattingEnabled = true;
            this.cbVideoPreset.Items.AddRange(new object[] {
            "slow",
            "medium",
            "fast",
            "faster",
            "veryfast",
            "superfast",
            "ultrafast"});
            this.cbVideoPreset.Location = new System.Drawing.Point(190, 123);
            this.cbVideoPreset.Name = "cbVideoPreset";
            this.cbVideoPreset.Size = new System.Drawing.Size(100, 23);
            this.cbVideoPreset.TabIndex = 51;
            // 
            // tabEdit
            // 
            this.tabEdit.Controls.Add(this.cbPadOnly);
            this.tabEdit.Controls.Add(this.cbSAR);
            this.tabEdit.Controls.Add(this.lblPadRight);
            this.tabEdit.Controls.Add(this.valPadRight);
            this.tabEdit.Controls.Add(this.valPadLeft);
            this.tabEdit.Controls.Add(this.lblPadLeft);
            this.tabEdit.Controls.Add(this.valCropLeft);
            this.tabEdit.Controls.Add(this.valCropRight);
            this.tabEdit.Controls.Add(this.cbDshowAudio);
            this.tabEdit.Controls.Add(this.checkBox4);
            this.tabEdit.Controls.Add(this.cbDshowVideo);
            this.tabEdit.Controls.Add(this.label6);
            this.tabEdit.Controls.Add(this.cbCrop);
            this.tabEdit.Controls.Add(this.valCropTop);
            this.tabEdit.Controls.Add(this.cbPad);
            this.tabEdit.Controls.Add(this.valCropBottom);
            this.tabEdit.Controls.Add(this.cbHFlip);
            this.tabEdit.Controls.Add(this.lblPadBottom);
            this.tabEdit.Controls.Add(this.valPadBottom);
            this.tabEdit.Controls.Add(this.valPadTop);
            this.tabEdit.Controls.Add(this.lblPadTop);
            this.tabEdit.Controls.Add(this.lblCropRight);
            this.tabEdit.Controls.Add(this.lblCropLeft);
            this.tabEdit.Controls.Add(this.lblCropBottom);
            this.tabEdit.Controls.Add(this.lblCropTop);
            this.tabEdit.Location = new System.Drawing.Point(4, 27);
            this.tabEdit.Name = "tabEdit";
            this.tabEdit.Padding = new System.Windows.Forms.Padding(3);
            this.tabEdit.Size = new System.Drawing.Size(728, 229);
            this.tabEdit.TabIndex = 1;
            this.tabEdit.Text = "Input bearbeiten";
            this.tabEdit.UseVisualStyleBackColor = true;
            // 
            // cbPadOnly
            // 
            this.cbPadOnly.AutoSize = true;
            this.cbPadOnly.Location = new System.Drawing.Point(14, 88);
            this.cbPadOnly.Name = "cbPadOnly";
            this.cbPadOnly.Size = new System.Drawing.Size(254, 22);
            this.cbPadOnly.TabIndex = 50;
            this.cbPadOnly.Text = "Nicht verzerren (schwarze Balken)";
            this.cbPadOnly.UseVisualStyleBackColor = true;
            // 
            // cbSAR
            // 
            this.cbSAR.AutoSize = true;
            this.cbSAR.Location = new System.Drawing.Point(613, 88);
            this.cbSAR.Name = "cbSAR";
            this.cbSAR.Size = new System.Drawing.Size(57, 22);
            this.cbSAR.TabIndex = 51;
            this.cbSAR.Text = "SAR";
            this.cbSAR.UseVisualStyleBackColor = true;
            this.cbSAR.Visible = false;
            // 
            // lblPadRight
            // 
            this.lblPadRight.AutoSize = true;
            this.lblPadRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPadRight.Location = new System.Drawing.Point(610, 56);
            this.lblPadRight.Name = "lblPadRight";
            this.lblPadRight.Size = new System.Drawing.Size(53, 16);
            this.lblPadRight.TabIndex = 49;
            this.lblPadRight.Text = "Rechts:";
            this.lblPadRight.Visible = false;
            // 
            // valPadRight
            // 
            this.valPadRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valPadRight.Location = new System.Drawing.Point(670, 53);
            this.valPadRight.Name = "valPadRight";
            this.valPadRight.Size = new System.Drawing.Size(44, 22);
            this.valPadRight.TabIndex = 48;
            this.valPadRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valPadRight.Visible = false;
            // 
            // valPadLeft
            // 
            this.valPadLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valPadLeft.Location = new System.Drawing.Point(530, 53);
            this.valPadLeft.Name = "valPadLeft";
            this.valPadLeft.Size = new System.Drawing.Size(44, 22);
            this.valPadLeft.TabIndex = 46;
            this.valPadLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valPadLeft.Visible = false;
            // 
            // lblPadLeft
            // 
            this.lblPadLeft.AutoSize = true;
            this.lblPadLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPadLeft.Location = new System.Drawing.Point(470, 56);
            this.lblPadLeft.Name = "lblPadLeft";
            this.lblPadLeft.Size = new System.Drawing.Size(42, 16);
            this.lblPadLeft.TabIndex = 47;
            this.lblPadLeft.Text = "Links:";
            this.lblPadLeft.Visible = false;
            // 
            // valCropLeft
            // 
            this.valCropLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valCropLeft.Location = new System.Drawing.Point(530, 18);
            this.valCropLeft.Name = "valCropLeft";
            this.valCropLeft.Size = new System.Drawing.Size(44, 22);
            this.valCropLeft.TabIndex = 42;
            this.valCropLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valCropLeft.Visible = false;
            // 
            // valCropRight
            // 
            this.valCropRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valCropRight.Location = new System.Drawing.Point(670, 18);
            this.valCropRight.Name = "valCropRight";
            this.valCropRight.Size = new System.Drawing.Size(44, 22);
            this.valCropRight.TabIndex = 44;
            this.valCropRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valCropRight.Visible = false;
            // 
            // cbDshowAudio
            // 
            this.cbDshowAudio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDshowAudio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDshowAudio.FormattingEnabled = true;
            this.cbDshowAudio.Location = new System.Drawing.Point(310, 187);
            this.cbDshowAudio.Name = "cbDshowAudio";
            this.cbDshowAudio.Size = new System.Drawing.Size(165, 23);
            this.cbDshowAudio.TabIndex = 41;
            this.cbDshowAudio.Visible = false;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(14, 158);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(172, 22);
            this.checkBox4.TabIndex = 40;
            this.checkBox4.Text = "DirectShow benutzen:";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.Visible = false;
            // 
            // cbDshowVideo
            // 
            this.cbDshowVideo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDshowVideo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDshowVideo.FormattingEnabled = true;
            this.cbDshowVideo.Location = new System.Drawing.Point(310, 158);
            this.cbDshowVideo.Name = "cbDshowVideo";
            this.cbDshowVideo.Size = new System.Drawing.Size(165, 23);
            this.cbDshowVideo.TabIndex = 39;
            this.cbDshowVideo.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(187, 161);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(109, 18);
            this.label6.TabIndex = 38;
            this.label6.Text = "Playlist-Modus:";
            this.label6.Visible = false;
            // 
            // lblCropRight
            // 
            this.lblCropRight.AutoSize = true;
            this.lblCropRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCropRight.Location = new System.Drawing.Point(610, 21);
            this.lblCropRight.Name = "lblCropRight";
            this.lblCropRight.Size = new System.Drawing.Size(53, 16);
            this.lblCropRight.TabIndex = 45;
            this.lblCropRight.Text = "Rechts:";
            this.lblCropRight.Visible = false;
            // 
            // lblCropLeft
            // 
            this.lblCropLeft.AutoSize = true;
            this.lblCropLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCropLeft.Location = new System.Drawing.Point(470, 21);
            this.lblCropLeft.Name = "lblCropLeft";
            this.lblCropLeft.Size = new System.Drawing.Size(42, 16);
            this.lblCropLeft.TabIndex = 43;
            this.lblCropLeft.Text = "Links:";
            this.lblCropLeft.Visible = false;
            // 
            // tabInfos
            // 
            this.tabInfos.Controls.Add(this.valTextSize);
            this.tabInfos.Controls.Add(this.lblShowFilenameSize);
            this.tabInfos.Controls.Add(this.valTickerSize);
            this.tabInfos.Controls.Add(this.lblShowTickerSize);
            this.tabInfos.Controls.Add(this.txtTickerColor);
            this.tabInfos.Controls.Add(this.cmdShowTickerColor);
            this.tabInfos.Controls.Add(this.lblShowTickerColor);
            this.tabInfos.Controls.Add(this.lblShowTickerTrans);
            this.tabInfos.Controls.Add(this.lblShowTickerTrans2);
            this.tabInfos.Controls.Add(this.valTickerTrans);
            this.tabInfos.Controls.Add(this.txtTextColor);
            this.tabInfos.Controls.Add(this.txtTickerText);
            this.tabInfos.Controls.Add(this.lblShowTickerPos);
            this.tabInfos.Controls.Add(this.cbShowTickerPos);
            this.tabInfos.Controls.Add(this.cbShowTicker);
            this.tabInfos.Controls.Add(this.cbTextPos);
            this.tabInfos.Controls.Add(this.cmdShowFilenameColor);
            this.tabInfos.Controls.Add(this.cbShowFilename);
            this.tabInfos.Controls.Add(this.lblShowFilenameColor);
            this.tabInfos.Controls.Add(this.cbShowFilenameStartTime);
            this.tabInfos.Controls.Add(this.cbShowLogo);
            this.tabInfos.Controls.Add(this.lblShowFilenameTrans);
            this.tabInfos.Controls.Add(this.lblShowLogoPos);
            this.tabInfos.Controls.Add(this.lblShowFilenamePos);
            this.tabInfos.Controls.Add(this.cbShowFilenameDuration);
            this.tabInfos.Controls.Add(this.cbShowLogoPos);
            this.tabInfos.Controls.Add(this.lblShowFilenameTrans2);
            this.tabInfos.Controls.Add(this.cmdShowLogoPath);
            this.tabInfos.Controls.Add(this.txtShowLogo);
            this.tabInfos.Controls.Add(this.valTextTrans);
            this.tabInfos.Location = new System.Drawing.Point(4, 27);
            this.tabInfos.Name = "tabInfos";
            this.tabInfos.Padding = new System.Windows.Forms.Padding(3);
            this.tabInfos.Size = new System.Drawing.Size(728, 229);
            this.tabInfos.TabIndex = 0;
            this.tabInfos.Text = "Infos einblenden";
            this.tabInfos.UseVisualStyleBackColor = true;
            // 
            // valTextSize
            // 
            this.valTextSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valTextSize.Location = new System.Drawing.Point(490, 48);
            this.valTextSize.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.valTextSize.Minimum = new decimal(new int[] { 7, 0, 0, 0 });
            this.valTextSize.Name = "valTextSize";
            this.valTextSize.Size = new System.Drawing.Size(42, 22);
            this.valTextSize.TabIndex = 66;
            this.valTextSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valTextSize.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.valTextSize.Visible = false;
            // 
            // lblShowFilenameSize
            // 
            this.lblShowFilenameSize.AutoSize = true;
            this.lblShowFilenameSize.Location = new System.Drawing.Point(400, 50);
            this.lblShowFilenameSize.Name = "lblShowFilenameSize";
            this.lblShowFilenameSize.Size = new System.Drawing.Size(79, 18);
            this.lblShowFilenameSize.TabIndex = 65;
            this.lblShowFilenameSize.Text = "Textgröße:";
            this.lblShowFilenameSize.Visible = false;
            // 
            // valTickerSize
            // 
            this.valTickerSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valTickerSize.Location = new System.Drawing.Point(490, 188);
            this.valTickerSize.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.valTickerSize.Minimum = new decimal(new int[] { 7, 0, 0, 0 });
            this.valTickerSize.Name = "valTickerSize";
            this.valTickerSize.Size = new System.Drawing.Size(42, 22);
            this.valTickerSize.TabIndex = 64;
            this.valTickerSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valTickerSize.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.valTickerSize.Visible = false;
            // 
            // lblShowTickerSize
            // 
            this.lblShowTickerSize.AutoSize = true;
            this.lblShowTickerSize.Location = new System.Drawing.Point(400, 190);
            this.lblShowTickerSize.Name = "lblShowTickerSize";
            this.lblShowTickerSize.Size = new System.Drawing.Size(79, 18);
            this.lblShowTickerSize.TabIndex = 63;
            this.lblShowTickerSize.Text = "Textgröße:";
            this.lblShowTickerSize.Visible = false;
            // 
            // txtTickerColor
            // 
            this.txtTickerColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTickerColor.Location = new System.Drawing.Point(295, 189);
            this.txtTickerColor.Name = "txtTickerColor";
            this.txtTickerColor.ReadOnly = true;
            this.txtTickerColor.Size = new System.Drawing.Size(50, 21);
            this.txtTickerColor.TabIndex = 62;
            this.txtTickerColor.Text = "FFFFFF";
            this.txtTickerColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTickerColor.Visible = false;
            // 
            // cmdShowTickerColor
            // 
            this.cmdShowTickerColor.BackColor = System.Drawing.Color.Red;
            this.cmdShowTickerColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowTickerColor.Location = new System.Drawing.Point(356, 188);
            this.cmdShowTickerColor.Name = "cmdShowTickerColor";
            this.cmdShowTickerColor.Size = new System.Drawing.Size(22, 22);
            this.cmdShowTickerColor.TabIndex = 61;
            this.cmdShowTickerColor.UseVisualStyleBackColor = false;
            this.cmdShowTickerColor.Visible = false;
            this.cmdShowTickerColor.Click += new System.EventHandler(this.cmdShowTickerColor_Click);
            // 
            // lblShowTickerColor
            // 
            this.lblShowTickerColor.AutoSize = true;
            this.lblShowTickerColor.Location = new System.Drawing.Point(210, 190);
            this.lblShowTickerColor.Name = "lblShowTickerColor";
            this.lblShowTickerColor.Size = new System.Drawing.Size(73, 18);
            this.lblShowTickerColor.TabIndex = 60;
            this.lblShowTickerColor.Text = "Textfarbe:";
            this.lblShowTickerColor.Visible = false;
            // 
            // lblShowTickerTrans
            // 
            this.lblShowTickerTrans.AutoSize = true;
            this.lblShowTickerTrans.Location = new System.Drawing.Point(550, 190);
            this.lblShowTickerTrans.Name = "lblShowTickerTrans";
            this.lblShowTickerTrans.Size = new System.Drawing.Size(89, 18);
            this.lblShowTickerTrans.TabIndex = 58;
            this.lblShowTickerTrans.Text = "Sichtbarkeit:";
            this.lblShowTickerTrans.Visible = false;
            // 
            // lblShowTickerTrans2
            // 
            this.lblShowTickerTrans2.AutoSize = true;
            this.lblShowTickerTrans2.Location = new System.Drawing.Point(700, 190);
            this.lblShowTickerTrans2.Name = "lblShowTickerTrans2";
            this.lblShowTickerTrans2.Size = new System.Drawing.Size(21, 18);
            this.lblShowTickerTrans2.TabIndex = 59;
            this.lblShowTickerTrans2.Text = "%";
            this.lblShowTickerTrans2.Visible = false;
            // 
            // valTickerTrans
            // 
            this.valTickerTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valTickerTrans.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            this.valTickerTrans.Location = new System.Drawing.Point(650, 188);
            this.valTickerTrans.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.valTickerTrans.Name = "valTickerTrans";
            this.valTickerTrans.Size = new System.Drawing.Size(42, 22);
            this.valTickerTrans.TabIndex = 57;
            this.valTickerTrans.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.valTickerTrans.Value = new decimal(new int[] { 80, 0, 0, 0 });
            this.valTickerTrans.Visible = false;
            // 
            // txtTextColor
            // 
            this.txtTextColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTextColor.Location = new System.Drawing.Point(295, 50);
            this.txtTextColor.Name = "txtTextColor";
            this.txtTextColor.ReadOnly = true;
            this.txtTextColor.Size = new System.Drawing.Size(50, 21);
            this.txtTextColor.TabIndex = 56;
            this.txtTextColor.Text = "FFFFFF";
            this.txtTextColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTextColor.Visible = false;
            // 
            // txtTickerText
            // 
            this.txtTickerText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTickerText.Location = new System.Drawing.Point(210, 158);
            this.txtTickerText.MaxLength = 200;
            this.txtTickerText.Name = "txtTickerText";
            this.txtTickerText.Size = new System.Drawing.Size(505, 21);
            this.txtTickerText.TabIndex = 55;
            this.txtTickerText.Text = "Besucht die =LORLENIA= Homepage unter videohub.example";
            this.txtTickerText.Visible = false;
            // 
            // lblShowTickerPos
            // 
            this.lblShowTickerPos.AutoSize = true;
            this.lblShowTickerPos.Location = new System.Drawing.Point(30, 190);
            this.lblShowTickerPos.Name = "lblShowTickerPos";
            this.lblShowTickerPos.Size = new System.Drawing.Size(39, 18);
            this.lblShowTickerPos.TabIndex = 53;
            this.lblShowTickerPos.Text = "Pos:";
            this.lblShowTickerPos.Visible = false;
            // 
            // cbShowTickerPos
            // 
            this.cbShowTickerPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShowTickerPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbShowTickerPos.FormattingEnabled = true;
            this.cbShowTickerPos.Items.AddRange(new object[] {
            "Unten",
            "Oben"});
            this.cbShowTickerPos.Location = new System.Drawing.Point(80, 188);
            this.cbShowTickerPos.Name = "cbShowTickerPos";
            this.cbShowTickerPos.Size = new System.Drawing.Size(102, 23);
            this.cbShowTickerPos.TabIndex = 54;
            this.cbShowTickerPos.Visible = false;
            // 
            // cbShowTicker
            // 
            this.cbShowTicker.AutoSize = true;
            this.cbShowTicker.Location = new System.Drawing.Point(14, 158);
            this.cbShowTicker.Name = "cbShowTicker";
            this.cbShowTicker.Size = new System.Drawing.Size(146, 22);
            this.cbShowTicker.TabIndex = 52;
            this.cbShowTicker.Text = "Ticker einblenden:";
            this.cbShowTicker.UseVisualStyleBackColor = true;
            this.cbShowTicker.CheckedChanged += new System.EventHandler(this.cbShowTicker_CheckedChanged);
            // 
            // tabRtmp
            // 
            this.tabRtmp.Controls.Add(this.panelApiKeyInfo);
            this.tabRtmp.Controls.Add(this.cmd420Specials);
            this.tabRtmp.Controls.Add(this.cmdPlaylistSettings);
            this.tabRtmp.Controls.Add(this.txtPlaylistLink);
            this.tabRtmp.Controls.Add(this.lblPlaylistLink);
            this.tabRtmp.Controls.Add(this.txtChannelLink);
            this.tabRtmp.Controls.Add(this.cmdChanSettings);
            this.tabRtmp.Controls.Add(this.cmdApiCheck);
            this.tabRtmp.Controls.Add(this.txtApiKey);
            this.tabRtmp.Controls.Add(this.lblChannelName);
            this.tabRtmp.Controls.Add(this.cbStreamProvider);
            this.tabRtmp.Controls.Add(this.txtChannelname);
            this.tabRtmp.Controls.Add(this.lblChannelLink);
            this.tabRtmp.Controls.Add(this.lblApiKey);
            this.tabRtmp.Controls.Add(this.lblPlaylistSend);
            this.tabRtmp.Controls.Add(this.lbl_rtmp_name);
            this.tabRtmp.Controls.Add(this.lbl_rtmp_url);
            this.tabRtmp.Controls.Add(this.cbSendPlaylist);
            this.tabRtmp.Controls.Add(this.lblrtmp);
            this.tabRtmp.Controls.Add(this.txtRtmpName);
            this.tabRtmp.Controls.Add(this.cmdJtvApi);
            this.tabRtmp.Controls.Add(this.lbl_rtmp_name_info);
            this.tabRtmp.Controls.Add(this.cbJtvServer);
            this.tabRtmp.Controls.Add(this.txtRtmpUrl);
            this.tabRtmp.Location = new System.Drawing.Point(4, 27);
            this.tabRtmp.Name = "tabRtmp";
            this.tabRtmp.Padding = new System.Windows.Forms.Padding(3);
            this.tabRtmp.Size = new System.Drawing.Size(728, 229);
            this.tabRtmp.TabIndex = 7;
            this.tabRtmp.Text = "Livestream-Daten";
            this.tabRtmp.UseVisualStyleBackColor = true;
            this.tabRtmp.Enter += new System.EventHandler(this.tabRtmp_Enter);
            // 
            // panelApiKeyInfo
            // 
            this.panelApiKeyInfo.Controls.Add(this.linkApiKey);
            this.panelApiKeyInfo.Controls.Add(this.lblApiKeyInfo);
            this.panelApiKeyInfo.Controls.Add(this.pictureBox1);
            this.panelApiKeyInfo.Location = new System.Drawing.Point(190, 156);
            this.panelApiKeyInfo.Name = "panelApiKeyInfo";
            this.panelApiKeyInfo.Size = new System.Drawing.Size(525, 59);
            this.panelApiKeyInfo.TabIndex = 94;
            this.panelApiKeyInfo.Visible = false;
            // 
            // linkApiKey
            // 
            this.linkApiKey.AutoSize = true;
            this.linkApiKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkApiKey.Location = new System.Drawing.Point(1, 41);
            this.linkApiKey.Name = "linkApiKey";
            this.linkApiKey.Size = new System.Drawing.Size(219, 16);
            this.linkApiKey.TabIndex = 94;
            this.linkApiKey.TabStop = true;
            this.linkApiKey.Text = "Benutzerprofil @ =LORLENIA= Homepage";
            this.linkApiKey.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkApiKey_LinkClicked);
            // 
            // lblApiKeyInfo
            // 
            this.lblApiKeyInfo.AutoSize = true;
            this.lblApiKeyInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApiKeyInfo.Location = new System.Drawing.Point(1, 1);
            this.lblApiKeyInfo.Name = "lblApiKeyInfo";
            this.lblApiKeyInfo.Size = new System.Drawing.Size(314, 30);
            this.lblApiKeyInfo.TabIndex = 92;
            this.lblApiKeyInfo.Text = "Du benötigst Deinen API-Key aus dem Benutzerprofil auf\r\nder Homepage, um die =LORLENIA= Flash-Playlist zu nutzen...";
            this.lblApiKeyInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(325, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 59);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 93;
            this.pictureBox1.TabStop = false;
            // 
            // cmd420Specials
            // 
            this.cmd420Specials.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd420Specials.ForeColor = System.Drawing.Color.Blue;
            this.cmd420Specials.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmd420Specials.Location = new System.Drawing.Point(620, 86);
            this.cmd420Specials.Name = "cmd420Specials";
            this.cmd420Specials.Size = new System.Drawing.Size(95, 24);
            this.cmd420Specials.TabIndex = 13;
            this.cmd420Specials.Text = "Pro Optionen";
            this.cmd420Specials.UseVisualStyleBackColor = true;
            this.cmd420Specials.Visible = false;
            this.cmd420Specials.Click += new System.EventHandler(this.cmd420Specials_Click);
            // 
            // cmdPlaylistSettings
            // 
            this.cmdPlaylistSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPlaylistSettings.Image = global::_belvilin_rtmp_Streamer.Properties.Resources.ico_list;
            this.cmdPlaylistSettings.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cmdPlaylistSettings.Location = new System.Drawing.Point(545, 191);
            this.cmdPlaylistSettings.Name = "cmdPlaylistSettings";
            this.cmdPlaylistSettings.Size = new System.Drawing.Size(170, 24);
            this.cmdPlaylistSettings.TabIndex = 12;
            this.cmdPlaylistSettings.Text = "      Playlist-Einstellungen";
            this.cmdPlaylistSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdPlaylistSettings.UseVisualStyleBackColor = true;
            this.cmdPlaylistSettings.Visible = false;
            this.cmdPlaylistSettings.Click += new System.EventHandler(this.cmdPlaylistSettings_Click);
            // 
            // txtPlaylistLink
            // 
            this.txtPlaylistLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlaylistLink.Location = new System.Drawing.Point(190, 193);
            this.txtPlaylistLink.Name = "txtPlaylistLink";
            this.txtPlaylistLink.ReadOnly = true;
            this.txtPlaylistLink.Size = new System.Drawing.Size(340, 21);
            this.txtPlaylistLink.TabIndex = 11;
            this.txtPlaylistLink.Visible = false;
            // 
            // lblPlaylistLink
            // 
            this.lblPlaylistLink.AutoSize = true;
            this.lblPlaylistLink.Location = new System.Drawing.Point(10, 195);
            this.lblPlaylistLink.Name = "lblPlaylistLink";
            this.lblPlaylistLink.Size = new System.Drawing.Size(141, 18);
            this.lblPlaylistLink.TabIndex = 88;
            this.lblPlaylistLink.Text = "Deine Flash-Playlist:";
            this.lblPlaylistLink.Visible = false;
            // 
            // txtChannelLink
            // 
            this.txtChannelLink.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtChannelLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChannelLink.Location = new System.Drawing.Point(190, 158);
            this.txtChannelLink.Name = "txtChannelLink";
            this.txtChannelLink.ReadOnly = true;
            this.txtChannelLink.Size = new System.Drawing.Size(340, 21);
            this.txtChannelLink.TabIndex = 9;
            this.txtChannelLink.Visible = false;
            // 
            // cmdChanSettings
            // 
            this.cmdChanSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdChanSettings.Image = global::_belvilin_rtmp_Streamer.Properties.Resources.ico_420bot;
            this.cmdChanSettings.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cmdChanSettings.Location = new System.Drawing.Point(545, 156);
            this.cmdChanSettings.Name = "cmdChanSettings";
            this.cmdChanSettings.Size = new System.Drawing.Size(170, 24);
            this.cmdChanSettings.TabIndex = 10;
            this.cmdChanSettings.Text = "      Channel-Einstellungen";
            this.cmdChanSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdChanSettings.UseVisualStyleBackColor = true;
            this.cmdChanSettings.Visible = false;
            this.cmdChanSettings.Click += new System.EventHandler(this.cmdChanSettings_Click);
            // 
            // cmdApiCheck
            // 
            this.cmdApiCheck.Enabled = false;
            this.cmdApiCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdApiCheck.Image = global::_belvilin_rtmp_Streamer.Properties.Resources.ico_420bot;
            this.cmdApiCheck.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdApiCheck.Location = new System.Drawing.Point(620, 121);
            this.cmdApiCheck.Name = "cmdApiCheck";
            this.cmdApiCheck.Size = new System.Drawing.Size(95, 24);
            this.cmdApiCheck.TabIndex = 8;
            this.cmdApiCheck.Text = "      Überprüfen";
            this.cmdApiCheck.UseVisualStyleBackColor = true;
            this.cmdApiCheck.Visible = false;
            this.cmdApiCheck.Click += new System.EventHandler(this.cmdApiCheck_Click);
            // 
            // txtApiKey
            // 
            this.txtApiKey.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtApiKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApiKey.Location = new System.Drawing.Point(190, 123);
            this.txtApiKey.MaxLength = 50;
            this.txtApiKey.Name = "txtApiKey";
            this.txtApiKey.Size = new System.Drawing.Size(150, 21);
            this.txtApiKey.TabIndex = 6;
            this.txtApiKey.Visible = false;
            this.txtApiKey.TextChanged += new System.EventHandler(this.txt420ApiKey_TextChanged);
            // 
            // lblChannelName
            // 
            this.lblChannelName.AutoSize = true;
            this.lblChannelName.Location = new System.Drawing.Point(370, 125);
            this.lblChannelName.Name = "lblChannelName";
            this.lblChannelName.Size = new System.Drawing.Size(103, 18);
            this.lblChannelName.TabIndex = 76;
            this.lblChannelName.Text = "Channelname:";
            this.lblChannelName.Visible = false;
            // 
            // cbStreamProvider
            // 
            this.cbStreamProvider.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStreamProvider.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbStreamProvider.FormattingEnabled = true;
            this.cbStreamProvider.Items.AddRange(new object[] {
            "justin.tv",
            "Andere"});
            this.cbStreamProvider.Location = new System.Drawing.Point(620, 17);
            this.cbStreamProvider.Name = "cbStreamProvider";
            this.cbStreamProvider.Size = new System.Drawing.Size(95, 24);
            this.cbStreamProvider.TabIndex = 15;
            this.cbStreamProvider.SelectedIndexChanged += new System.EventHandler(this.cbStreamProvider_SelectedIndexChanged);
            // 
            // txtChannelname
            // 
            this.txtChannelname.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.txtChannelname.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChannelname.Location = new System.Drawing.Point(480, 123);
            this.txtChannelname.MaxLength = 50;
            this.txtChannelname.Name = "txtChannelname";
            this.txtChannelname.Size = new System.Drawing.Size(120, 21);
            this.txtChannelname.TabIndex = 7;
            this.txtChannelname.Visible = false;
            this.txtChannelname.TextChanged += new System.EventHandler(this.txt420Channelname_TextChanged);
            // 
            // lblChannelLink
            // 
            this.lblChannelLink.AutoSize = true;
            this.lblChannelLink.Location = new System.Drawing.Point(10, 160);
            this.lblChannelLink.Name = "lblChannelLink";
            this.lblChannelLink.Size = new System.Drawing.Size(149, 18);
            this.lblChannelLink.TabIndex = 69;
            this.lblChannelLink.Text = "Dein Livestream Link:";
            this.lblChannelLink.Visible = false;
            // 
            // lblApiKey
            // 
            this.lblApiKey.AutoSize = true;
            this.lblApiKey.Location = new System.Drawing.Point(10, 125);
            this.lblApiKey.Name = "lblApiKey";
            this.lblApiKey.Size = new System.Drawing.Size(148, 18);
            this.lblApiKey.TabIndex = 68;
            this.lblApiKey.Text = "Dein =LORLENIA= API-Key:";
            this.lblApiKey.Visible = false;
            // 
            // lblPlaylistSend
            // 
            this.lblPlaylistSend.AutoSize = true;
            this.lblPlaylistSend.Location = new System.Drawing.Point(10, 90);
            this.lblPlaylistSend.Name = "lblPlaylistSend";
            this.lblPlaylistSend.Size = new System.Drawing.Size(108, 18);
            this.lblPlaylistSend.TabIndex = 67;
            this.lblPlaylistSend.Text = "=LORLENIA= Playlist:";
            // 
            // lbl_rtmp_name
            // 
            this.lbl_rtmp_name.AutoSize = true;
            this.lbl_rtmp_name.Location = new System.Drawing.Point(10, 55);
            this.lbl_rtmp_name.Name = "lbl_rtmp_name";
            this.lbl_rtmp_name.Size = new System.Drawing.Size(139, 18);
            this.lbl_rtmp_name.TabIndex = 66;
            this.lbl_rtmp_name.Text = "rtmp Stream-Name:";
            // 
            // lbl_rtmp_url
            // 
            this.lbl_rtmp_url.AutoSize = true;
            this.lbl_rtmp_url.Location = new System.Drawing.Point(10, 20);
            this.lbl_rtmp_url.Name = "lbl_rtmp_url";
            this.lbl_rtmp_url.Size = new System.Drawing.Size(129, 18);
            this.lbl_rtmp_url.TabIndex = 61;
            this.lbl_rtmp_url.Text = "rtmp Stream-URL:";
            // 
            // cbSendPlaylist
            // 
            this.cbSendPlaylist.AutoSize = true;
            this.cbSendPlaylist.Enabled = false;
            this.cbSendPlaylist.Location = new System.Drawing.Point(190, 88);
            this.cbSendPlaylist.Name = "cbSendPlaylist";
            this.cbSendPlaylist.Size = new System.Drawing.Size(340, 22);
            this.cbSendPlaylist.TabIndex = 5;
            this.cbSendPlaylist.Text = "Meine Playlist an den =LORLENIA= Server übertragen.";
            this.cbSendPlaylist.UseVisualStyleBackColor = true;
            this.cbSendPlaylist.CheckedChanged += new System.EventHandler(this.cbSendPlaylist_CheckedChanged);
            // 
            // lblrtmp
            // 
            this.lblrtmp.AutoSize = true;
            this.lblrtmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrtmp.ForeColor = System.Drawing.Color.DimGray;
            this.lblrtmp.Location = new System.Drawing.Point(150, 21);
            this.lblrtmp.Name = "lblrtmp";
            this.lblrtmp.Size = new System.Drawing.Size(41, 15);
            this.lblrtmp.TabIndex = 95;
            this.lblrtmp.Text = "rtmp://";
            this.lblrtmp.Visible = false;
            // 
            // txtRtmpName
            // 
            this.txtRtmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRtmpName.Location = new System.Drawing.Point(190, 53);
            this.txtRtmpName.MaxLength = 150;
            this.txtRtmpName.Name = "txtRtmpName";
            this.txtRtmpName.Size = new System.Drawing.Size(310, 21);
            this.txtRtmpName.TabIndex = 3;
            this.txtRtmpName.TextChanged += new System.EventHandler(this.txtRtmpName_TextChanged);
            // 
            // cmdJtvApi
            // 
            this.cmdJtvApi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJtvApi.Image = global::_belvilin_rtmp_Streamer.Properties.Resources.ico_jtv;
            this.cmdJtvApi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdJtvApi.Location = new System.Drawing.Point(510, 51);
            this.cmdJtvApi.Name = "cmdJtvApi";
            this.cmdJtvApi.Size = new System.Drawing.Size(205, 24);
            this.cmdJtvApi.TabIndex = 4;
            this.cmdJtvApi.Text = "      Über die justin.tv API auslesen";
            this.cmdJtvApi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdJtvApi.UseVisualStyleBackColor = true;
            this.cmdJtvApi.Visible = false;
            this.cmdJtvApi.Click += new System.EventHandler(this.cmdJtvApi_Click);
            // 
            // lbl_rtmp_name_info
            // 
            this.lbl_rtmp_name_info.AutoSize = true;
            this.lbl_rtmp_name_info.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_rtmp_name_info.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_rtmp_name_info.Location = new System.Drawing.Point(510, 56);
            this.lbl_rtmp_name_info.Name = "lbl_rtmp_name_info";
            this.lbl_rtmp_name_info.Size = new System.Drawing.Size(209, 16);
            this.lbl_rtmp_name_info.TabIndex = 75;
            this.lbl_rtmp_name_info.Text = "* TCP-Relayer erfordert Neustart *";
            this.lbl_rtmp_name_info.Visible = false;
            // 
            // cbJtvServer
            // 
            this.cbJtvServer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJtvServer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJtvServer.FormattingEnabled = true;
            this.cbJtvServer.Items.AddRange(new object[] {
            "* justin.tv-Server automatisch auswählen *",
            "live.justin.tv - San Francisco",
            "live-iad.justin.tv - Ashburn, VA",
            "live-mia.justin.tv - Miami, FL",
            "live-jfk.justin.tv - New York, NY",
            "live-lax.justin.tv - Los Angeles, CA",
            "live-lhr.justin.tv - London, GB",
            "live-ams.justin.tv - Amsterdam",
            "live-fra.justin.tv - Frankfurt, Germany"});
            this.cbJtvServer.Location = new System.Drawing.Point(190, 17);
            this.cbJtvServer.Name = "cbJtvServer";
            this.cbJtvServer.Size = new System.Drawing.Size(410, 24);
            this.cbJtvServer.TabIndex = 2;
            this.cbJtvServer.SelectedIndexChanged += new System.EventHandler(this.cbJtvServer_SelectedIndexChanged);
            // 
            // txtRtmpUrl
            // 
            this.txtRtmpUrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRtmpUrl.Location = new System.Drawing.Point(190, 18);
            this.txtRtmpUrl.MaxLength = 100;
            this.txtRtmpUrl.Name = "txtRtmpUrl";
            this.txtRtmpUrl.Size = new System.Drawing.Size(410, 21);
            this.txtRtmpUrl.TabIndex = 1;
            this.txtRtmpUrl.TextChanged += new System.EventHandler(this.txtRtmpUrl_TextChanged);
            // 
            // tabOptions
            // 
            this.tabOptions.Controls.Add(this.label14);
            this.tabOptions.Controls.Add(this.cbFfmpegCpuControl);
            this.tabOptions.Controls.Add(this.label12);
            this.tabOptions.Controls.Add(this.label11);
            this.tabOptions.Controls.Add(this.cbLogfile);
            this.tabOptions.Controls.Add(this.label3);
            this.tabOptions.Controls.Add(this.label21);
            this.tabOptions.Controls.Add(this.cbAudioBitrate);
            this.tabOptions.Controls.Add(this.label20);
            this.tabOptions.Controls.Add(this.cbRelayer);
            this.tabOptions.Controls.Add(this.label18);
            this.tabOptions.Controls.Add(this.cbVideoProfile);
            this.tabOptions.Controls.Add(this.label19);
            this.tabOptions.Controls.Add(this.label4);
            this.tabOptions.Controls.Add(this.cbReconnect);
            this.tabOptions.Location = new System.Drawing.Point(4, 27);
            this.tabOptions.Name = "tabOptions";
            this.tabOptions.Padding = new System.Windows.Forms.Padding(3);
            this.tabOptions.Size = new System.Drawing.Size(728, 229);
            this.tabOptions.TabIndex = 6;
            this.tabOptions.Text = "Erweiterte Optionen";
            this.tabOptions.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(350, 161);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(329, 16);
            this.label14.TabIndex = 54;
            this.label14.Text = "Anzahl der vom ffmpeg zu benutzenden CPU-Threads.";
            // 
            // cbFfmpegCpuControl
            // 
            this.cbFfmpegCpuControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFfmpegCpuControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbFfmpegCpuControl.FormattingEnabled = true;
            this.cbFfmpegCpuControl.Items.AddRange(new object[] {
            "*** Auto ***",
            "1 Thread",
            "2 Threads",
            "3 Threads",
            "4 Threads",
            "5 Threads",
            "6 Threads",
            "7 Threads",
            "8 Threads"});
            this.cbFfmpegCpuControl.Location = new System.Drawing.Point(190, 158);
            this.cbFfmpegCpuControl.Name = "cbFfmpegCpuControl";
            this.cbFfmpegCpuControl.Size = new System.Drawing.Size(95, 23);
            this.cbFfmpegCpuControl.TabIndex = 53;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 160);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(165, 18);
            this.label12.TabIndex = 52;
            this.label12.Text = "ffmpeg CPU-Steuerung:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(350, 196);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(289, 16);
            this.label11.TabIndex = 51;
            this.label11.Text = "Schreibt Debug-Informationen in eine Textdatei.";
            // 
            // cbLogfile
            // 
            this.cbLogfile.AutoSize = true;
            this.cbLogfile.Location = new System.Drawing.Point(14, 193);
            this.cbLogfile.Name = "cbLogfile";
            this.cbLogfile.Size = new System.Drawing.Size(251, 22);
            this.cbLogfile.TabIndex = 50;
            this.cbLogfile.Text = "Debug-Datei für ffmpeg speichern.";
            this.cbLogfile.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(350, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(270, 16);
            this.label3.TabIndex = 32;
            this.label3.Text = "Reconnected automatisch beim Disconnect.";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(11, 90);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(157, 18);
            this.label21.TabIndex = 47;
            this.label21.Text = "Audio-Codec + Bitrate:";
            // 
            // cbAudioBitrate
            // 
            this.cbAudioBitrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAudioBitrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAudioBitrate.FormattingEnabled = true;
            this.cbAudioBitrate.Items.AddRange(new object[] {
            "mp3 / 56k",
            "mp3 / 96k",
            "mp3 / 128k",
            "mp3 / 192k",
            "mp3 / 256k"});
            this.cbAudioBitrate.Location = new System.Drawing.Point(190, 88);
            this.cbAudioBitrate.Name = "cbAudioBitrate";
            this.cbAudioBitrate.Size = new System.Drawing.Size(95, 23);
            this.cbAudioBitrate.TabIndex = 48;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.DimGray;
            this.label20.Location = new System.Drawing.Point(350, 91);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(256, 16);
            this.label20.TabIndex = 49;
            this.label20.Text = "Aktuell wird nur der mp3-Codec unterstützt.";
            // 
            // cbRelayer
            // 
            this.cbRelayer.AutoSize = true;
            this.cbRelayer.Location = new System.Drawing.Point(14, 18);
            this.cbRelayer.Name = "cbRelayer";
            this.cbRelayer.Size = new System.Drawing.Size(261, 22);
            this.cbRelayer.TabIndex = 5;
            this.cbRelayer.Text = "Den =LORLENIA= TCP-Relayer benutzen.";
            this.cbRelayer.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 125);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(117, 18);
            this.label18.TabIndex = 34;
            this.label18.Text = "x264-Videoprofil:";
            // 
            // cbVideoProfile
            // 
            this.cbVideoProfile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVideoProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbVideoProfile.FormattingEnabled = true;
            this.cbVideoProfile.Items.AddRange(new object[] {
            "Baseline",
            "Main",
            "High"});
            this.cbVideoProfile.Location = new System.Drawing.Point(190, 123);
            this.cbVideoProfile.Name = "cbVideoProfile";
            this.cbVideoProfile.Size = new System.Drawing.Size(95, 23);
            this.cbVideoProfile.TabIndex = 45;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.DimGray;
            this.label19.Location = new System.Drawing.Point(350, 126);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(261, 16);
            this.label19.TabIndex = 46;
            this.label19.Text = "Video-Profile für den ffmpeg x264-Encoder.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(350, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(278, 16);
            this.label4.TabIndex = 33;
            this.label4.Text = "Teilt die großen TCP-Pakete für Windows auf.";
            // 
            // cbReconnect
            // 
            this.cbReconnect.AutoSize = true;
            this.cbReconnect.Location = new System.Drawing.Point(14, 53);
            this.cbReconnect.Name = "cbReconnect";
            this.cbReconnect.Size = new System.Drawing.Size(274, 22);
            this.cbReconnect.TabIndex = 6;
            this.cbReconnect.Text = "Livestream automatisch reconnecten.";
            this.cbReconnect.UseVisualStyleBackColor = true;
            // 
            // lblMsg
            // 
            this.lblMsg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMsg.Location = new System.Drawing.Point(7, 7);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Padding = new System.Windows.Forms.Padding(2);
            this.lblMsg.Size = new System.Drawing.Size(736, 295);
            this.lblMsg.TabIndex = 84;
            this.lblMsg.Text = "...";
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMsg.Visible = false;
            // 
            // frmSettings
            // 
            this.AcceptButton = this.cmdSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new System.Drawing.Size(749, 309);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.tabControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Stream-Einstellungen:";
            this.Load += new System.EventHandler(this.frmSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.valCropBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valPadBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valPadTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valCropTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valBitrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valCRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valTextTrans)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabQuali.ResumeLayout(false);
            this.tabQuali.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabEdit.ResumeLayout(false);
            this.tabEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valPadRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valPadLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valCropLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valCropRight)).EndInit();
            this.tabInfos.ResumeLayout(false);
            this.tabInfos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valTextSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valTickerSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valTickerTrans)).EndInit();
            this.tabRtmp.ResumeLayout(false);
            this.tabRtmp.PerformLayout();
            this.panelApiKeyInfo.ResumeLayout(false);
            this.panelApiKeyInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabOptions.ResumeLayout(false);
            this.tabOptions.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox cbShowFilename;
        private System.Windows.Forms.CheckBox cbPad;
        private System.Windows.Forms.CheckBox cbCrop;
        private System.Windows.Forms.CheckBox cbHFlip;
        private System.Windows.Forms.NumericUpDown valW;
        private System.Windows.Forms.NumericUpDown valH;
        private System.Windows.Forms.Label lblCropBottom;
        private System.Windows.Forms.NumericUpDown valCropBottom;
        private System.Windows.Forms.Label lblPadBottom;
        private System.Windows.Forms.NumericUpDown valPadBottom;
        private System.Windows.Forms.Label lblPadTop;
        private System.Windows.Forms.NumericUpDown valPadTop;
        private System.Windows.Forms.Label lblCropTop;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown valCropTop;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown valBitrate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown valCRF;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox cbShowFilenameStartTime;
        private System.Windows.Forms.Label lblShowFilenameTrans2;
        private System.Windows.Forms.Label lblShowFilenameTrans;
        private System.Windows.Forms.NumericUpDown valTextTrans;
        private System.Windows.Forms.ComboBox cbTextPos;
        private System.Windows.Forms.Label lblShowFilenamePos;
        private System.Windows.Forms.Button cmdShowLogoPath;
        private System.Windows.Forms.TextBox txtShowLogo;
        private System.Windows.Forms.ComboBox cbShowLogoPos;
        private System.Windows.Forms.Label lblShowLogoPos;
        private System.Windows.Forms.CheckBox cbShowLogo;
        private System.Windows.Forms.CheckBox cbShowFilenameDuration;
        private System.Windows.Forms.ComboBox cbPlaylistMode;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button cmdShowFilenameColor;
        private System.Windows.Forms.Label lblShowFilenameColor;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabInfos;
        private System.Windows.Forms.TabPage tabEdit;
        private System.Windows.Forms.TabPage tabQuali;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button cmdMusicPicture;
        private System.Windows.Forms.TextBox txtMMPic;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox cbVideoProfile;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cbAudioBitrate;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cbVideoPreset;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtTickerText;
        private System.Windows.Forms.Label lblShowTickerPos;
        private System.Windows.Forms.ComboBox cbShowTickerPos;
        private System.Windows.Forms.CheckBox cbShowTicker;
        private System.Windows.Forms.TextBox txtTextColor;
        private System.Windows.Forms.TextBox txtTickerColor;
        private System.Windows.Forms.Button cmdShowTickerColor;
        private System.Windows.Forms.Label lblShowTickerColor;
        private System.Windows.Forms.Label lblShowTickerTrans;
        private System.Windows.Forms.Label lblShowTickerTrans2;
        private System.Windows.Forms.NumericUpDown valTickerTrans;
        private System.Windows.Forms.TabPage tabOptions;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbReconnect;
        private System.Windows.Forms.CheckBox cbRelayer;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.ComboBox cbDshowVideo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbDshowAudio;
        private System.Windows.Forms.Label lblPadRight;
        private System.Windows.Forms.NumericUpDown valPadRight;
        private System.Windows.Forms.NumericUpDown valPadLeft;
        private System.Windows.Forms.Label lblPadLeft;
        private System.Windows.Forms.NumericUpDown valCropLeft;
        private System.Windows.Forms.Label lblCropRight;
        private System.Windows.Forms.NumericUpDown valCropRight;
        private System.Windows.Forms.Label lblCropLeft;
        private System.Windows.Forms.CheckBox cbPadOnly;
        private System.Windows.Forms.CheckBox cbSAR;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox cbLogfile;
        private System.Windows.Forms.TabPage tabRtmp;
        private System.Windows.Forms.ComboBox cbStreamProvider;
        private System.Windows.Forms.TextBox txtRtmpName;
        private System.Windows.Forms.TextBox txtChannelname;
        private System.Windows.Forms.Label lblChannelLink;
        private System.Windows.Forms.Label lblApiKey;
        private System.Windows.Forms.Label lblPlaylistSend;
        private System.Windows.Forms.Label lbl_rtmp_name;
        private System.Windows.Forms.TextBox txtRtmpUrl;
        private System.Windows.Forms.Label lbl_rtmp_url;
        private System.Windows.Forms.CheckBox cbSendPlaylist;
        private System.Windows.Forms.Label lbl_rtmp_name_info;
        private System.Windows.Forms.TextBox txtApiKey;
        private System.Windows.Forms.Label lblChannelName;
        private System.Windows.Forms.Button cmdApiCheck;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.Button cmdChanSettings;
        private System.Windows.Forms.TextBox txtChannelLink;
        private System.Windows.Forms.Button cmdPlaylistSettings;
        private System.Windows.Forms.TextBox txtPlaylistLink;
        private System.Windows.Forms.Label lblPlaylistLink;
        private System.Windows.Forms.Button cmdJtvApi;
        private System.Windows.Forms.Label lblApiKeyInfo;
        private System.Windows.Forms.Panel panelApiKeyInfo;
        private System.Windows.Forms.LinkLabel linkApiKey;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblrtmp;
        private System.Windows.Forms.Button cmd420Specials;
        private System.Windows.Forms.Label lblShowTickerSize;
        private System.Windows.Forms.NumericUpDown valTextSize;
        private System.Windows.Forms.Label lblShowFilenameSize;
        private System.Windows.Forms.NumericUpDown valTickerSize;
        private System.Windows.Forms.ComboBox cbJtvServer;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbFfmpegCpuControl;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
    }
}
