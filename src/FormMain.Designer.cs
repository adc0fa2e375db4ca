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
            this.browseButton = new System.Windows.Forms.Button();
            this.addButton = new System.Windows.Forms.Button();
            this.removeButton = new System.Windows.Forms.Button();
            this.clearButton = new System.Windows.Forms.Button();
            this.startButton = new System.Windows.Forms.Button();
            this.stopButton = new System.Windows.Forms.Button();
            this.playButton = new System.Windows.Forms.Button();
            this.pauseButton = new System.Windows.Forms.Button();
            this.browseOutputButton = new System.Windows.Forms.Button();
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
            this.overwriteCheck = new System.Windows.Forms.CheckBox();
            this.outputFolderBox = new System.Windows.Forms.TextBox();
            this.helpIcon = new System.Windows.Forms.PictureBox();
            this.refreshIcon = new System.Windows.Forms.PictureBox();
            this.openIcon = new System.Windows.Forms.PictureBox();
            this.settingsIcon = new System.Windows.Forms.PictureBox();
            this.addIcon = new System.Windows.Forms.PictureBox();
            this.removeIcon = new System.Windows.Forms.PictureBox();
            this.clearIcon = new System.Windows.Forms.PictureBox();
            this.detailsIcon = new System.Windows.Forms.PictureBox();
            this.timeLabel = new System.Windows.Forms.Label();
            this.durationLabel = new System.Windows.Forms.Label();
            this.playIcon = new System.Windows.Forms.PictureBox();
            this.pauseIcon = new System.Windows.Forms.PictureBox();
            this.stopIcon = new System.Windows.Forms.PictureBox();
            this.previousIcon = new System.Windows.Forms.PictureBox();
            this.nextIcon = new System.Windows.Forms.PictureBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.helpIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clearIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pauseIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stopIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextIcon)).BeginInit();
            this.playerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.waveformPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // browseButton
            // 
            this.browseButton.AccessibleName = StringTable.Lookup.GetString(6002);
            this.browseButton.Image = GetBrowseImage();
            this.browseButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.browseButton.Location = new System.Drawing.Point(0, 0);
            this.browseButton.Margin = new System.Windows.Forms.Padding(0);
            this.browseButton.Name = StringTable.Lookup.GetString(6030);
            this.browseButton.Size = new System.Drawing.Size(70, 54);
            this.browseButton.TabIndex = 0;
            this.browseButton.Text = StringTable.Lookup.GetString(6052);
            this.browseButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click += new System.EventHandler(this.OnBrowseClick);
            // 
            // addButton
            // 
            this.addButton.AccessibleName = StringTable.Lookup.GetString(6062);
            this.addButton.Image = GetAddImage();
            this.addButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.addButton.Location = new System.Drawing.Point(70, 0);
            this.addButton.Margin = new System.Windows.Forms.Padding(0);
            this.addButton.Name = StringTable.Lookup.GetString(6090);
            this.addButton.Size = new System.Drawing.Size(70, 54);
            this.addButton.TabIndex = 2;
            this.addButton.Text = StringTable.Lookup.GetString(6112);
            this.addButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.OnAddClick);
            // 
            // removeButton
            // 
            this.removeButton.AccessibleName = StringTable.Lookup.GetString(6122);
            this.removeButton.Image = GetRemoveImage();
            this.removeButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.removeButton.Location = new System.Drawing.Point(140, 0);
            this.removeButton.Margin = new System.Windows.Forms.Padding(0);
            this.removeButton.Name = StringTable.Lookup.GetString(6150);
            this.removeButton.Size = new System.Drawing.Size(70, 54);
            this.removeButton.TabIndex = 3;
            this.removeButton.Text = StringTable.Lookup.GetString(6172);
            this.removeButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.removeButton.UseVisualStyleBackColor = true;
            this.removeButton.Click += new System.EventHandler(this.OnRemoveClick);
            // 
            // clearButton
            // 
            this.clearButton.AccessibleName = StringTable.Lookup.GetString(6182);
            this.clearButton.Image = GetClearImage();
            this.clearButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.clearButton.Location = new System.Drawing.Point(210, 0);
            this.clearButton.Margin = new System.Windows.Forms.Padding(0);
            this.clearButton.Name = StringTable.Lookup.GetString(6210);
            this.clearButton.Size = new System.Drawing.Size(70, 54);
            this.clearButton.TabIndex = 4;
            this.clearButton.Text = StringTable.Lookup.GetString(6234);
            this.clearButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.OnClearClick);
            // 
            // startButton
            // 
            this.startButton.AccessibleName = StringTable.Lookup.GetString(6246);
            this.startButton.Image = GetStartImage();
            this.startButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.startButton.Location = new System.Drawing.Point(280, 0);
            this.startButton.Margin = new System.Windows.Forms.Padding(0);
            this.startButton.Name = StringTable.Lookup.GetString(6274);
            this.startButton.Size = new System.Drawing.Size(70, 54);
            this.startButton.TabIndex = 5;
            this.startButton.Text = StringTable.Lookup.GetString(6296);
            this.startButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.startButton.UseVisualStyleBackColor = true;
            this.startButton.Click += new System.EventHandler(this.OnStartClick);
            // 
            // stopButton
            // 
            this.stopButton.AccessibleName = StringTable.Lookup.GetString(6306);
            this.stopButton.Image = GetStopImage();
            this.stopButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.stopButton.Location = new System.Drawing.Point(350, 0);
            this.stopButton.Margin = new System.Windows.Forms.Padding(0);
            this.stopButton.Name = StringTable.Lookup.GetString(6334);
            this.stopButton.Size = new System.Drawing.Size(70, 54);
            this.stopButton.TabIndex = 6;
            this.stopButton.Text = StringTable.Lookup.GetString(6356);
            this.stopButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.stopButton.UseVisualStyleBackColor = true;
            this.stopButton.Click += new System.EventHandler(this.OnStopClick);
            // 
            // playButton
            // 
            this.playButton.AccessibleName = StringTable.Lookup.GetString(6366);
            this.playButton.Image = GetPlayImage();
            this.playButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.playButton.Location = new System.Drawing.Point(420, 0);
            this.playButton.Margin = new System.Windows.Forms.Padding(0);
            this.playButton.Name = StringTable.Lookup.GetString(6394);
            this.playButton.Size = new System.Drawing.Size(70, 54);
            this.playButton.TabIndex = 7;
            this.playButton.Text = StringTable.Lookup.GetString(6416);
            this.playButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.playButton.UseVisualStyleBackColor = true;
            this.playButton.Click += new System.EventHandler(this.OnPlayClick);
            // 
            // pauseButton
            // 
            this.pauseButton.AccessibleName = StringTable.Lookup.GetString(6426);
            this.pauseButton.Image = GetPauseImage();
            this.pauseButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.pauseButton.Location = new System.Drawing.Point(490, 0);
            this.pauseButton.Margin = new System.Windows.Forms.Padding(0);
            this.pauseButton.Name = StringTable.Lookup.GetString(6454);
            this.pauseButton.Size = new System.Drawing.Size(70, 54);
            this.pauseButton.TabIndex = 8;
            this.pauseButton.Text = StringTable.Lookup.GetString(6476);
            this.pauseButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.pauseButton.UseVisualStyleBackColor = true;
            this.pauseButton.Click += new System.EventHandler(this.OnPauseClick);
            // 
            // browseOutputButton
            // 
            this.browseOutputButton.AccessibleName = StringTable.Lookup.GetString(6486);
            this.browseOutputButton.Image = GetBrowseOutputImage();
            this.browseOutputButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.browseOutputButton.Location = new System.Drawing.Point(560, 0);
            this.browseOutputButton.Margin = new System.Windows.Forms.Padding(0);
            this.browseOutputButton.Name = StringTable.Lookup.GetString(6514);
            this.browseOutputButton.Size = new System.Drawing.Size(70, 54);
            this.browseOutputButton.TabIndex = 9;
            this.browseOutputButton.Text = StringTable.Lookup.GetString(6536);
            this.browseOutputButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.browseOutputButton.UseVisualStyleBackColor = true;
            this.browseOutputButton.Click += new System.EventHandler(this.OnBrowseOutputClick);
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
            this.settingsGroupBox.Controls.Add(this.overwriteCheck);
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
            // overwriteCheck
            // 
            this.overwriteCheck.AutoSize = true;
            this.overwriteCheck.Location = new System.Drawing.Point(11, 21);
            this.overwriteCheck.Name = StringTable.Lookup.GetString(7600);
            this.overwriteCheck.Size = new System.Drawing.Size(66, 17);
            this.overwriteCheck.TabIndex = 22;
            this.overwriteCheck.Text = StringTable.Lookup.GetString(7628);
            this.overwriteCheck.UseVisualStyleBackColor = true;
            // 
            // outputFolderBox
            // 
            this.outputFolderBox.AccessibleName = StringTable.Lookup.GetString(7652);
            this.outputFolderBox.Location = new System.Drawing.Point(8, 355);
            this.outputFolderBox.Name = StringTable.Lookup.GetString(7678);
            this.outputFolderBox.Size = new System.Drawing.Size(420, 20);
            this.outputFolderBox.TabIndex = 23;
            // 
            // helpIcon
            // 
            this.helpIcon.AccessibleName = StringTable.Lookup.GetString(7700);
            this.helpIcon.Cursor = GetIconCursor();
            this.helpIcon.Image = GetHelpIconImage();
            this.helpIcon.Location = new System.Drawing.Point(432, 352);
            this.helpIcon.Name = StringTable.Lookup.GetString(7726);
            this.helpIcon.Size = new System.Drawing.Size(29, 25);
            this.helpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.helpIcon.TabIndex = 24;
            this.helpIcon.TabStop = false;
            this.helpIcon.Click += new System.EventHandler(this.BrowseOutputFolder);
            this.helpIcon.MouseEnter += new System.EventHandler(this.OnHelpIconMouseEnter);
            this.helpIcon.MouseLeave += new System.EventHandler(this.OnHelpIconMouseLeave);
            // 
            // refreshIcon
            // 
            this.refreshIcon.Cursor = GetIconCursor();
            this.refreshIcon.Image = GetRefreshIconImage();
            this.refreshIcon.Location = new System.Drawing.Point(8, 325);
            this.refreshIcon.Name = StringTable.Lookup.GetString(7762);
            this.refreshIcon.Size = new System.Drawing.Size(24, 24);
            this.refreshIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.refreshIcon.TabIndex = 27;
            this.refreshIcon.TabStop = false;
            this.refreshIcon.Click += new System.EventHandler(this.RefreshPlayerState);
            this.refreshIcon.MouseEnter += new System.EventHandler(this.OnRefreshIconMouseEnter);
            this.refreshIcon.MouseLeave += new System.EventHandler(this.OnRefreshIconMouseLeave);
            // 
            // openIcon
            // 
            this.openIcon.Cursor = GetIconCursor();
            this.openIcon.Image = GetOpenIconImage();
            this.openIcon.Location = new System.Drawing.Point(68, 325);
            this.openIcon.Name = StringTable.Lookup.GetString(7794);
            this.openIcon.Size = new System.Drawing.Size(24, 24);
            this.openIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.openIcon.TabIndex = 28;
            this.openIcon.TabStop = false;
            this.openIcon.Click += new System.EventHandler(this.StopPlayback);
            this.openIcon.MouseEnter += new System.EventHandler(this.OnOpenIconMouseEnter);
            this.openIcon.MouseLeave += new System.EventHandler(this.OnOpenIconMouseLeave);
            // 
            // settingsIcon
            // 
            this.settingsIcon.Cursor = GetIconCursor();
            this.settingsIcon.Image = GetSettingsIconImage();
            this.settingsIcon.Location = new System.Drawing.Point(38, 325);
            this.settingsIcon.Name = StringTable.Lookup.GetString(7826);
            this.settingsIcon.Size = new System.Drawing.Size(24, 24);
            this.settingsIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.settingsIcon.TabIndex = 29;
            this.settingsIcon.TabStop = false;
            this.settingsIcon.Click += new System.EventHandler(this.TogglePlayback);
            this.settingsIcon.MouseEnter += new System.EventHandler(this.OnSettingsIconMouseEnter);
            this.settingsIcon.MouseLeave += new System.EventHandler(this.OnSettingsIconMouseLeave);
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
            // detailsIcon
            // 
            this.detailsIcon.AccessibleName = StringTable.Lookup.GetString(8062);
            this.detailsIcon.Cursor = GetIconCursor();
            this.detailsIcon.Image = GetDetailsIconImage();
            this.detailsIcon.Location = new System.Drawing.Point(468, 145);
            this.detailsIcon.Margin = new System.Windows.Forms.Padding(0);
            this.detailsIcon.Name = StringTable.Lookup.GetString(8088);
            this.detailsIcon.Size = new System.Drawing.Size(24, 24);
            this.detailsIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.detailsIcon.TabIndex = 33;
            this.detailsIcon.TabStop = false;
            this.detailsIcon.Click += new System.EventHandler(this.OnDetailsIconClick);
            this.detailsIcon.MouseEnter += new System.EventHandler(this.OnDetailsIconMouseEnter);
            this.detailsIcon.MouseLeave += new System.EventHandler(this.OnDetailsIconMouseLeave);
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
            // playIcon
            // 
            this.playIcon.Cursor = GetIconCursor();
            this.playIcon.Image = GetPlayIconImage();
            this.playIcon.Location = new System.Drawing.Point(517, 9);
            this.playIcon.Margin = new System.Windows.Forms.Padding(0);
            this.playIcon.Name = StringTable.Lookup.GetString(8270);
            this.playIcon.Size = new System.Drawing.Size(24, 24);
            this.playIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.playIcon.TabIndex = 36;
            this.playIcon.TabStop = false;
            this.playIcon.Click += new System.EventHandler(this.OnPlayIconClick);
            this.playIcon.MouseEnter += new System.EventHandler(this.OnPlayIconMouseEnter);
            this.playIcon.MouseLeave += new System.EventHandler(this.OnPlayIconMouseLeave);
            // 
            // pauseIcon
            // 
            this.pauseIcon.Cursor = GetIconCursor();
            this.pauseIcon.Image = GetPauseIconImage();
            this.pauseIcon.Location = new System.Drawing.Point(541, 9);
            this.pauseIcon.Margin = new System.Windows.Forms.Padding(0);
            this.pauseIcon.Name = StringTable.Lookup.GetString(8304);
            this.pauseIcon.Size = new System.Drawing.Size(24, 24);
            this.pauseIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pauseIcon.TabIndex = 37;
            this.pauseIcon.TabStop = false;
            this.pauseIcon.Click += new System.EventHandler(this.OnPauseIconClick);
            this.pauseIcon.MouseEnter += new System.EventHandler(this.OnPauseIconMouseEnter);
            this.pauseIcon.MouseLeave += new System.EventHandler(this.OnPauseIconMouseLeave);
            // 
            // stopIcon
            // 
            this.stopIcon.Cursor = GetIconCursor();
            this.stopIcon.Image = GetStopIconImage();
            this.stopIcon.Location = new System.Drawing.Point(565, 9);
            this.stopIcon.Margin = new System.Windows.Forms.Padding(0);
            this.stopIcon.Name = StringTable.Lookup.GetString(8334);
            this.stopIcon.Size = new System.Drawing.Size(24, 24);
            this.stopIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.stopIcon.TabIndex = 38;
            this.stopIcon.TabStop = false;
            this.stopIcon.Click += new System.EventHandler(this.OnStopIconClick);
            this.stopIcon.MouseEnter += new System.EventHandler(this.OnStopIconMouseEnter);
            this.stopIcon.MouseLeave += new System.EventHandler(this.OnStopIconMouseLeave);
            // 
            // previousIcon
            // 
            this.previousIcon.Cursor = GetIconCursor();
            this.previousIcon.Image = GetPreviousIconImage();
            this.previousIcon.Location = new System.Drawing.Point(589, 9);
            this.previousIcon.Margin = new System.Windows.Forms.Padding(0);
            this.previousIcon.Name = StringTable.Lookup.GetString(8374);
            this.previousIcon.Size = new System.Drawing.Size(24, 24);
            this.previousIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.previousIcon.TabIndex = 39;
            this.previousIcon.TabStop = false;
            this.previousIcon.Click += new System.EventHandler(this.OnPreviousIconClick);
            this.previousIcon.MouseEnter += new System.EventHandler(this.OnPreviousIconMouseEnter);
            this.previousIcon.MouseLeave += new System.EventHandler(this.OnPreviousIconMouseLeave);
            // 
            // nextIcon
            // 
            this.nextIcon.Cursor = GetIconCursor();
            this.nextIcon.Image = GetNextIconImage();
            this.nextIcon.Location = new System.Drawing.Point(613, 9);
            this.nextIcon.Margin = new System.Windows.Forms.Padding(0);
            this.nextIcon.Name = StringTable.Lookup.GetString(8412);
            this.nextIcon.Size = new System.Drawing.Size(24, 24);
            this.nextIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.nextIcon.TabIndex = 40;
            this.nextIcon.TabStop = false;
            this.nextIcon.Click += new System.EventHandler(this.OnNextIconClick);
            this.nextIcon.MouseEnter += new System.EventHandler(this.OnNextIconMouseEnter);
            this.nextIcon.MouseLeave += new System.EventHandler(this.OnNextIconMouseLeave);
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
            this.playerPanel.Controls.Add(this.browseButton);
            this.playerPanel.Controls.Add(this.addButton);
            this.playerPanel.Controls.Add(this.removeButton);
            this.playerPanel.Controls.Add(this.clearButton);
            this.playerPanel.Controls.Add(this.startButton);
            this.playerPanel.Controls.Add(this.stopButton);
            this.playerPanel.Controls.Add(this.playButton);
            this.playerPanel.Controls.Add(this.pauseButton);
            this.playerPanel.Controls.Add(this.browseOutputButton);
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
            this.Controls.Add(this.nextIcon);
            this.Controls.Add(this.previousIcon);
            this.Controls.Add(this.stopIcon);
            this.Controls.Add(this.pauseIcon);
            this.Controls.Add(this.playIcon);
            this.Controls.Add(this.durationLabel);
            this.Controls.Add(this.timeLabel);
            this.Controls.Add(this.detailsIcon);
            this.Controls.Add(this.clearIcon);
            this.Controls.Add(this.removeIcon);
            this.Controls.Add(this.addIcon);
            this.Controls.Add(this.settingsIcon);
            this.Controls.Add(this.openIcon);
            this.Controls.Add(this.refreshIcon);
            this.Controls.Add(this.positionSlider);
            this.Controls.Add(this.helpIcon);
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
            ((System.ComponentModel.ISupportInitialize)(this.helpIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.refreshIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clearIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pauseIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stopIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextIcon)).EndInit();
            this.playerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.waveformPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
