/*
 * Holds the main window's state and start-up sequence for an audio converter with a built-in
 * player. The constructor creates the helper objects and the toolTip, builds the controls, applies
 * the tooltips and the default output folder, loads the saved settings, and then starts a timer.
 * On each tick, while a file is loaded and not paused, the timer shows the player's position on
 * the slider and the time label. Small helpers fill, extend, enable and disable the setting combo
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Microsoft.DirectX.AudioVideoPlayback;

namespace TelteLor
{
	public partial class FormMain : Form
	{
		private ProfileManager	profileManager;
		private	string			codecName;
		private string			outputExtension;
		private FFMpeg.FFMpegGlobals	ffmpegGlobals;
		private FFMpeg.FFMpegOptions	ffmpegOptions;
		private Settings		settings;
		private Setting			activeSetting;
		private System.Globalization.CultureInfo culture;
		private string			outputFolder;
		private int				busyFlag;
		private bool			cancelRequested;
		private object			syncLock;
		private List<FileToConvert> filesToConvert;
		private Microsoft.DirectX.AudioVideoPlayback.Audio audioPlayer;
		private bool isMuted;
		private bool isPaused;
		private bool isLoaded;
		private int hours;
		private	int	minutes;
		private int remainingSeconds;
		private int totalSeconds;
		private Timer positionTimer;
		private bool isInitialized;
		private int durationSeconds;
		private System.Windows.Forms.ToolTip toolTip;
		private IContainer components;
		private EXControls.EXListView fileListView;
		private ColumnHeader nameColumn;
		private ColumnHeader formatColumn;
		private ColumnHeader sizeColumn;
		private Button mp2Button;
		private Button aacButton;
		private Button amrButton;
		private Button m4aButton;
		private Button oggButton;
		private Button wavButton;
		private Button wmaButton;
		private Button flacButton;
		private ComboBox profileComboBox;
		private Button convertButton;
		private Label sourceLabel;
		private Label outputLabel;
		private ComboBox sampleRateComboBox;
		private ComboBox sampleSizeComboBox;
		private Label	bitrateLabel;
		private Label	channelsLabel;
		private ComboBox bitrateComboBox;
		private Label sampleRateLabel;
		private ComboBox channelsComboBox;
		private GroupBox settingsGroupBox;
		private TextBox	outputFolderBox;
		private PictureBox browseOutputIcon;
		private PictureBox playIcon;
		private PictureBox stopIcon;
		private PictureBox pauseIcon;
		private PictureBox addIcon;
		private PictureBox removeIcon;
		private PictureBox clearIcon;
		private PictureBox addFolderIcon;
		private Label	timeLabel;
		private Label	durationLabel;
		private PictureBox infoIcon;
		private PictureBox bugIcon;
		private PictureBox facebookIcon;
		private PictureBox twitterIcon;
		private PictureBox rssIcon;
		private Label statusLabel;
		private Panel playerPanel;
		private CheckBox joinCheck;
		private Label phaseLabel;
		private MediaSlider.MediaSlider positionSlider;
		private MediaSlider.MediaSlider volumeSlider;
		private PictureBox waveformPicture;
		
		/// <summary>
		/// The order of calls matters. toolTip must exist before SetToolTips, and
		/// InitializeComponent must run before any call that touches controls. The saved output
		/// folder replaces the desktop default only when it is non-empty.
		/// </summary>
		public FormMain()
		{
			StartLog();
			profileManager	= new ProfileManager();
			codecName = StringTable.Lookup.GetString(4304);
			outputExtension = "";
			ffmpegGlobals = new FFMpeg.FFMpegGlobals();
			ffmpegOptions = new FFMpeg.FFMpegOptions();
			settings = new Settings();
			culture = new System.Globalization.CultureInfo(1033);
			syncLock = new object();
			filesToConvert = new List<FileToConvert>();
			positionTimer = new Timer();
			isInitialized = true;
			toolTip = new System.Windows.Forms.ToolTip();
			InitializeComponent();
			SetToolTips();
			SetDefaultOutputPath();
			activeSetting = (Setting)LoadSettings(settings);
			if (!string.IsNullOrEmpty(activeSetting.m_output))
			{
				outputFolderBox.Text = activeSetting.m_output;
			}
			OnSettingsChanged(null, null);
			// The handler is attached before the timer is enabled. With no Interval set, the
			// WinForms timer ticks every 100 ms.
			positionTimer.Tick += OnPositionTimerTick;
			positionTimer.Enabled = true;
			phaseLabel.Text = FFMpeg.FFMpegPhase.PHASE_EMPTY;
		}
		
		/// <summary>
		/// Returns at once unless audio is loaded, a player exists and playback is not paused, so a
		/// paused track keeps its last shown time.
		/// </summary>
		private void OnPositionTimerTick(object sender, EventArgs e)
		{
			String hoursText;
			String minutesText;
			String secondsText;
			if (!isLoaded || audioPlayer == null || audioPlayer.Paused)
			{
				return;
			}
			// The cast drops the fraction, so 12.9 seconds shows as 12.
			totalSeconds = (int)audioPlayer.CurrentPosition;
			positionSlider.Value = 10 * totalSeconds;
			// Example: 3725 seconds gives hours 1, minutes (3725 - 3600) / 60 = 2 and seconds 3725
			// - 3600 - 120 = 5.
			hours = totalSeconds / 3600;
			minutes = (totalSeconds - hours * 3600) / 60;
			remainingSeconds = totalSeconds - (hours * 3600) - (minutes * 60);
			hoursText = StringTable.Lookup.GetString(4668) + hours.ToString();
			// Only the last two characters are kept, so each field is two wide and an hour count
			// of 100 or more shows just its last two digits.
			hoursText = hoursText.Substring(hoursText.Length - 2, 2);
			minutesText = StringTable.Lookup.GetString(4676) + minutes.ToString();
			minutesText = minutesText.Substring(minutesText.Length - 2, 2);
			secondsText = StringTable.Lookup.GetString(4684) + remainingSeconds.ToString();
			secondsText = secondsText.Substring(secondsText.Length - 2, 2);
			timeLabel.Text = String.Concat(new String[] { hoursText, StringTable.Lookup.GetString(4692), minutesText, StringTable.Lookup.GetString(4698), secondsText });
		}
		
		/// <summary>
		/// Ignores null or empty text and text already in the list. Otherwise it appends the item
		/// and sets SelectedIndex to 0. That picks the new item only if the list was empty, and it
		/// can fire the combo's SelectedIndexChanged handler.
		/// </summary>
		private void SelectComboItem(ComboBox comboBox, String item)
		{
			if (string.IsNullOrEmpty(item))
			{
				return;
			}
			if (comboBox.Items.Contains(item))
			{
				return;
			}
			comboBox.Items.Add(item);
			comboBox.SelectedIndex = 0;
		}
		
		/// <summary>
		/// Always clears first, so an empty array leaves the combo with no items and no selection.
		/// </summary>
		private void FillComboItems(ComboBox comboBox, string[] items)
		{
			comboBox.Items.Clear();
			if (items.Length > 0)
			{
				comboBox.Items.AddRange(items);
			}
		}
		
		/// <summary>
		/// sampleSizeComboBox is left untouched here and in DisableComboBoxes.
		/// </summary>
		private void EnableComboBoxes()
		{
			profileComboBox.Enabled = true;
			sampleRateComboBox.Enabled = true;
			bitrateComboBox.Enabled = true;
			channelsComboBox.Enabled = true;
		}
		
		private void DisableComboBoxes()
		{
			profileComboBox.Enabled = false;
			sampleRateComboBox.Enabled = false;
			bitrateComboBox.Enabled = false;
			channelsComboBox.Enabled = false;
		}
	}
}
