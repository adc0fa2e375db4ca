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
		private void StartLog()
		{
			Log.Write(false, DateTime.Now.ToString());
		}

		/// <summary>
		/// Loads the remembered output format, or the default one when none is remembered.
		/// </summary>
		private void OnSettingsChanged(object sender, EventArgs e)
		{
			// An empty remembered format falls back to codecName, the format LoadProfile last
			// loaded.
			LoadProfile(IsTextEmpty(activeSetting.m_lastFormat) ? codecName : activeSetting.m_lastFormat);
		}

		/// <summary>
		/// A format button remembers its format as the last one and loads it.
		/// </summary>
		private void SelectOutputFormat(string format)
		{
			activeSetting.m_lastFormat = format;
			// The format is saved before it is loaded, so the next start reopens on it.
			SaveSettings(settings, activeSetting);
			// The handler is called directly with null arguments, which it never reads.
			OnSettingsChanged(null, null);
		}

		#region Output format buttons
		private void OnMP3Click(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.MP3Preset);
		}

		private void OnMP2Click(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.MP2Preset);
		}

		private void OnAACClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.AACPreset);
		}

		private void OnAMRClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.AMRPreset);
		}

		private void OnM4AClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.M4APreset);
		}

		private void OnOGGClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.OGGPreset);
		}

		private void OnWAVClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.WAVPreset);
		}

		private void OnWMAClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.WMAPreset);
		}

		private void OnFLACClick(object sender, EventArgs e)
		{
			SelectOutputFormat(Profile.FLACPreset);
		}

		private static Image GetMP3Image()
		{
			return Resources.MP3;
		}

		private static Image GetMP2Image()
		{
			return Resources.MP2;
		}

		private static Image GetAACImage()
		{
			return Resources.AAC;
		}

		private static Image GetAMRImage()
		{
			return Resources.AMR;
		}

		private static Image GetM4AImage()
		{
			return Resources.M4A;
		}

		private static Image GetOGGImage()
		{
			return Resources.OGG;
		}

		private static Image GetWAVImage()
		{
			return Resources.WAV;
		}

		private static Image GetWMAImage()
		{
			return Resources.WMA;
		}

		private static Image GetFLACImage()
		{
			return Resources.FLAC;
		}
		#endregion

		#region File list
		private void OnRemoveIconClick(object sender, EventArgs e)
		{
			// With nothing selected, nothing is removed.
			if (fileListView.SelectedIndices.Count == 0)
				return;
			// The selected row is taken as the queue index, as PlaySelectedFile takes it.
			filesToConvert.RemoveAt(GetSelectedIndexAt(GetSelectedIndices(fileListView), 0));
			// The list is rebuilt so its rows follow the queue after the removal.
			RefreshFileList();
		}

		private void OnClearIconClick(object sender, EventArgs e)
		{
			// This empties the queue itself, not only the list rows.
			filesToConvert.Clear();
			RefreshFileList();
		}

		/// <summary>
		/// Adds every file of a chosen folder as AddInputFiles adds one.
		/// </summary>
		private void OnAddFolderIconClick(object sender, EventArgs e)
		{
			FolderBrowserDialog OpenDir = new FolderBrowserDialog();
			if (!IsTextEmpty(activeSetting.m_lastPath))
				OpenDir.SelectedPath = activeSetting.m_lastPath;
			if (ShowDialogBox(OpenDir) != DialogResult.OK)
				return;

			// Directory.GetFiles returns every file at the top of the folder, audio or not, and no
			// subfolders. Each one is probed in turn, each with its own wait form.
			foreach (string fileName in Directory.GetFiles((string)GetSelectedPath(OpenDir)))
			{
				bool Result = false;
				// Result stays false when no audio format was read. Such entries are still queued,
				// but RefreshFileList shows no row for them.
				AudioFile af = ProbeAudioFile(fileName, out Result);
				filesToConvert.Add(new FileToConvert(fileName, af, Result));
			}
			RefreshFileList();
			// The folder is remembered only after a confirmed pick, as the start of the next
			// dialog.
			activeSetting.m_lastPath = (string)GetSelectedPath(OpenDir);
			SaveSettings(settings, activeSetting);
		}
		#endregion

		#region About and links
		private void OnInfoIconClick(object sender, EventArgs e)
		{
			// The using block disposes the modal form once it closes.
			using (AboutForm about = new AboutForm())
			{
				about.ShowDialog(this);
			}
		}

		private void OnBugIconClick(object sender, EventArgs e)
		{
			// Process.Start hands a mailto address to the default mail program.
			Process.Start(MakerMail);
		}

		private void OnFacebookIconClick(object sender, EventArgs e)
		{
			// The same site is opened by four different icons.
			Process.Start(MakerSite);
		}

		private void OnTwitterIconClick(object sender, EventArgs e)
		{
			Process.Start(MakerSite);
		}

		private void OnRssIconClick(object sender, EventArgs e)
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
		/// Applies the volume slider to the loaded track, mapped as in PlaySelectedFile.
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
			// The timer resumes moving the slider once the button is released.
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

		private static Image GetBrowseOutputIconImage()
		{
			return Resources.Browse;
		}

		private void OnBrowseOutputIconMouseEnter(object sender, EventArgs e)
		{
			// Hovering shows the light image, and MouseLeave puts the normal one back.
			browseOutputIcon.Image = Resources.Browse_light;
		}

		private void OnBrowseOutputIconMouseLeave(object sender, EventArgs e)
		{
			browseOutputIcon.Image = Resources.Browse;
		}

		private static Image GetPlayIconImage()
		{
			return Resources.Play;
		}

		private void OnPlayIconMouseEnter(object sender, EventArgs e)
		{
			playIcon.Image = Resources.Play_light;
		}

		private void OnPlayIconMouseLeave(object sender, EventArgs e)
		{
			playIcon.Image = Resources.Play;
		}

		private static Image GetPauseIconImage()
		{
			return Resources.Pause;
		}

		private void OnPauseIconMouseEnter(object sender, EventArgs e)
		{
			pauseIcon.Image = Resources.Pause_light;
		}

		private void OnPauseIconMouseLeave(object sender, EventArgs e)
		{
			pauseIcon.Image = Resources.Pause;
		}

		private static Image GetStopIconImage()
		{
			return Resources.StopPlay;
		}

		private void OnStopIconMouseEnter(object sender, EventArgs e)
		{
			stopIcon.Image = Resources.StopPlay_light;
		}

		private void OnStopIconMouseLeave(object sender, EventArgs e)
		{
			stopIcon.Image = Resources.StopPlay;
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

		private static Image GetAddFolderIconImage()
		{
			return Resources.AddFolder;
		}

		private void OnAddFolderIconMouseEnter(object sender, EventArgs e)
		{
			addFolderIcon.Image = Resources.AddFolder_light;
		}

		private void OnAddFolderIconMouseLeave(object sender, EventArgs e)
		{
			addFolderIcon.Image = Resources.AddFolder;
		}

		private static Image GetInfoIconImage()
		{
			return Resources.Info;
		}

		private void OnInfoIconMouseEnter(object sender, EventArgs e)
		{
			infoIcon.Image = Resources.Info_light;
		}

		private void OnInfoIconMouseLeave(object sender, EventArgs e)
		{
			infoIcon.Image = Resources.Info;
		}

		private static Image GetBugIconImage()
		{
			return Resources.Bug;
		}

		private void OnBugIconMouseEnter(object sender, EventArgs e)
		{
			bugIcon.Image = Resources.Bug_light;
		}

		private void OnBugIconMouseLeave(object sender, EventArgs e)
		{
			bugIcon.Image = Resources.Bug;
		}

		private static Image GetFacebookIconImage()
		{
			return Resources.Facebook;
		}

		private void OnFacebookIconMouseEnter(object sender, EventArgs e)
		{
			facebookIcon.Image = Resources.Facebook_light;
		}

		private void OnFacebookIconMouseLeave(object sender, EventArgs e)
		{
			facebookIcon.Image = Resources.Facebook;
		}

		private static Image GetTwitterIconImage()
		{
			return Resources.Twitter;
		}

		private void OnTwitterIconMouseEnter(object sender, EventArgs e)
		{
			twitterIcon.Image = Resources.Twitter_light;
		}

		private void OnTwitterIconMouseLeave(object sender, EventArgs e)
		{
			twitterIcon.Image = Resources.Twitter;
		}

		private static Image GetRssIconImage()
		{
			return Resources.Rss;
		}

		private void OnRssIconMouseEnter(object sender, EventArgs e)
		{
			rssIcon.Image = Resources.Rss_light;
		}

		private void OnRssIconMouseLeave(object sender, EventArgs e)
		{
			rssIcon.Image = Resources.Rss;
		}
		#endregion
	}
}
