using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EXControls;
using Microsoft.DirectX.AudioVideoPlayback;
using TelteLor.FFMpeg;
using Xunit;

namespace TelteLor.Tests
{
    public class FormMainTests : IDisposable
    {
        readonly FormMain form;

        public FormMainTests()
        {
            form = new FormMain();
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        T Control<T>(string name)
        {
            return TestSupport.Get<T>(form, name);
        }

        List<FileToConvert> Queue
        {
            get { return Control<List<FileToConvert>>("filesToConvert"); }
        }

        void Click(Control control)
        {
            TestSupport.Call(control, "OnClick", EventArgs.Empty);
        }

        void AddListed(params FileToConvert[] files)
        {
            Queue.AddRange(files);
            TestSupport.Call(form, "RefreshFileList");
        }

        [Fact]
        public void MainWindow_OpensBuilt()
        {
            Assert.True(form.Visible);
            string[] buttons = { "mp3Button", "mp2Button", "aacButton", "amrButton", "m4aButton", "oggButton", "wavButton", "wmaButton", "flacButton" };
            Assert.All(buttons, name => Assert.NotNull(Control<Button>(name).Image));
            Assert.NotNull(Control<PictureBox>("addFolderIcon").Image);
            Assert.Equal(FFMpegPhase.PHASE_EMPTY, Control<Label>("phaseLabel").Text);
            Assert.True(File.Exists(Path.Combine(Path.GetTempPath(), "TelteLor.log")));
        }

        [Fact]
        public void FormatButton_FillsThePresetListAndRemembersTheFormat()
        {
            Click(Control<Button>("mp3Button"));

            ComboBox presets = Control<ComboBox>("profileComboBox");
            Assert.Equal(new ProfileManager().GetProfiles(Profile.MP3Preset).Select(p => p.m_name), presets.Items.Cast<string>());
            Assert.Equal(Profile.MP3Preset, Control<Setting>("activeSetting").m_lastFormat);
        }

        [Fact]
        public void BuildConversionOptions_NamesOutputsInTheChosenFolder()
        {
            string folder = TestSupport.NewFolder();
            Click(Control<Button>("mp3Button"));
            Control<TextBox>("outputFolderBox").Text = folder;
            string[] lists = { "sampleSizeComboBox", "bitrateComboBox", "channelsComboBox", "sampleRateComboBox" };
            string[] choices = { "Normal (4.2GB - DVD Limit)", "128 Kbps", "2 channels", "44100" };
            for (int i = 0; i < lists.Length; i++)
            {
                Control<ComboBox>(lists[i]).Items.Add(choices[i]);
                Control<ComboBox>(lists[i]).SelectedIndex = 0;
            }
            Queue.Add(new FileToConvert("/music/song.wav", new AudioFile(), true));

            TestSupport.Call(form, "BuildConversionOptions");

            Assert.Equal(Path.Combine(folder, "song.mp3"), Queue[0].m_outputFileName);
            Assert.Equal(Path.Combine(Path.GetTempPath(), "__0.mp3"), Queue[0].m_tmpFileName);
            Assert.Equal("-acodec libmp3lame -ab 128k -ar 44100 -ac 2 -y", Queue[0].m_options);
        }

        [Fact]
        public void ConvertClick_RightAfterAFormatChange_RunsWithTheEncodersDefaults()
        {
            Click(Control<Button>("mp3Button"));
            Control<TextBox>("outputFolderBox").Text = TestSupport.NewFolder();
            AddListed(new FileToConvert("/music/song.wav", new AudioFile(), true));

            Click(Control<Button>("convertButton"));

            Assert.Equal("-acodec libmp3lame -y", Queue[0].m_options);
            Assert.Equal(0, Control<int>("busyFlag"));
            Assert.Equal(FFMpegPhase.PHASE_EMPTY, Control<Label>("phaseLabel").Text);
        }

        [Fact]
        public void ConvertClick_AfterCancelWhileTheEncoderStops_StartsNoSecondRun()
        {
            // An encoder that notes each start and runs for a second.
            string bin = TestSupport.NewFolder();
            string runs = Path.Combine(bin, "runs.txt");
            string fake = Path.Combine(bin, "ffmpeg");
            File.WriteAllText(fake, $"#!/bin/sh\necho run >> '{runs}'\nexec sleep 1\n");
            TestSupport.Run("chmod", $"+x \"{fake}\"");
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                Click(Control<Button>("mp3Button"));
                Control<TextBox>("outputFolderBox").Text = TestSupport.NewFolder();
                AddListed(new FileToConvert("/music/a.wav", new AudioFile(), true), new FileToConvert("/music/b.wav", new AudioFile(), true));
                Button convert = Control<Button>("convertButton");
                // Both clicks arrive while the run pumps events during the first file.
                form.BeginInvoke(new Action(() => Click(convert)));
                form.BeginInvoke(new Action(() => Click(convert)));

                Click(convert);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }

            Assert.Single(File.ReadAllLines(runs));
            Assert.Equal(0, Control<int>("busyFlag"));
        }

