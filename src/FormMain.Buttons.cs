using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TelteLor.FFMpeg;
using TelteLor.Properties;

namespace TelteLor
{
	public partial class FormMain : Form
	{
		private const string MakerSite = "http://contoso.example";
		private const string MakerMail = "mailto:info@contoso.example";

		/// <summary>
		/// Starts this run's log; the converter appends to it.
		/// </summary>
		private void InvokeStartup()
		{
			Log.Write(false, DateTime.Now.ToString());
		}

		/// <summary>
		/// Loads the remembered output format, or the default one when none is remembered.
		/// </summary>
		private void OnSettingsChanged(object sender, EventArgs e)
		{
			LoadProfile(IsTextEmpty(activeSetting.m_lastFormat) ? codecName : activeSetting.m_lastFormat);
		}

		/// <summary>
		/// A format button remembers its format as the last one and loads it.
		/// </summary>
		private void SelectOutputFormat(string format)
		{
			activeSetting.m_lastFormat = format;
			SaveSettings(settings, activeSetting);
			OnSettingsChanged(null, null);
		}

		#region Output format buttons
		private void OnBrowseClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.MP3Preset);
		}

		private void OnAddClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.MP2Preset);
		}

		private void OnRemoveClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.AACPreset);
		}

		private void OnClearClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.AMRPreset);
		}

		private void OnStartClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.M4APreset);
		}

		private void OnStopClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.OGGPreset);
		}

		private void OnPlayClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.WAVPreset);
		}

		private void OnPauseClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.WMAPreset);
		}

		private void OnBrowseOutputClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.FLACPreset);
		}

		private static Image GetBrowseImage()
		{
			return Resources.MP3;
		}

		private static Image GetAddImage()
		{
			return Resources.MP2;
		}

		private static Image GetRemoveImage()
		{
			return Resources.AAC;
		}

		private static Image GetClearImage()
		{
			return Resources.AMR;
		}

		private static Image GetStartImage()
		{
			return Resources.M4A;
		}

		private static Image GetStopImage()
		{
			return Resources.OGG;
		}

		private static Image GetPlayImage()
		{
			return Resources.WAV;
		}

		private static Image GetPauseImage()
		{
			return Resources.WMA;
		}

		private static Image GetBrowseOutputImage()
		{
			return Resources.FLAC;
		}
		#endregion

		#region File list
		private void OnRemoveIconClick(object sender, EventArgs e)
		{
			if (fileListView.SelectedIndices.Count == 0)
				return;
			// The selected row is taken as the queue index, as RefreshPlayerState takes it.
			filesToConvert.RemoveAt(GetSelectedIndexAt(GetSelectedIndices(fileListView), 0));
			RefreshFileList();
		}

		private void OnClearIconClick(object sender, EventArgs e)
		{
			filesToConvert.Clear();
			RefreshFileList();
		}

		/// <summary>
		/// Adds every file of a chosen folder as AddInputFiles adds one.
		/// </summary>
		private void OnDetailsIconClick(object sender, EventArgs e)
		{
			FolderBrowserDialog OpenDir = new FolderBrowserDialog();
			if (!IsTextEmpty(activeSetting.m_lastPath))
				OpenDir.SelectedPath = activeSetting.m_lastPath;
			if (ShowDialogBox(OpenDir) != DialogResult.OK)
				return;

			foreach (string fileName in Directory.GetFiles((string)GetSelectedPath(OpenDir)))
			{
				bool Result = false;
				AudioFile af = ProbeAudioFile(fileName, out Result);
				filesToConvert.Add(new FileToConvert(fileName, af, Result));
			}
			RefreshFileList();
			activeSetting.m_lastPath = (string)GetSelectedPath(OpenDir);
			SaveSettings(settings, activeSetting);
		}
		#endregion

		#region About and links
		private void OnPlayIconClick(object sender, EventArgs e)
		{
			using (AboutForm about = new AboutForm())
			{
				about.ShowDialog(this);
			}
		}

		private void OnPauseIconClick(object sender, EventArgs e)
		{
			Process.Start(MakerMail);
		}

		private void OnStopIconClick(object sender, EventArgs e)
		{
			Process.Start(MakerSite);
		}

		private void OnPreviousIconClick(object sender, EventArgs e)
		{
			Process.Start(MakerSite);
		}

		private void OnNextIconClick(object sender, EventArgs e)
		{
			Process.Start(MakerSite);
		}

		private void OnWaveformClick(object sender, EventArgs e)
		{
			Process.Start(MakerSite);
		}
		#endregion

		#region Player
		/// <summary>
		/// Applies the volume slider to the loaded track, mapped as in RefreshPlayerState.
		/// </summary>
		private void OnVolumeChanged(object sender, EventArgs e)
		{
			if ((object)audioPlayer != null)
				SetAudioVolume(audioPlayer, ToInt32Value((100 - GetSliderValue(volumeSlider)) * -50));
		}

		/// <summary>
		/// Seeks the track to the slider's position, which is in tenths of a second.
		/// </summary>
		private void OnPositionScrolled(object sender, EventArgs e)
		{
			if ((object)audioPlayer != null)
				audioPlayer.CurrentPosition = GetSliderValue(positionSlider) / 10d;
		}

		// While the user drags the position slider, the timer does not move it.
		private void OnPositionMouseDown(object sender, MouseEventArgs e)
		{
			SetTimerEnabled(positionTimer, false);
		}

		private void OnPositionMouseUp(object sender, MouseEventArgs e)
		{
			SetTimerEnabled(positionTimer, true);
		}
		#endregion

		#region Looks
		private static Cursor GetIconCursor()
		{
			return Cursors.Hand;
		}

		private static Color GetConvertButtonColor()
		{
			return Color.LightSteelBlue;
		}

		private static Color GetTrackShadowColor()
		{
			return Color.DarkGray;
		}

		private static Color GetTrackBorderColor()
		{
			return Color.Gray;
		}

		private static Image GetConvertImage()
		{
			return Resources.Convert;
		}

		private static Image GetWaveformImage()
		{
			return Resources.donate;
		}

		private static Image GetHelpIconImage()
		{
			return Resources.Browse;
		}

		private void OnHelpIconMouseEnter(object sender, EventArgs e)
		{
			helpIcon.Image = Resources.Browse_light;
		}

		private void OnHelpIconMouseLeave(object sender, EventArgs e)
		{
			helpIcon.Image = Resources.Browse;
		}

		private static Image GetRefreshIconImage()
		{
			return Resources.Play;
		}

		private void OnRefreshIconMouseEnter(object sender, EventArgs e)
		{
			refreshIcon.Image = Resources.Play_light;
		}

		private void OnRefreshIconMouseLeave(object sender, EventArgs e)
		{
			refreshIcon.Image = Resources.Play;
		}

		private static Image GetSettingsIconImage()
		{
			return Resources.Pause;
		}

		private void OnSettingsIconMouseEnter(object sender, EventArgs e)
		{
			settingsIcon.Image = Resources.Pause_light;
		}

		private void OnSettingsIconMouseLeave(object sender, EventArgs e)
		{
			settingsIcon.Image = Resources.Pause;
		}

		private static Image GetOpenIconImage()
		{
			return Resources.StopPlay;
		}

		private void OnOpenIconMouseEnter(object sender, EventArgs e)
		{
			openIcon.Image = Resources.StopPlay_light;
		}

		private void OnOpenIconMouseLeave(object sender, EventArgs e)
		{
			openIcon.Image = Resources.StopPlay;
		}

		private static Image GetAddIconImage()
		{
			return Resources.AddFile;
		}

		private void OnAddIconMouseEnter(object sender, EventArgs e)
		{
			addIcon.Image = Resources.AddFile_light;
		}

		private void OnAddIconMouseLeave(object sender, EventArgs e)
		{
			addIcon.Image = Resources.AddFile;
		}

		private static Image GetRemoveIconImage()
		{
			return Resources.DeleteFile;
		}

		private void OnRemoveIconMouseEnter(object sender, EventArgs e)
		{
			removeIcon.Image = Resources.DeleteFile_light;
		}

		private void OnRemoveIconMouseLeave(object sender, EventArgs e)
		{
			removeIcon.Image = Resources.DeleteFile;
		}

		private static Image GetClearIconImage()
		{
			return Resources.DeleteAll;
		}

		private void OnClearIconMouseEnter(object sender, EventArgs e)
		{
			clearIcon.Image = Resources.DeleteAll_light;
		}

		private void OnClearIconMouseLeave(object sender, EventArgs e)
		{
			clearIcon.Image = Resources.DeleteAll;
		}

		private static Image GetDetailsIconImage()
		{
			return Resources.AddFolder;
		}

		private void OnDetailsIconMouseEnter(object sender, EventArgs e)
		{
			detailsIcon.Image = Resources.AddFolder_light;
		}

		private void OnDetailsIconMouseLeave(object sender, EventArgs e)
		{
			detailsIcon.Image = Resources.AddFolder;
		}

		private static Image GetPlayIconImage()
		{
			return Resources.Info;
		}

		private void OnPlayIconMouseEnter(object sender, EventArgs e)
		{
			playIcon.Image = Resources.Info_light;
		}

		private void OnPlayIconMouseLeave(object sender, EventArgs e)
		{
			playIcon.Image = Resources.Info;
		}

		private static Image GetPauseIconImage()
		{
			return Resources.Bug;
		}

		private void OnPauseIconMouseEnter(object sender, EventArgs e)
		{
			pauseIcon.Image = Resources.Bug_light;
		}

		private void OnPauseIconMouseLeave(object sender, EventArgs e)
		{
			pauseIcon.Image = Resources.Bug;
		}

		private static Image GetStopIconImage()
		{
			return Resources.Facebook;
		}

		private void OnStopIconMouseEnter(object sender, EventArgs e)
		{
			stopIcon.Image = Resources.Facebook_light;
		}

		private void OnStopIconMouseLeave(object sender, EventArgs e)
		{
			stopIcon.Image = Resources.Facebook;
		}

		private static Image GetPreviousIconImage()
		{
			return Resources.Twitter;
		}

		private void OnPreviousIconMouseEnter(object sender, EventArgs e)
		{
			previousIcon.Image = Resources.Twitter_light;
		}

		private void OnPreviousIconMouseLeave(object sender, EventArgs e)
		{
			previousIcon.Image = Resources.Twitter;
		}

		private static Image GetNextIconImage()
		{
			return Resources.Rss;
		}

		private void OnNextIconMouseEnter(object sender, EventArgs e)
		{
			nextIcon.Image = Resources.Rss_light;
		}

		private void OnNextIconMouseLeave(object sender, EventArgs e)
		{
			nextIcon.Image = Resources.Rss;
		}
		#endregion
	}
}
