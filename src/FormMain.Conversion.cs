/*
 * Sets up the options for an audio conversion from a chosen output format, fills the file queue
 * with temp and output paths, and keeps the list view in step with the queue. LoadProfile fills
 * the sample rate, sample size, bitrate, channel and profile lists and records the codec name and
 * extension. BuildConversionOptions later reads the selected values from those lists into
 * ffmpegOptions and stamps each queued file. ProbeAudioFile reads a file's audio info behind a
 * wait form, RefreshFileList rebuilds the rows, and ReportProgress moves progress updates onto the
 * UI thread.
 */
#region using
using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using EXControls;
using TelteLor.FFMpeg;
#endregion

namespace TelteLor
{
    /// <summary>
    /// PRIBEVIOConverter GUI interface class
    /// </summary>
    public partial class FormMain : Form
    {
        #region Methods - Combobox Management
        private void LoadProfile(string profileName)
        {
            // Restyles the form's tagged buttons and re-enables the combo boxes before the lists
            // are refilled.
            ApplyToChildControls(this);
            EnableComboBoxes();
            // The four lists are cleared first, so a format that matches no branch below leaves
            // them empty.
            sampleRateComboBox.Items.Clear();
            sampleSizeComboBox.Items.Clear();
            bitrateComboBox.Items.Clear();
            channelsComboBox.Items.Clear();

            // A null name skips every branch, but the ToLower call below then throws, so
            // callers must pass a non-null format name.
            string format = profileName;
            if (format != null)
            {
                if (format == StringTable.Lookup.GdIwYQMiX9(4704))
                {
                    FillComboItems(sampleRateComboBox, (string[])GetSampleRates8To48());
                    FillComboItems(sampleSizeComboBox, (string[])GetAudioSizes());
                    FillComboItems(bitrateComboBox, (string[])GetBitrates96To320());
                    FillComboItems(channelsComboBox, (string[])GetSimpleChannels());
                }
                else if (format == StringTable.Lookup.GdIwYQMiX9(4714))
                {
                    FillComboItems(sampleRateComboBox, (string[])GetSampleRates8To96());
                    FillComboItems(sampleSizeComboBox, (string[])GetAudioSizes());
                    FillComboItems(bitrateComboBox, (string[])GetBitrates64To6144());
                    FillComboItems(channelsComboBox, (string[])GetChannels());
                }
                else if (format == StringTable.Lookup.GdIwYQMiX9(4724) || format == StringTable.Lookup.GdIwYQMiX9(4734))
                {
                    FillComboItems(sampleRateComboBox, (string[])GetSampleRates8To48());
                    FillComboItems(sampleSizeComboBox, (string[])GetAudioSizes());
                    FillComboItems(bitrateComboBox, (string[])GetBitrates16To512());
                    FillComboItems(channelsComboBox, (string[])GetChannels());
                }
                else if (format == StringTable.Lookup.GdIwYQMiX9(4744))
                {
                    FillComboItems(sampleRateComboBox, (string[])GetSampleRates8To48());
                    FillComboItems(sampleSizeComboBox, (string[])GetAudioSizes());
                    // This format gets no bitrate range: only one looked-up value is passed to
                    // SelectComboItem, the helper also used for profile names below.
                    SelectComboItem(bitrateComboBox, StringTable.Lookup.GdIwYQMiX9(4796));
                    FillComboItems(channelsComboBox, (string[])GetChannels());
                }
                else if (format == StringTable.Lookup.GdIwYQMiX9(4756))
                {
                    FillComboItems(sampleRateComboBox, (string[])GetSampleRates8To48());
                    FillComboItems(sampleSizeComboBox, (string[])GetAudioSizes());
                    FillComboItems(bitrateComboBox, (string[])GetBitrates4To440());
                    FillComboItems(channelsComboBox, (string[])GetChannels());
                }
                else if (format == StringTable.Lookup.GdIwYQMiX9(4766))
                {
                    FillComboItems(sampleRateComboBox, (string[])GetSampleRates8To48());
                    FillComboItems(sampleSizeComboBox, (string[])GetAudioSizes());
                    FillComboItems(bitrateComboBox, (string[])GetBitrates96To320());
                    FillComboItems(channelsComboBox, (string[])GetChannels());
                }
                else if (format == StringTable.Lookup.GdIwYQMiX9(4776))
                {
                    FillComboItems(sampleRateComboBox, (string[])GetSampleRates22To48());
                    FillComboItems(sampleSizeComboBox, (string[])GetAudioSizes());
                    FillComboItems(bitrateComboBox, (string[])GetBitrates64To320());
                    FillComboItems(channelsComboBox, (string[])GetSimpleChannels());
                }
                else if (format == StringTable.Lookup.GdIwYQMiX9(4786))
                {
                    FillComboItems(sampleRateComboBox, (string[])GetSampleRates8To16());
                    FillComboItems(sampleSizeComboBox, (string[])GetAudioSizes());
                    FillComboItems(bitrateComboBox, (string[])GetBitrates6To19());
                    FillComboItems(channelsComboBox, (string[])GetSimpleChannels());
                }
            }

            // The format name is used twice: as the codec name, and lowercased as the extension
            // of every temp and output file name.
            codecName = profileName;
            outputExtension = profileName.ToLower();
            // Profile names are rebuilt from scratch for the new format, so names from an earlier
            // format do not remain.
            profileComboBox.Items.Clear();

            // get profiles
            List<Profile> p = profileManager.GetProfiles(profileName);
            // add formats
            for (int i = 0; i < p.Count; ++i)
            {
                // Each profile name from profileManager goes through SelectComboItem in the order
                // GetProfiles returns them.
                SelectComboItem(profileComboBox, p[i].m_name);
            }
        }
        #endregion