        [Fact]
        public void ProbeAudioFile_FailsForNonAudioAndClosesItsWaitForm()
        {
            string text = Path.Combine(TestSupport.NewFolder(), "notes.txt");
            File.WriteAllText(text, "not audio");
            object[] args = { text, null };

            TestSupport.Call(form, "ProbeAudioFile", args);

            Assert.False((bool)args[1]);
            Assert.Empty(Application.OpenForms.OfType<MediaInfoForm>());
        }

        [Fact]
        public void RemoveAndClear_TakeFilesOutOfTheQueueAndTheList()
        {
            AddListed(new FileToConvert("/music/a.wav", new AudioFile(), true), new FileToConvert("/music/b.wav", new AudioFile(), true));
            ListView list = Control<ListView>("fileListView");
            list.Items[1].Selected = false;
            list.Items[0].Selected = true;

            Click(Control<PictureBox>("removeIcon"));

            Assert.Equal(new[] { "/music/b.wav" }, Queue.Select(f => f.m_fileName));
            Assert.Equal(new[] { "b.wav" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));

            Click(Control<PictureBox>("clearIcon"));

            Assert.Empty(Queue);
            Assert.Empty(list.Items);
        }

        [Fact]
        public void InfoIcon_OpensTheAboutBox()
        {
            AboutForm shown = null;
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += delegate
            {
                shown = Application.OpenForms.OfType<AboutForm>().FirstOrDefault();
                shown?.Close();
            };
            closer.Start();

            Click(Control<PictureBox>("infoIcon"));
            closer.Stop();

            Assert.NotNull(shown);
        }

        [Fact]
        public void Player_PlaysPausesSeeksSetsVolumeAndStops_AndRowShowsProgress()
        {
            string tone = TestSupport.MakeTone(TestSupport.NewFolder(), 3);
            AddListed(new FileToConvert(tone, new FFMpegConverter($"-i \"{tone}\"").GetFileInfo(), true));
            Label duration = Control<Label>("durationLabel");
            string before = duration.Text;

            Click(Control<PictureBox>("playIcon"));

            Audio audio = Control<Audio>("audioPlayer");
            MediaSlider.MediaSlider position = Control<MediaSlider.MediaSlider>("positionSlider");
            Assert.NotEqual(before, duration.Text);
            Assert.Equal(30, position.Maximum);
            Assert.False(audio.Paused);

            Click(Control<PictureBox>("pauseIcon"));
            Assert.True(audio.Paused);
            Click(Control<PictureBox>("pauseIcon"));
            Assert.False(audio.Paused);

            // A press on the slider seeks there and holds the timer until the button is let go.
            var press = new MouseEventArgs(MouseButtons.Left, 1, position.Width / 2, 5, 0);
            TestSupport.Call(position, "OnMouseDown", press);
            Assert.False(Control<Timer>("positionTimer").Enabled);
            Assert.InRange(audio.CurrentPosition, position.Value / 10d, position.Value / 10d + 0.5);
            Assert.InRange(position.Value, 10, 20);
            TestSupport.Call(position, "OnMouseUp", press);
            Assert.True(Control<Timer>("positionTimer").Enabled);

            Control<MediaSlider.MediaSlider>("volumeSlider").Value = 80;
            Assert.Equal(-1000, audio.Volume);

            Click(Control<PictureBox>("stopIcon"));
            Assert.Equal(0, position.Value);
            Assert.Equal(0, audio.CurrentPosition);

            TestSupport.Call(form, "ReportProgress", 0, 42);
            Application.DoEvents();
            ListView list = Control<ListView>("fileListView");
            var cell = (EXControlListViewSubItem)list.Items[0].SubItems[2];
            ProgressBar bar = (ProgressBar)cell.MyControl;
            Assert.True(bar.Visible);
            Assert.Equal(42, bar.Value);
            Assert.Same(list, bar.Parent);
            Assert.True(cell.Bounds.Contains(bar.Bounds));
        }
    }
}
