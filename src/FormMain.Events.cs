/*
 * Handles the form's button events: one handler runs or cancels a batch conversion, others preview
 * a listed file through a DirectX Audio object, and the rest pick the output folder and add input
 * files. The conversion runs on the UI thread. It starts one FFMpegConverter per entry in
 * filesToConvert and polls it while pumping pending events. It can then join the outputs through a
 * temporary list file. busyFlag and cancelRequested, the latter guarded by syncLock, carry the
 * cancel request from a later click into that polling. Folder and file choices are written into
 * activeSetting and saved at once.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text;
using TelteLor.FFMpeg;

namespace TelteLor
{
    public partial class FormMain : Form
    {
        #region Obs³uga zdarzeñ - ³¹czenie

        /// <summary>
        /// This one handler both starts and cancels a run. A nonzero busyFlag means a run is in
        /// progress, until the run below has ended. A second click can only arrive while the loops
        /// below pump pending events.
        /// </summary>
        void OnConvertClick(Object b, System.EventArgs e)
        {
            //Przerwanie trwaj¹cej konwersji
            if (busyFlag != 0)
            {
                // The cancel branch restores the controls right away. The running loop notices
                // cancelRequested on its next poll, stops the encoder itself and clears busyFlag,
                // so a click before that cancels again and starts no run inside the old one.
                SetControlText(convertButton, StringTable.Lookup.GetString(5374));
                SetControlText(phaseLabel, FFMpegPhase.PHASE_EMPTY);
                lock (syncLock)
                {
                    cancelRequested = true;
                }
                EnableControlsRecursive(this);
                EnableComboBoxes();
                return;
            }

            //Przygotowanie
            DisableControlsRecursive(this);
            DisableComboBoxes();
            SetControlText(phaseLabel, FFMpegPhase.PHASE_CONVERT);
            SetControlText(convertButton, StringTable.Lookup.GetString(5118));
            // busyFlag is set before any event pumping happens below, so a click that arrives
            // during the loops takes the cancel branch instead of starting a second run.
            busyFlag = 1;
            lock (syncLock)
            {
                // Clearing the flag here keeps a cancel from the previous run from ending this one
                // before its first file.
                cancelRequested = false;
            }
            BuildConversionOptions();

            //Konwersja
            for (int Lp = 0; Lp < GetFileCount(filesToConvert); Lp++)
            {
                // A cancel ends the batch between files, while the file being converted is stopped
                // inside the wait loop below.
                if (cancelRequested)
                    break;

                //Parametry
                string[] Args = new string[7];
                // The command is built from seven pieces, with fixed string-table parts around the
                // input file, its options and its output file. They are joined into the one string
                // given to the converter.
                Args[0] = StringTable.Lookup.GetString(5134);
                Args[1] = filesToConvert[Lp].m_fileName;
                Args[2] = StringTable.Lookup.GetString(5148);
                Args[3] = filesToConvert[Lp].m_options;
                Args[4] = StringTable.Lookup.GetString(5154);
                Args[5] = filesToConvert[Lp].m_outputFileName;
                Args[6] = StringTable.Lookup.GetString(5162);

                FFMpegConverter ffMpeg = new FFMpegConverter((string)ConcatStringArray(Args));
                StartConversion(ffMpeg);
                // Each pass reports progress for file Lp, pumps pending events so clicks and
                // repaints are handled, and sleeps 10 ms. It then stops the converter if a cancel
                // has arrived. The loop ends once WaitForConversion returns false.
                while (WaitForConversion(ffMpeg))
                {
                    ReportProgress(Lp, GetConversionProgress(ffMpeg));
                    ProcessPendingEvents();
                    SleepThread(10);
                    lock (syncLock)
                    {
                        if (cancelRequested)
                            StopConversion(ffMpeg);
                    }
                }
                // The bar is set to 100 for every file whose wait loop ended, including one
                // stopped by a cancel.
                ReportProgress(Lp, 100);

                //Usuniêcie pustego pliku
                if (FileExists(filesToConvert[Lp].m_outputFileName))
                {
                    FileInfo f = new FileInfo(filesToConvert[Lp].m_outputFileName);
                    // A zero-length output, as a failed or stopped conversion may leave, is
                    // deleted rather than kept.
                    if (GetFileLength(f) == 0L)
                        RemoveFile(filesToConvert[Lp].m_outputFileName);
                }
            }

            //£¹czenie je¿eli zaznaczone
            if (IsCheckBoxChecked(joinCheck) && !cancelRequested)
            {
                // A cancelled run joins nothing. The join step reads every m_outputFileName that
                // exists, so outputs deleted as empty are left out.
                SetControlText(phaseLabel, FFMpegPhase.PHASE_JOIN);

                //Tworzenie pliku konfiguracyjnego
                string listFile = (string)CreateTempFileName();
                // The list file gets one line per existing output, each formatted from a
                // string-table entry and the path. It is closed before the join converter reads
                // it.
                StreamWriter Plik = new StreamWriter(listFile, false, (Encoding)GetDefaultEncoding());
                for (int i = 0; i < GetFileCount(filesToConvert); i++)
                {
                    if (cancelRequested)
                        break;
                    if (!FileExists(filesToConvert[i].m_outputFileName))
                        continue;
                    WriteLineText(Plik, FormatTextPair(StringTable.Lookup.GetString(5168), filesToConvert[i].m_outputFileName));
                }
                CloseWriter(Plik);

                //Nazwa pliku wynikowego
                DateTime Now = GetCurrentTime();
                // The joined file is named from the current day, month, year, hour, minute and
                // second, so runs started in different seconds get different names. It is placed
                // in outputFolder with outputExtension.
                string TempName = (string)FormatWithArray(StringTable.Lookup.GetString(5192), new object[] { Now.Day, Now.Month, Now.Year, Now.Hour, Now.Minute, Now.Second });
                string OutputName = (string)FormatText(StringTable.Lookup.GetString(5242), outputFolder, TempName, outputExtension);

                //£¹czenie w jeden plik
                FFMpegConverter ffMpeg2 = new FFMpegConverter((string)FormatTextTriple(StringTable.Lookup.GetString(5282), listFile, OutputName));
                StartConversion(ffMpeg2);
                // Same polling as the conversion loop, but without progress reports.
                while (WaitForConversion(ffMpeg2))
                {
                    ProcessPendingEvents();
                    SleepThread(10);
                    lock (syncLock)
                    {
                        if (cancelRequested)
                            StopConversion(ffMpeg2);
                    }
                }
                // The list file is removed even when the join was stopped. The partial outputs are
                // removed only while no cancel is requested, so a cancel during the join keeps
                // them.
                RemoveFile(listFile);

                //Usuniêcie plików czêœciowych
                for (int i = 0; i < GetFileCount(filesToConvert); i++)
                {
                    if (cancelRequested)
                        break;
                    RemoveFile(filesToConvert[i].m_outputFileName);
                }
            }

            //Zamkniêcie
            SetControlText(convertButton, StringTable.Lookup.GetString(5356));
            SetControlText(phaseLabel, FFMpegPhase.PHASE_EMPTY);
            // busyFlag returns to 0 only here, after both phases, which lets the next click start
            // a new run.
            busyFlag = 0;
            EnableControlsRecursive(this);
            EnableComboBoxes();
        }

		/// <summary>
		/// Any earlier player is stopped before the selection is checked, so a click with nothing
		/// to play still silences it.
		/// </summary>
		void PlaySelectedFile(Object b, System.EventArgs e)
		{
            //Zatrzymanie odtwarzania
            if ((object)audioPlayer != null)
                StopAudio(audioPlayer);

			//Sprawdzenie
            if (GetFileCount(filesToConvert) <= 0) return;
            // Only the first selected entry is used, whatever else is selected.
            int nIndex = GetSelectedIndexAt(GetSelectedIndices(fileListView), 0);
            if (nIndex > GetFileCount(filesToConvert)) return;

            //Za³adowanie pliku
            string fileName = filesToConvert[nIndex].m_fileName;
            try
            {
                // If the Audio class cannot open the file, a message naming it is shown and the
                // handler ends. The assignment never happens then, so audioPlayer still refers to
                // the earlier, stopped player.
                audioPlayer = new Microsoft.DirectX.AudioVideoPlayback.Audio(fileName);
            }
            catch
            {
                ShowMessage(ConcatStrings(StringTable.Lookup.GetString(5392), GetFileName(fileName)));
                return;
            }

            //Czas trwania
            isLoaded = true;
            durationSeconds = (int)GetDuration(audioPlayer);
            // The position slider counts tenths of a second, so a 90-second file gives a maximum
            // of 900.
            SetSliderMaximum(positionSlider, 10 * durationSeconds);
            // Example: 3725 s gives hours 1, minutes (3725 - 3600) / 60 = 2 and remainingSeconds
            // 3725 - 3600 - 120 = 5.
            hours = durationSeconds / 3600;
            minutes = (durationSeconds - hours * 3600) / 60;
            remainingSeconds = durationSeconds - hours * 3600 - minutes * 60;
            string hoursText, minutesText, secondsText;
            hoursText = (string)ConcatStrings(StringTable.Lookup.GetString(5426), hours.ToString());
            // Each field joins a string-table prefix with the number and keeps only the last two
            // characters of the result.
            hoursText = (string)GetSubstring(hoursText, GetStringLength(hoursText) - 2, 2);
            minutesText = (string)ConcatStrings(StringTable.Lookup.GetString(5434), minutes.ToString());
            minutesText = (string)GetSubstring(minutesText, GetStringLength(minutesText) - 2, 2);
            secondsText = (string)ConcatStrings(StringTable.Lookup.GetString(5442), remainingSeconds.ToString());
            secondsText = (string)GetSubstring(secondsText, GetStringLength(secondsText) - 2, 2);
            SetControlText(durationLabel, ConcatStringArray(new string[] { StringTable.Lookup.GetString(5450), hoursText, StringTable.Lookup.GetString(5458), minutesText, StringTable.Lookup.GetString(5464), secondsText }));

            //G³oœnoœæ
            try
            {
                if (isMuted)
                {
                    // DirectX Audio volume is in hundredths of a decibel, and -10000 silences it.
                    // Unmuted, the volume is (100 - slider) * -50, read before the slider is
                    // moved: slider 100 gives 0 and slider 60 gives -2000.
                    SetAudioVolume(audioPlayer, -10000);
                    SetSliderValue(volumeSlider, 0);
                }
                else
                {
                    SetAudioVolume(audioPlayer, ToInt32Value((100 - GetSliderValue(volumeSlider)) * -50));
                    SetSliderValue(volumeSlider, 50);
                }
                // isInitialized records whether setting the volume succeeded, and playback starts
                // either way.
                isInitialized = true;
            }
            catch (System.Exception)
            {
                isInitialized = false;
            }

            //Odtwarzanie
            PlayAudio(audioPlayer);
		}

		/// <summary>
		/// Nothing happens until a file has been loaded. After that, a paused player resumes and
		/// any other state pauses.
		/// </summary>
		void TogglePlayback(Object b, System.EventArgs e)
		{
			if ((object)audioPlayer == null)
				return;
			if (IsAudioPaused(audioPlayer))
			{
                PlayAudio(audioPlayer);
			}
            else
            {
                PauseAudio(audioPlayer);
            }
		}

        void StopPlayback(Object b, System.EventArgs e)
        {
            if ((object)audioPlayer == null) return;

            StopAudio(audioPlayer);
            // The position slider is put back to its start to match the stopped player.
            SetSliderValue(positionSlider, 0);
        }

        #endregion

        #region Obs³uga zdarzeñ - modyfikacja listy

        void BrowseOutputFolder(Object b, System.EventArgs e)
        {
            //Wskaz¿ folder wyjœciowy
            FolderBrowserDialog OpenDir = new FolderBrowserDialog();
            if (ShowDialogBox(OpenDir) != DialogResult.OK)
                return;

            // The chosen folder is saved into the settings before outputFolder and the text box
            // are updated. Cancelling the dialog changes none of them.
            activeSetting.m_output = (string)GetSelectedPath(OpenDir);
            SaveSettings(settings, activeSetting);
            outputFolder = (string)GetSelectedPath(OpenDir);
            SetControlText(outputFolderBox, outputFolder);
        }

		void AddInputFiles(Object b, System.EventArgs e)
		{
            //Wybór œcie¿ki dla pliku
			OpenFileDialog OpenDir = new OpenFileDialog();
            // The dialog opens in the folder of the last added file when one is recorded.
            if (!IsTextEmpty(activeSetting.m_lastPath))
                SetInitialDirectory(OpenDir, activeSetting.m_lastPath);
			if (ShowDialogBox(OpenDir) != DialogResult.OK)
				return;

            bool Result = false;
			// ProbeAudioFile reports through Result. The probe result and that flag are stored
			// with the file name, and the file is added even when Result is false.
			AudioFile af = ProbeAudioFile((string)GetDialogFileName(OpenDir), out Result);
			filesToConvert.Add(new FileToConvert((string)GetDialogFileName(OpenDir), af, Result));
			RefreshFileList();
            // The file's folder is saved so the next dialog starts there.
            activeSetting.m_lastPath = (string)GetDirectoryName(GetDialogFileName(OpenDir));
            SaveSettings(settings, activeSetting);
        }        

        #endregion
    }
}