        #region Methods - Save Settings
        /// <summary>
        /// Called after LoadProfile and after the user has picked list values; it fills the shared
        /// ffmpegOptions and then the per-file fields of every queued file.
        /// </summary>
        private void BuildConversionOptions()
        {
            // translate control values into parameters
            outputFolder = outputFolderBox.Text;
            // codecName comes from the last LoadProfile call.
            ffmpegOptions.m_audioCodec = codecName;

            // After LoadProfile the lists are filled but nothing is selected in them. A list with
            // no selection gives null, and its option is left out so ffmpeg uses its default.
            ffmpegOptions.m_audioSampleSize = sampleSizeComboBox.SelectedItem?.ToString();
            ffmpegOptions.m_audioBitrate = bitrateComboBox.SelectedItem?.ToString();
            ffmpegOptions.m_audioChannels = channelsComboBox.SelectedItem?.ToString();
            ffmpegOptions.m_audioSampleRate = sampleRateComboBox.SelectedItem?.ToString();

            // The shared options above are already updated before these checks. An empty queue, a
            // blank folder or a folder that does not exist returns early and leaves every file's
            // fields as they were.
            if (filesToConvert.Count <= 0)
                return;
            if (String.IsNullOrEmpty(outputFolder))
                return;
            if (!Directory.Exists(outputFolder))
                return;

            //get filenames for files in list, and populate structures
            for (int i = 0; i < filesToConvert.Count; ++i)
            {
                filesToConvert[i].m_format = codecName;
                // Temp names use the queue index, so two inputs with the same base name still get
                // different temp files, e.g. "__0.mp3" and "__1.mp3".
                filesToConvert[i].m_tmpFileName = String.Format("{0}__{1}.{2}", GetTempFolderPath(), i, outputExtension);
                // Output path is folder, separator, input base name and the new extension, e.g.
                // folder "C:\out", input "song.wav" and extension "mp3" give "C:\out\song.mp3" on
                // Windows.
                filesToConvert[i].m_outputFileName = String.Format("{0}{3}{1}.{2}", outputFolder,
                                                Path.GetFileNameWithoutExtension(filesToConvert[i].m_fileName), outputExtension, Path.DirectorySeparatorChar);

                // The same ffmpegOptions object is passed on every pass, so all files in one run
                // get option strings built from the same settings.
                filesToConvert[i].m_options = (string)GetFFMpegConfiguration(ffmpegOptions);
            }
        }
        #endregion

