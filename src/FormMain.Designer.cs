namespace TelteLor
{
    partial class FormMain
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.mp3Button = new System.Windows.Forms.Button();
            this.mp2Button = new System.Windows.Forms.Button();
            this.aacButton = new System.Windows.Forms.Button();
            this.amrButton = new System.Windows.Forms.Button();
            this.m4aButton = new System.Windows.Forms.Button();
            this.oggButton = new System.Windows.Forms.Button();
            this.wavButton = new System.Windows.Forms.Button();
            this.wmaButton = new System.Windows.Forms.Button();
            this.flacButton = new System.Windows.Forms.Button();
            this.profileComboBox = new System.Windows.Forms.ComboBox();
            this.convertButton = new System.Windows.Forms.Button();
            this.sourceLabel = new System.Windows.Forms.Label();
            this.outputLabel = new System.Windows.Forms.Label();
            this.sampleRateComboBox = new System.Windows.Forms.ComboBox();
            this.sampleSizeComboBox = new System.Windows.Forms.ComboBox();
            this.bitrateLabel = new System.Windows.Forms.Label();
            this.channelsLabel = new System.Windows.Forms.Label();
            this.bitrateComboBox = new System.Windows.Forms.ComboBox();
            this.sampleRateLabel = new System.Windows.Forms.Label();
            this.channelsComboBox = new System.Windows.Forms.ComboBox();
            this.settingsGroupBox = new System.Windows.Forms.GroupBox();
            this.joinCheck = new System.Windows.Forms.CheckBox();
            this.outputFolderBox = new System.Windows.Forms.TextBox();
            this.browseOutputIcon = new System.Windows.Forms.PictureBox();
            this.playIcon = new System.Windows.Forms.PictureBox();
            this.stopIcon = new System.Windows.Forms.PictureBox();
            this.pauseIcon = new System.Windows.Forms.PictureBox();
            this.addIcon = new System.Windows.Forms.PictureBox();
            this.removeIcon = new System.Windows.Forms.PictureBox();
            this.clearIcon = new System.Windows.Forms.PictureBox();
            this.addFolderIcon = new System.Windows.Forms.PictureBox();
            this.timeLabel = new System.Windows.Forms.Label();
            this.durationLabel = new System.Windows.Forms.Label();
            this.infoIcon = new System.Windows.Forms.PictureBox();
            this.bugIcon = new System.Windows.Forms.PictureBox();
            this.facebookIcon = new System.Windows.Forms.PictureBox();
            this.twitterIcon = new System.Windows.Forms.PictureBox();
            this.rssIcon = new System.Windows.Forms.PictureBox();
            this.statusLabel = new System.Windows.Forms.Label();
            this.playerPanel = new System.Windows.Forms.Panel();
            this.phaseLabel = new System.Windows.Forms.Label();
            this.waveformPicture = new System.Windows.Forms.PictureBox();
            this.volumeSlider = new MediaSlider.MediaSlider();
            this.positionSlider = new MediaSlider.MediaSlider();
            this.fileListView = new EXControls.EXListView();
            this.nameColumn = new System.Windows.Forms.ColumnHeader();
            this.formatColumn = new System.Windows.Forms.ColumnHeader();
            this.sizeColumn = new System.Windows.Forms.ColumnHeader();
            this.settingsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browseOutputIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stopIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pauseIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clearIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addFolderIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bugIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facebookIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.twitterIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rssIcon)).BeginInit();
            this.playerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.waveformPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // mp3Button
            // 
            this.mp3Button.AccessibleName = StringTable.Lookup.GetString(6002);
            this.mp3Button.Image = GetMP3Image();
            this.mp3Button.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mp3Button.Location = new System.Drawing.Point(0, 0);
            this.mp3Button.Margin = new System.Windows.Forms.Padding(0);
            this.mp3Button.Name = StringTable.Lookup.GetString(6030);
            this.mp3Button.Size = new System.Drawing.Size(70, 54);
            this.mp3Button.TabIndex = 0;
            this.mp3Button.Text = StringTable.Lookup.GetString(6052);
            this.mp3Button.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mp3Button.UseVisualStyleBackColor = true;
            this.mp3Button.Click += new System.EventHandler(this.OnMP3Click);
            // 
            // mp2Button
            // 
            this.mp2Button.AccessibleName = StringTable.Lookup.GetString(6062);
            this.mp2Button.Image = GetMP2Image();
            this.mp2Button.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.mp2Button.Location = new System.Drawing.Point(70, 0);
            this.mp2Button.Margin = new System.Windows.Forms.Padding(0);
            this.mp2Button.Name = StringTable.Lookup.GetString(6090);
            this.mp2Button.Size = new System.Drawing.Size(70, 54);
            this.mp2Button.TabIndex = 2;
            this.mp2Button.Text = StringTable.Lookup.GetString(6112);
            this.mp2Button.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.mp2Button.UseVisualStyleBackColor = true;
            this.mp2Button.Click += new System.EventHandler(this.OnMP2Click);
            // 
            // aacButton
            // 
            this.aacButton.AccessibleName = StringTable.Lookup.GetString(6122);
            this.aacButton.Image = GetAACImage();
            this.aacButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.aacButton.Location = new System.Drawing.Point(140, 0);
            this.aacButton.Margin = new System.Windows.Forms.Padding(0);
            this.aacButton.Name = StringTable.Lookup.GetString(6150);
            this.aacButton.Size = new System.Drawing.Size(70, 54);
            this.aacButton.TabIndex = 3;
            this.aacButton.Text = StringTable.Lookup.GetString(6172);
            this.aacButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.aacButton.UseVisualStyleBackColor = true;
            this.aacButton.Click += new System.EventHandler(this.OnAACClick);
            // 
            // amrButton
            // 
            this.amrButton.AccessibleName = StringTable.Lookup.GetString(6182);
            this.amrButton.Image = GetAMRImage();
            this.amrButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.amrButton.Location = new System.Drawing.Point(210, 0);
            this.amrButton.Margin = new System.Windows.Forms.Padding(0);
            this.amrButton.Name = StringTable.Lookup.GetString(6210);
            this.amrButton.Size = new System.Drawing.Size(70, 54);
            this.amrButton.TabIndex = 4;
            this.amrButton.Text = StringTable.Lookup.GetString(6234);
            this.amrButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.amrButton.UseVisualStyleBackColor = true;
            this.amrButton.Click += new System.EventHandler(this.OnAMRClick);
            // 
            // m4aButton
            // 
            this.m4aButton.AccessibleName = StringTable.Lookup.GetString(6246);
            this.m4aButton.Image = GetM4AImage();
            this.m4aButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m4aButton.Location = new System.Drawing.Point(280, 0);
            this.m4aButton.Margin = new System.Windows.Forms.Padding(0);
            this.m4aButton.Name = StringTable.Lookup.GetString(6274);
            this.m4aButton.Size = new System.Drawing.Size(70, 54);
            this.m4aButton.TabIndex = 5;
            this.m4aButton.Text = StringTable.Lookup.GetString(6296);
            this.m4aButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m4aButton.UseVisualStyleBackColor = true;
            this.m4aButton.Click += new System.EventHandler(this.OnM4AClick);
            // 
            // oggButton
            // 
            this.oggButton.AccessibleName = StringTable.Lookup.GetString(6306);
            this.oggButton.Image = GetOGGImage();
            this.oggButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.oggButton.Location = new System.Drawing.Point(350, 0);
            this.oggButton.Margin = new System.Windows.Forms.Padding(0);
            this.oggButton.Name = StringTable.Lookup.GetString(6334);
            this.oggButton.Size = new System.Drawing.Size(70, 54);
            this.oggButton.TabIndex = 6;
            this.oggButton.Text = StringTable.Lookup.GetString(6356);
            this.oggButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.oggButton.UseVisualStyleBackColor = true;
            this.oggButton.Click += new System.EventHandler(this.OnOGGClick);
            // 
            // wavButton
            // 
            this.wavButton.AccessibleName = StringTable.Lookup.GetString(6366);
            this.wavButton.Image = GetWAVImage();
            this.wavButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.wavButton.Location = new System.Drawing.Point(420, 0);
            this.wavButton.Margin = new System.Windows.Forms.Padding(0);
            this.wavButton.Name = StringTable.Lookup.GetString(6394);
            this.wavButton.Size = new System.Drawing.Size(70, 54);
            this.wavButton.TabIndex = 7;
            this.wavButton.Text = StringTable.Lookup.GetString(6416);
            this.wavButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.wavButton.UseVisualStyleBackColor = true;
            this.wavButton.Click += new System.EventHandler(this.OnWAVClick);
            // 
            // wmaButton
            // 
            this.wmaButton.AccessibleName = StringTable.Lookup.GetString(6426);
            this.wmaButton.Image = GetWMAImage();
            this.wmaButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.wmaButton.Location = new System.Drawing.Point(490, 0);
            this.wmaButton.Margin = new System.Windows.Forms.Padding(0);
            this.wmaButton.Name = StringTable.Lookup.GetString(6454);
            this.wmaButton.Size = new System.Drawing.Size(70, 54);
            this.wmaButton.TabIndex = 8;
            this.wmaButton.Text = StringTable.Lookup.GetString(6476);
            this.wmaButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.wmaButton.UseVisualStyleBackColor = true;
            this.wmaButton.Click += new System.EventHandler(this.OnWMAClick);
            // 
            // flacButton
            // 
            this.flacButton.AccessibleName = StringTable.Lookup.GetString(6486);
            this.flacButton.Image = GetFLACImage();
            this.flacButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.flacButton.Location = new System.Drawing.Point(560, 0);
            this.flacButton.Margin = new System.Windows.Forms.Padding(0);
            this.flacButton.Name = StringTable.Lookup.GetString(6514);
            this.flacButton.Size = new System.Drawing.Size(70, 54);
            this.flacButton.TabIndex = 9;
            this.flacButton.Text = StringTable.Lookup.GetString(6536);
            this.flacButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.flacButton.UseVisualStyleBackColor = true;
            this.flacButton.Click += new System.EventHandler(this.OnFLACClick);
            // 
            // profileComboBox
            // 
            this.profileComboBox.AccessibleName = StringTable.Lookup.GetString(6546);
            this.profileComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.profileComboBox.FormattingEnabled = true;
            this.profileComboBox.Location = new System.Drawing.Point(9, 118);
            this.profileComboBox.Name = StringTable.Lookup.GetString(6572);
            this.profileComboBox.Size = new System.Drawing.Size(350, 21);
            this.profileComboBox.TabIndex = 11;
            this.profileComboBox.DropDownClosed += new System.EventHandler(this.RefreshProfileDetails);
            this.profileComboBox.SelectedIndexChanged += new System.EventHandler(this.OnProfileComboChanged);
            // 
            // convertButton
            // 
            this.convertButton.BackColor = GetConvertButtonColor();
            this.convertButton.Font = new System.Drawing.Font(StringTable.Lookup.GetString(6608), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.convertButton.Image = GetConvertImage();
            this.convertButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.convertButton.Location = new System.Drawing.Point(507, 339);
            this.convertButton.Name = StringTable.Lookup.GetString(6652);
            this.convertButton.Padding = new System.Windows.Forms.Padding(8, 3, 3, 3);
            this.convertButton.Size = new System.Drawing.Size(131, 40);
            this.convertButton.TabIndex = 12;
            this.convertButton.Text = StringTable.Lookup.GetString(6682);
            this.convertButton.UseVisualStyleBackColor = false;
            this.convertButton.Click += new System.EventHandler(this.OnConvertClick);
            // 
            // sourceLabel
            // 
            this.sourceLabel.AutoSize = true;
            this.sourceLabel.Location = new System.Drawing.Point(6, 102);
            this.sourceLabel.Name = StringTable.Lookup.GetString(6700);
            this.sourceLabel.Size = new System.Drawing.Size(36, 13);
            this.sourceLabel.TabIndex = 13;
            this.sourceLabel.Text = StringTable.Lookup.GetString(6728);
            // 
            // outputLabel
            // 
            this.outputLabel.AutoSize = true;
            this.outputLabel.Font = new System.Drawing.Font(StringTable.Lookup.GetString(6746), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.outputLabel.Location = new System.Drawing.Point(8, 47);
            this.outputLabel.Name = StringTable.Lookup.GetString(6790);
            this.outputLabel.Size = new System.Drawing.Size(90, 13);
            this.outputLabel.TabIndex = 14;
            this.outputLabel.Text = StringTable.Lookup.GetString(6824);
            // 
            // sampleRateComboBox
            // 
            this.sampleRateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sampleRateComboBox.Font = new System.Drawing.Font(StringTable.Lookup.GetString(6860), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.sampleRateComboBox.FormattingEnabled = true;
            this.sampleRateComboBox.Location = new System.Drawing.Point(11, 63);
            this.sampleRateComboBox.Name = StringTable.Lookup.GetString(6904);
            this.sampleRateComboBox.Size = new System.Drawing.Size(121, 21);
            this.sampleRateComboBox.TabIndex = 15;
            this.sampleRateComboBox.SelectedIndexChanged += new System.EventHandler(this.OnSampleRateChanged);
            // 
            // sampleSizeComboBox
            // 
            this.sampleSizeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sampleSizeComboBox.Enabled = false;
            this.sampleSizeComboBox.Font = new System.Drawing.Font(StringTable.Lookup.GetString(6944), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.sampleSizeComboBox.FormattingEnabled = true;
            this.sampleSizeComboBox.Location = new System.Drawing.Point(147, 63);
            this.sampleSizeComboBox.Name = StringTable.Lookup.GetString(6988);
            this.sampleSizeComboBox.Size = new System.Drawing.Size(121, 21);
            this.sampleSizeComboBox.TabIndex = 17;
            this.sampleSizeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnSampleSizeChanged);
            // 
            // bitrateLabel
            // 
            this.bitrateLabel.AutoSize = true;
            this.bitrateLabel.Font = new System.Drawing.Font(StringTable.Lookup.GetString(7028), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bitrateLabel.Location = new System.Drawing.Point(144, 47);
            this.bitrateLabel.Name = StringTable.Lookup.GetString(7072);
            this.bitrateLabel.Size = new System.Drawing.Size(85, 13);
            this.bitrateLabel.TabIndex = 16;
            this.bitrateLabel.Text = StringTable.Lookup.GetString(7106);
            // 
            // channelsLabel
            // 
            this.channelsLabel.AutoSize = true;
            this.channelsLabel.Font = new System.Drawing.Font(StringTable.Lookup.GetString(7144), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.channelsLabel.Location = new System.Drawing.Point(8, 89);
            this.channelsLabel.Name = StringTable.Lookup.GetString(7188);
            this.channelsLabel.Size = new System.Drawing.Size(70, 13);
            this.channelsLabel.TabIndex = 18;
            this.channelsLabel.Text = StringTable.Lookup.GetString(7216);
            // 
            // bitrateComboBox
            // 
            this.bitrateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bitrateComboBox.Font = new System.Drawing.Font(StringTable.Lookup.GetString(7248), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bitrateComboBox.FormattingEnabled = true;
            this.bitrateComboBox.Location = new System.Drawing.Point(11, 105);
            this.bitrateComboBox.Name = StringTable.Lookup.GetString(7292);
            this.bitrateComboBox.Size = new System.Drawing.Size(121, 21);
            this.bitrateComboBox.TabIndex = 19;
            this.bitrateComboBox.SelectedIndexChanged += new System.EventHandler(this.OnBitrateChanged);
            // 
            // sampleRateLabel
            // 
            this.sampleRateLabel.AutoSize = true;
            this.sampleRateLabel.Font = new System.Drawing.Font(StringTable.Lookup.GetString(7326), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.sampleRateLabel.Location = new System.Drawing.Point(144, 89);
            this.sampleRateLabel.Name = StringTable.Lookup.GetString(7370);
            this.sampleRateLabel.Size = new System.Drawing.Size(51, 13);
            this.sampleRateLabel.TabIndex = 20;
            this.sampleRateLabel.Text = StringTable.Lookup.GetString(7400);
            // 
            // channelsComboBox
            // 
            this.channelsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.channelsComboBox.Font = new System.Drawing.Font(StringTable.Lookup.GetString(7420), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.channelsComboBox.FormattingEnabled = true;
            this.channelsComboBox.Location = new System.Drawing.Point(147, 105);
            this.channelsComboBox.Name = StringTable.Lookup.GetString(7464);
            this.channelsComboBox.Size = new System.Drawing.Size(121, 21);
            this.channelsComboBox.TabIndex = 21;
            this.channelsComboBox.SelectedIndexChanged += new System.EventHandler(this.OnChannelsChanged);
            // 
            // settingsGroupBox
            // 
            this.settingsGroupBox.Controls.Add(this.joinCheck);
            this.settingsGroupBox.Controls.Add(this.bitrateLabel);
            this.settingsGroupBox.Controls.Add(this.channelsComboBox);
            this.settingsGroupBox.Controls.Add(this.outputLabel);
            this.settingsGroupBox.Controls.Add(this.sampleRateLabel);
            this.settingsGroupBox.Controls.Add(this.sampleRateComboBox);
            this.settingsGroupBox.Controls.Add(this.bitrateComboBox);
            this.settingsGroupBox.Controls.Add(this.sampleSizeComboBox);
            this.settingsGroupBox.Controls.Add(this.channelsLabel);
            this.settingsGroupBox.Font = new System.Drawing.Font(StringTable.Lookup.GetString(7500), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.settingsGroupBox.Location = new System.Drawing.Point(365, 172);
            this.settingsGroupBox.Name = StringTable.Lookup.GetString(7544);
            this.settingsGroupBox.Size = new System.Drawing.Size(276, 135);
            this.settingsGroupBox.TabIndex = 22;
            this.settingsGroupBox.TabStop = false;
            this.settingsGroupBox.Text = StringTable.Lookup.GetString(7580);
            // 
            // joinCheck
            // 
            this.joinCheck.AutoSize = true;
            this.joinCheck.Location = new System.Drawing.Point(11, 21);
            this.joinCheck.Name = StringTable.Lookup.GetString(7600);
            this.joinCheck.Size = new System.Drawing.Size(66, 17);
            this.joinCheck.TabIndex = 22;
            this.joinCheck.Text = StringTable.Lookup.GetString(7628);
            this.joinCheck.UseVisualStyleBackColor = true;
            // 
            // outputFolderBox
            // 
            this.outputFolderBox.AccessibleName = StringTable.Lookup.GetString(7652);
            this.outputFolderBox.Location = new System.Drawing.Point(8, 355);
            this.outputFolderBox.Name = StringTable.Lookup.GetString(7678);
            this.outputFolderBox.Size = new System.Drawing.Size(420, 20);
            this.outputFolderBox.TabIndex = 23;
            // 
            // browseOutputIcon
            // 
            this.browseOutputIcon.AccessibleName = StringTable.Lookup.GetString(7700);
            this.browseOutputIcon.Cursor = GetIconCursor();
            this.browseOutputIcon.Image = GetBrowseOutputIconImage();
            this.browseOutputIcon.Location = new System.Drawing.Point(432, 352);
            this.browseOutputIcon.Name = StringTable.Lookup.GetString(7726);
            this.browseOutputIcon.Size = new System.Drawing.Size(29, 25);
            this.browseOutputIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.browseOutputIcon.TabIndex = 24;
            this.browseOutputIcon.TabStop = false;
            this.browseOutputIcon.Click += new System.EventHandler(this.BrowseOutputFolder);
            this.browseOutputIcon.MouseEnter += new System.EventHandler(this.OnBrowseOutputIconMouseEnter);
            this.browseOutputIcon.MouseLeave += new System.EventHandler(this.OnBrowseOutputIconMouseLeave);
            // 
            // playIcon
            // 
            this.playIcon.Cursor = GetIconCursor();
            this.playIcon.Image = GetPlayIconImage();
            this.playIcon.Location = new System.Drawing.Point(8, 325);
            this.playIcon.Name = StringTable.Lookup.GetString(7762);
            this.playIcon.Size = new System.Drawing.Size(24, 24);
            this.playIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.playIcon.TabIndex = 27;
            this.playIcon.TabStop = false;
            this.playIcon.Click += new System.EventHandler(this.PlaySelectedFile);
            this.playIcon.MouseEnter += new System.EventHandler(this.OnPlayIconMouseEnter);
            this.playIcon.MouseLeave += new System.EventHandler(this.OnPlayIconMouseLeave);
            // 
            // stopIcon
            // 
            this.stopIcon.Cursor = GetIconCursor();
            this.stopIcon.Image = GetStopIconImage();
            this.stopIcon.Location = new System.Drawing.Point(68, 325);
            this.stopIcon.Name = StringTable.Lookup.GetString(7794);
            this.stopIcon.Size = new System.Drawing.Size(24, 24);
            this.stopIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.stopIcon.TabIndex = 28;
            this.stopIcon.TabStop = false;
            this.stopIcon.Click += new System.EventHandler(this.StopPlayback);
            this.stopIcon.MouseEnter += new System.EventHandler(this.OnStopIconMouseEnter);
            this.stopIcon.MouseLeave += new System.EventHandler(this.OnStopIconMouseLeave);
            // 
            // pauseIcon
            // 
            this.pauseIcon.Cursor = GetIconCursor();
            this.pauseIcon.Image = GetPauseIconImage();
            this.pauseIcon.Location = new System.Drawing.Point(38, 325);
            this.pauseIcon.Name = StringTable.Lookup.GetString(7826);
            this.pauseIcon.Size = new System.Drawing.Size(24, 24);
            this.pauseIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pauseIcon.TabIndex = 29;
            this.pauseIcon.TabStop = false;
            this.pauseIcon.Click += new System.EventHandler(this.TogglePlayback);
            this.pauseIcon.MouseEnter += new System.EventHandler(this.OnPauseIconMouseEnter);
            this.pauseIcon.MouseLeave += new System.EventHandler(this.OnPauseIconMouseLeave);
            // 
            // addIcon
            // 
            this.addIcon.AccessibleName = StringTable.Lookup.GetString(7860);
            this.addIcon.Cursor = GetIconCursor();
            this.addIcon.Image = GetAddIconImage();
            this.addIcon.Location = new System.Drawing.Point(374, 145);
            this.addIcon.Margin = new System.Windows.Forms.Padding(0);
            this.addIcon.Name = StringTable.Lookup.GetString(7886);
            this.addIcon.Size = new System.Drawing.Size(24, 24);
            this.addIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.addIcon.TabIndex = 30;
            this.addIcon.TabStop = false;
            this.addIcon.Click += new System.EventHandler(this.AddInputFiles);
            this.addIcon.MouseEnter += new System.EventHandler(this.OnAddIconMouseEnter);
            this.addIcon.MouseLeave += new System.EventHandler(this.OnAddIconMouseLeave);
            // 
            // removeIcon
            // 
            this.removeIcon.AccessibleName = StringTable.Lookup.GetString(7924);
            this.removeIcon.Cursor = GetIconCursor();
            this.removeIcon.Image = GetRemoveIconImage();
            this.removeIcon.Location = new System.Drawing.Point(406, 145);
            this.removeIcon.Margin = new System.Windows.Forms.Padding(0);
            this.removeIcon.Name = StringTable.Lookup.GetString(7950);
            this.removeIcon.Size = new System.Drawing.Size(24, 24);
            this.removeIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.removeIcon.TabIndex = 31;
            this.removeIcon.TabStop = false;
            this.removeIcon.Click += new System.EventHandler(this.OnRemoveIconClick);
            this.removeIcon.MouseEnter += new System.EventHandler(this.OnRemoveIconMouseEnter);
            this.removeIcon.MouseLeave += new System.EventHandler(this.OnRemoveIconMouseLeave);
            // 
            // clearIcon
            // 
            this.clearIcon.AccessibleName = StringTable.Lookup.GetString(7992);
            this.clearIcon.Cursor = GetIconCursor();
            this.clearIcon.Image = GetClearIconImage();
            this.clearIcon.Location = new System.Drawing.Point(437, 145);
            this.clearIcon.Margin = new System.Windows.Forms.Padding(0);
            this.clearIcon.Name = StringTable.Lookup.GetString(8018);
            this.clearIcon.Size = new System.Drawing.Size(24, 24);
            this.clearIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.clearIcon.TabIndex = 32;
            this.clearIcon.TabStop = false;
            this.clearIcon.Click += new System.EventHandler(this.OnClearIconClick);
            this.clearIcon.MouseEnter += new System.EventHandler(this.OnClearIconMouseEnter);
            this.clearIcon.MouseLeave += new System.EventHandler(this.OnClearIconMouseLeave);
            // 
            // addFolderIcon
            // 
            this.addFolderIcon.AccessibleName = StringTable.Lookup.GetString(8062);
            this.addFolderIcon.Cursor = GetIconCursor();
            this.addFolderIcon.Image = GetAddFolderIconImage();
            this.addFolderIcon.Location = new System.Drawing.Point(468, 145);
            this.addFolderIcon.Margin = new System.Windows.Forms.Padding(0);
            this.addFolderIcon.Name = StringTable.Lookup.GetString(8088);
            this.addFolderIcon.Size = new System.Drawing.Size(24, 24);
            this.addFolderIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.addFolderIcon.TabIndex = 33;
            this.addFolderIcon.TabStop = false;
            this.addFolderIcon.Click += new System.EventHandler(this.OnAddFolderIconClick);
            this.addFolderIcon.MouseEnter += new System.EventHandler(this.OnAddFolderIconMouseEnter);
            this.addFolderIcon.MouseLeave += new System.EventHandler(this.OnAddFolderIconMouseLeave);
            // 
            // timeLabel
            // 
            this.timeLabel.AutoSize = true;
            this.timeLabel.Location = new System.Drawing.Point(153, 328);
            this.timeLabel.Name = StringTable.Lookup.GetString(8140);
            this.timeLabel.Size = new System.Drawing.Size(49, 13);
            this.timeLabel.TabIndex = 34;
            this.timeLabel.Text = StringTable.Lookup.GetString(8186);
            // 
            // durationLabel
            // 
            this.durationLabel.AutoSize = true;
            this.durationLabel.Location = new System.Drawing.Point(198, 328);
            this.durationLabel.Name = StringTable.Lookup.GetString(8206);
            this.durationLabel.Size = new System.Drawing.Size(57, 13);
            this.durationLabel.TabIndex = 35;
            this.durationLabel.Text = StringTable.Lookup.GetString(8246);
            // 
            // infoIcon
            // 
            this.infoIcon.Cursor = GetIconCursor();
            this.infoIcon.Image = GetInfoIconImage();
            this.infoIcon.Location = new System.Drawing.Point(517, 9);
            this.infoIcon.Margin = new System.Windows.Forms.Padding(0);
            this.infoIcon.Name = StringTable.Lookup.GetString(8270);
            this.infoIcon.Size = new System.Drawing.Size(24, 24);
            this.infoIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.infoIcon.TabIndex = 36;
            this.infoIcon.TabStop = false;
            this.infoIcon.Click += new System.EventHandler(this.OnInfoIconClick);
            this.infoIcon.MouseEnter += new System.EventHandler(this.OnInfoIconMouseEnter);
            this.infoIcon.MouseLeave += new System.EventHandler(this.OnInfoIconMouseLeave);
            // 
            // bugIcon
            // 
            this.bugIcon.Cursor = GetIconCursor();
            this.bugIcon.Image = GetBugIconImage();
            this.bugIcon.Location = new System.Drawing.Point(541, 9);
            this.bugIcon.Margin = new System.Windows.Forms.Padding(0);
            this.bugIcon.Name = StringTable.Lookup.GetString(8304);
            this.bugIcon.Size = new System.Drawing.Size(24, 24);
            this.bugIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.bugIcon.TabIndex = 37;
            this.bugIcon.TabStop = false;
            this.bugIcon.Click += new System.EventHandler(this.OnBugIconClick);
            this.bugIcon.MouseEnter += new System.EventHandler(this.OnBugIconMouseEnter);
            this.bugIcon.MouseLeave += new System.EventHandler(this.OnBugIconMouseLeave);
            // 
            // facebookIcon
            // 
            this.facebookIcon.Cursor = GetIconCursor();
            this.facebookIcon.Image = GetFacebookIconImage();
            this.facebookIcon.Location = new System.Drawing.Point(565, 9);
            this.facebookIcon.Margin = new System.Windows.Forms.Padding(0);
            this.facebookIcon.Name = StringTable.Lookup.GetString(8334);
            this.facebookIcon.Size = new System.Drawing.Size(24, 24);
            this.facebookIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.facebookIcon.TabIndex = 38;
            this.facebookIcon.TabStop = false;
            this.facebookIcon.Click += new System.EventHandler(this.OnFacebookIconClick);
            this.facebookIcon.MouseEnter += new System.EventHandler(this.OnFacebookIconMouseEnter);
            this.facebookIcon.MouseLeave += new System.EventHandler(this.OnFacebookIconMouseLeave);
            // 
            // twitterIcon
            // 
            this.twitterIcon.Cursor = GetIconCursor();
            this.twitterIcon.Image = GetTwitterIconImage();
            this.twitterIcon.Location = new System.Drawing.Point(589, 9);
            this.twitterIcon.Margin = new System.Windows.Forms.Padding(0);
            this.twitterIcon.Name = StringTable.Lookup.GetString(8374);
            this.twitterIcon.Size = new System.Drawing.Size(24, 24);
            this.twitterIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.twitterIcon.TabIndex = 39;
            this.twitterIcon.TabStop = false;
            this.twitterIcon.Click += new System.EventHandler(this.OnTwitterIconClick);
            this.twitterIcon.MouseEnter += new System.EventHandler(this.OnTwitterIconMouseEnter);
            this.twitterIcon.MouseLeave += new System.EventHandler(this.OnTwitterIconMouseLeave);
            // 
            // rssIcon
            // 
            this.rssIcon.Cursor = GetIconCursor();
            this.rssIcon.Image = GetRssIconImage();
            this.rssIcon.Location = new System.Drawing.Point(613, 9);
            this.rssIcon.Margin = new System.Windows.Forms.Padding(0);
            this.rssIcon.Name = StringTable.Lookup.GetString(8412);
            this.rssIcon.Size = new System.Drawing.Size(24, 24);
            this.rssIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.rssIcon.TabIndex = 40;
            this.rssIcon.TabStop = false;
            this.rssIcon.Click += new System.EventHandler(this.OnRssIconClick);
            this.rssIcon.MouseEnter += new System.EventHandler(this.OnRssIconMouseEnter);
            this.rssIcon.MouseLeave += new System.EventHandler(this.OnRssIconMouseLeave);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new System.Drawing.Point(6, 18);
            this.statusLabel.Name = StringTable.Lookup.GetString(8442);
            this.statusLabel.Size = new System.Drawing.Size(102, 13);
            this.statusLabel.TabIndex = 41;
            this.statusLabel.Text = StringTable.Lookup.GetString(8482);
            // 
            // playerPanel
            // 
            this.playerPanel.AccessibleName = StringTable.Lookup.GetString(8526);
            this.playerPanel.Controls.Add(this.mp3Button);
            this.playerPanel.Controls.Add(this.mp2Button);
            this.playerPanel.Controls.Add(this.aacButton);
            this.playerPanel.Controls.Add(this.amrButton);
            this.playerPanel.Controls.Add(this.m4aButton);
            this.playerPanel.Controls.Add(this.oggButton);
            this.playerPanel.Controls.Add(this.wavButton);
            this.playerPanel.Controls.Add(this.wmaButton);
            this.playerPanel.Controls.Add(this.flacButton);
            this.playerPanel.Location = new System.Drawing.Point(9, 34);
            this.playerPanel.Name = StringTable.Lookup.GetString(8552);
            this.playerPanel.Size = new System.Drawing.Size(631, 65);
            this.playerPanel.TabIndex = 42;
            // 
            // phaseLabel
            // 
            this.phaseLabel.AutoSize = true;
            this.phaseLabel.Location = new System.Drawing.Point(373, 309);
            this.phaseLabel.Name = StringTable.Lookup.GetString(8574);
            this.phaseLabel.Size = new System.Drawing.Size(37, 13);
            this.phaseLabel.TabIndex = 43;
            this.phaseLabel.Text = StringTable.Lookup.GetString(8598);
            // 
            // waveformPicture
            // 
            this.waveformPicture.Cursor = GetIconCursor();
            this.waveformPicture.Image = GetWaveformImage();
            this.waveformPicture.Location = new System.Drawing.Point(575, 138);
            this.waveformPicture.Name = StringTable.Lookup.GetString(8612);
            this.waveformPicture.Size = new System.Drawing.Size(62, 31);
            this.waveformPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.waveformPicture.TabIndex = 107;
            this.waveformPicture.TabStop = false;
            this.waveformPicture.Click += new System.EventHandler(this.OnWaveformClick);
            // 
            // volumeSlider
            // 
            this.volumeSlider.Animated = true;
            this.volumeSlider.AnimationSize = 0.2F;
            this.volumeSlider.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Normal;
            this.volumeSlider.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.volumeSlider.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.volumeSlider.BackColor = GetControlColor();
            this.volumeSlider.BackgroundImage = null;
            this.volumeSlider.ButtonAccentColor = System.Drawing.Color.FromArgb(178, 205, 229);
            this.volumeSlider.ButtonBorderColor = System.Drawing.Color.FromArgb(65, 114, 166);
            this.volumeSlider.ButtonColor = System.Drawing.Color.FromArgb(11, 84, 152);
            this.volumeSlider.ButtonCornerRadius = ((uint)(2u));
            this.volumeSlider.ButtonSize = new System.Drawing.Size(12, 12);
            this.volumeSlider.ButtonStyle = MediaSlider.MediaSlider.ButtonType.Round;
            this.volumeSlider.FlyOutInfo = null;
            this.volumeSlider.LargeChange = 2;
            this.volumeSlider.Location = new System.Drawing.Point(258, 325);
            this.volumeSlider.Margin = new System.Windows.Forms.Padding(0);
            this.volumeSlider.Maximum = 100;
            this.volumeSlider.Minimum = 0;
            this.volumeSlider.Name = StringTable.Lookup.GetString(8648);
            this.volumeSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.volumeSlider.ShowButtonOnHover = false;
            this.volumeSlider.Size = new System.Drawing.Size(101, 19);
            this.volumeSlider.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.volumeSlider.SmallChange = 1;
            this.volumeSlider.SmoothScrolling = true;
            this.volumeSlider.TabIndex = 44;
            this.volumeSlider.TickColor = GetTrackShadowColor();
            this.volumeSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.volumeSlider.TickType = MediaSlider.MediaSlider.TickMode.Standard;
            this.volumeSlider.TrackBorderColor = GetTrackBorderColor();
            this.volumeSlider.TrackDepth = 4;
            this.volumeSlider.TrackFillColor = GetDefaultTrackColor();
            this.volumeSlider.TrackProgressColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.volumeSlider.TrackShadow = true;
            this.volumeSlider.TrackShadowColor = GetTrackShadowColor();
            this.volumeSlider.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.volumeSlider.Value = 0;
            this.volumeSlider.ValueChanged += new MediaSlider.MediaSlider.ValueChangedDelegate(this.OnVolumeChanged);
            // 
            // positionSlider
            // 
            this.positionSlider.Animated = true;
            this.positionSlider.AnimationSize = 0.2F;
            this.positionSlider.AnimationSpeed = MediaSlider.MediaSlider.AnimateSpeed.Normal;
            this.positionSlider.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.positionSlider.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.positionSlider.BackColor = GetControlColor();
            this.positionSlider.BackgroundImage = null;
            this.positionSlider.ButtonAccentColor = System.Drawing.Color.FromArgb(178, 205, 229);
            this.positionSlider.ButtonBorderColor = System.Drawing.Color.FromArgb(65, 114, 166);
            this.positionSlider.ButtonColor = System.Drawing.Color.FromArgb(11, 84, 152);
            this.positionSlider.ButtonCornerRadius = ((uint)(6u));
            this.positionSlider.ButtonSize = new System.Drawing.Size(20, 10);
            this.positionSlider.ButtonStyle = MediaSlider.MediaSlider.ButtonType.RoundedRectInline;
            this.positionSlider.FlyOutInfo = null;
            this.positionSlider.LargeChange = 2;
            this.positionSlider.Location = new System.Drawing.Point(8, 310);
            this.positionSlider.Margin = new System.Windows.Forms.Padding(0);
            this.positionSlider.Maximum = 10;
            this.positionSlider.Minimum = 0;
            this.positionSlider.Name = StringTable.Lookup.GetString(8678);
            this.positionSlider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.positionSlider.ShowButtonOnHover = false;
            this.positionSlider.Size = new System.Drawing.Size(351, 12);
            this.positionSlider.SliderFlyOut = MediaSlider.MediaSlider.FlyOutStyle.None;
            this.positionSlider.SmallChange = 1;
            this.positionSlider.SmoothScrolling = true;
            this.positionSlider.TabIndex = 13;
            this.positionSlider.TickColor = GetTrackShadowColor();
            this.positionSlider.TickStyle = System.Windows.Forms.TickStyle.None;
            this.positionSlider.TickType = MediaSlider.MediaSlider.TickMode.Standard;
            this.positionSlider.TrackBorderColor = GetTrackBorderColor();
            this.positionSlider.TrackDepth = 4;
            this.positionSlider.TrackFillColor = GetDefaultTrackColor();
            this.positionSlider.TrackProgressColor = System.Drawing.Color.FromArgb(248, 248, 248);
            this.positionSlider.TrackShadow = true;
            this.positionSlider.TrackShadowColor = GetTrackShadowColor();
            this.positionSlider.TrackStyle = MediaSlider.MediaSlider.TrackType.Progress;
            this.positionSlider.Value = 0;
            this.positionSlider.Scrolled += new MediaSlider.MediaSlider.ScrollDelegate(this.OnPositionScrolled);
            this.positionSlider.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPositionMouseDown);
            this.positionSlider.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnPositionMouseUp);
            // 
            // fileListView
            // 
            this.fileListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.nameColumn,
            this.formatColumn,
            this.sizeColumn});
            this.fileListView.ControlPadding = 4;
            this.fileListView.FullRowSelect = true;
            this.fileListView.Location = new System.Drawing.Point(9, 145);
            this.fileListView.MultiSelect = false;
            this.fileListView.Name = StringTable.Lookup.GetString(8708);
            this.fileListView.OwnerDraw = true;
            this.fileListView.Size = new System.Drawing.Size(350, 162);
            this.fileListView.TabIndex = 1;
            this.fileListView.UseCompatibleStateImageBehavior = false;
            this.fileListView.View = System.Windows.Forms.View.Details;
            // 
            // nameColumn
            // 
            this.nameColumn.Text = StringTable.Lookup.GetString(8728);
            this.nameColumn.Width = 160;
            // 
            // formatColumn
            // 
            this.formatColumn.Text = StringTable.Lookup.GetString(8750);
            this.formatColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sizeColumn
            // 
            this.sizeColumn.Text = StringTable.Lookup.GetString(8770);
            this.sizeColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sizeColumn.Width = 100;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(645, 387);
            this.Controls.Add(this.waveformPicture);
            this.Controls.Add(this.volumeSlider);
            this.Controls.Add(this.phaseLabel);
            this.Controls.Add(this.playerPanel);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.rssIcon);
            this.Controls.Add(this.twitterIcon);
            this.Controls.Add(this.facebookIcon);
            this.Controls.Add(this.bugIcon);
            this.Controls.Add(this.infoIcon);
            this.Controls.Add(this.durationLabel);
            this.Controls.Add(this.timeLabel);
            this.Controls.Add(this.addFolderIcon);
            this.Controls.Add(this.clearIcon);
            this.Controls.Add(this.removeIcon);
            this.Controls.Add(this.addIcon);
            this.Controls.Add(this.pauseIcon);
            this.Controls.Add(this.stopIcon);
            this.Controls.Add(this.playIcon);
            this.Controls.Add(this.positionSlider);
            this.Controls.Add(this.browseOutputIcon);
            this.Controls.Add(this.outputFolderBox);
            this.Controls.Add(this.settingsGroupBox);
            this.Controls.Add(this.sourceLabel);
            this.Controls.Add(this.convertButton);
            this.Controls.Add(this.profileComboBox);
            this.Controls.Add(this.fileListView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.Lookup.GetString(8790))));
            this.MaximizeBox = false;
            this.Name = StringTable.Lookup.GetString(8814);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.Lookup.GetString(8834);
            this.settingsGroupBox.ResumeLayout(false);
            this.settingsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browseOutputIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stopIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pauseIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clearIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addFolderIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bugIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.facebookIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.twitterIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rssIcon)).EndInit();
            this.playerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.waveformPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