        #region Methods - Convert Algorithms
        /// <summary>
        /// Shows the wait form, asks ffmpeg for the file's info, and reports success only when a
        /// raw audio format string was found. The AudioFile is returned even when success is false.
        /// If the probe throws, the exception propagates and the wait form is still closed.
        /// </summary>
        AudioFile ProbeAudioFile(string filename, out bool success)
        {
            MediaInfoForm waitForm = new MediaInfoForm();
            waitForm.Show();
            try
            {
                StartMediaInfoWait(waitForm);

                // The converter is given a text built by joining a looked-up string with the file
                // name.
                FFMpegConverter conv = new FFMpegConverter((string)FormatTextPair(StringTable.Lookup.GdIwYQMiX9(4858), filename));
                AudioFile retval = (AudioFile)GetConverterFileInfo(conv);

                if (String.IsNullOrEmpty((string)GetRawAudioFormat(retval)))
                {
                    success = false;
                }
                else
                {
                    success = true;
                }
                return retval;
            }
            finally
            {
                // Closes the wait form, also when the probe throws.
                StopMediaInfoWait(waitForm);
            }
        }
        /// <summary>
        /// Rebuilds every row from filesToConvert. Entries whose m_bResult is false are skipped, so
        /// a row's position can differ from the file's index in the queue once any entry is
        /// skipped.
        /// </summary>
        void RefreshFileList()
        {
            fileListView.Items.Clear();
            // populate list
            for (int i = 0; i < filesToConvert.Count; ++i)
            {
                if (!filesToConvert[i].m_bResult)
                {
                    continue;
                }
                // add new item
                EXListViewItem nItem = new EXListViewItem(Path.GetFileName(filesToConvert[i].m_fileName));
                // Each new row is selected, so after a rebuild all shown files are selected.
                nItem.Selected = true;
                // add subitem to listview subitems
                nItem.SubItems.Add(GetAudioDuration(filesToConvert[i].m_info).ToString(StringTable.Lookup.GdIwYQMiX9(4878)));
                // add subitems
                EXControlListViewSubItem nSubItem = new EXControlListViewSubItem();
                // add progress bar to control subitem
                ProgressBar pb = new ProgressBar();
                // The bar keeps its row in Tag, so code that gets the bar can find the row it
                // belongs to.
                pb.Tag = nItem;
                pb.Minimum = 0;
                pb.Maximum = 100;
                // Bars start hidden at 0 to 100 and are shown only when something later makes them
                // visible.
                pb.Visible = false;
                // add subitem to listviewitem
                nItem.SubItems.Add(nSubItem);
                // The bar is placed in the third column's control subitem, after that subitem has
                // been added to the row.
                AttachControlToSubItem(fileListView, pb, nSubItem);
                fileListView.Items.Add(nItem);
            }
        }
        #endregion

        #region Methods - Control Management
        /// <summary>
        /// Can be called from a worker thread. Control.Invoke runs FileProgressWorker.Run on the
        /// thread that owns fileListView and blocks the caller until it finishes.
        /// </summary>
        private void ReportProgress(int fileIndex, int progress)
        {
            FileProgressWorker f = new FileProgressWorker();
            f.fileIndex = fileIndex;
            f.progress = progress;
            // Owner gives Run access to this form.
            f.Owner = this;
            fileListView.Invoke(new Action(f.Run));
        }
        /// <summary>
        /// Walks the whole control tree depth first. Only a Button whose AccessibleName equals the
        /// looked-up value is recolored, but the children of every control are still visited.
        /// </summary>
        void ApplyToChildControls(Control mainControl)
        {
            if (mainControl is Button && mainControl.AccessibleName == StringTable.Lookup.GdIwYQMiX9(4902))
            {
                mainControl.BackColor = GetControlColor();
                mainControl.ForeColor = Color.Black;
            }
            foreach (Control temp in mainControl.Controls)
            {
                ApplyToChildControls(temp);
            }
        }
        #endregion
    }
}
