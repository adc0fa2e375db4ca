/*
 * Static helpers for FormMain that take loosely typed object arguments, cast them to a concrete
 * Windows Forms, System.IO, DirectX audio, FFMpeg or settings type, and pass them to a single
 * member or library call. None of the helpers keeps state of its own. Any state lives in the
 * objects passed in, such as dialogs, timers, combo boxes, list views, converters and audio
 * players. An argument of the wrong type fails its cast with InvalidCastException. A null passes a
 * reference cast but fails when a member of it is used. The enumerator helpers need their calls in
 * a fixed order, and the media-info wait helpers come in a start and stop pair.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using TelteLor.FFMpeg;
using EXControls;
using System.Collections;

using TelteLor.Presets.Audio;
using MediaSlider;

namespace TelteLor
{
    public partial class FormMain : Form
    {
        #region Méthodes utilitaires.

        /// <summary>
        /// Casts to Settings and returns whatever ReadSettings gives back as a plain object, so the
        /// caller must cast the result again before using it.
        /// </summary>
        internal static object LoadSettings(object settings)
        {
            return ((Settings)settings).ReadSettings();
        }

        /// <summary>
        /// The first argument must be a Settings and the second a Setting, or the matching cast
        /// throws before anything is written.
        /// </summary>
        internal static void SaveSettings(object settings, object setting)
        {
            ((Settings)settings).WriteSettings((Setting)setting);
        }

        /// <summary>
        /// Accepts any CommonDialog, so one helper serves both file and folder dialogs; ShowDialog
        /// blocks until the user closes the dialog.
        /// </summary>
        internal static DialogResult ShowDialogBox(object dialog)
        {
            return ((CommonDialog)dialog).ShowDialog();
        }

        /// <summary>
        /// Works only for a FolderBrowserDialog; passing a FileDialog here throws
        /// InvalidCastException even though both are CommonDialog.
        /// </summary>
        internal static object GetSelectedPath(object dialog)
        {
            return ((FolderBrowserDialog)dialog).SelectedPath;
        }

        internal static void SetInitialDirectory(object dialog, object path)
        {
            ((FileDialog)dialog).InitialDirectory = (string)path;
        }

        internal static object GetDialogFileName(object dialog)
        {
            return ((FileDialog)dialog).FileName;
        }

        /// <summary>
        /// Path.GetDirectoryName strips the last segment, so "C:\\music\\a.wav" gives "C:\\music";
        /// a root path such as "C:\\" gives null.
        /// </summary>
        internal static object GetDirectoryName(object path)
        {
            return Path.GetDirectoryName((string)path);
        }

        /// <summary>
        /// A null object casts to a null string, so both null and "" return true; only a non-string
        /// argument throws.
        /// </summary>
        internal static bool IsTextEmpty(object text)
        {
            return string.IsNullOrEmpty((string)text);
        }

        internal static void SetControlText(object control, object text)
        {
            ((Control)control).Text = (string)text;
        }

        /// <summary>
        /// Each call adds another subscription, so adding the same handler twice makes it run twice
        /// per Tick.
        /// </summary>
        internal static void AddTimerTickHandler(object timer, object handler)
        {
            ((System.Windows.Forms.Timer)timer).Tick += (EventHandler)handler;
        }

        internal static void SetTimerEnabled(object timer, bool enabled)
        {
            ((System.Windows.Forms.Timer)timer).Enabled = enabled;
        }

        internal static bool ReturnTrue()
        {
            return true;
        }

        internal static bool ReturnFalse()
        {
            return false;
        }

        internal static object GetSpecialFolderPath(Environment.SpecialFolder folder)
        {
            return Environment.GetFolderPath(folder);
        }

        /// <summary>
        /// string.Concat treats a null part as empty, so ("abc", null) gives "abc".
        /// </summary>
        internal static object ConcatStrings(object first, object second)
        {
            return string.Concat((string)first, (string)second);
        }

        internal static void SetControlToolTip(object toolTip, object control, object caption)
        {
            ((ToolTip)toolTip).SetToolTip((Control)control, (string)caption);
        }

        internal static bool IsAudioPaused(object audio)
        {
            return ((Microsoft.DirectX.AudioVideoPlayback.Audio)audio).Paused;
        }

        /// <summary>
        /// Returns the player's position as a double; SetSliderValue takes an int, so the caller
        /// converts between the two.
        /// </summary>
        internal static double GetAudioPosition(object audio)
        {
            return ((Microsoft.DirectX.AudioVideoPlayback.Audio)audio).CurrentPosition;
        }

        internal static void SetSliderValue(object slider, int value)
        {
            ((MediaSlider.MediaSlider)slider).Value = value;
        }

        internal static int GetStringLength(object text)
        {
            return ((string)text).Length;
        }

        /// <summary>
        /// Substring throws ArgumentOutOfRangeException when startIndex plus length passes the end;
        /// ("abcdef", 2, 3) gives "cde".
        /// </summary>
        internal static object GetSubstring(object text, int startIndex, int length)
        {
            return ((string)text).Substring(startIndex, length);
        }

        /// <summary>
        /// The argument must be a string array; a List of strings fails the cast.
        /// </summary>
        internal static object ConcatStringArray(object values)
        {
            return string.Concat((string[])values);
        }

        internal static object GetComboItems(object comboBox)
        {
            return ((ComboBox)comboBox).Items;
        }

        internal static bool ComboContainsItem(object items, object item)
        {
            // Contains compares with Equals, so a different string instance holding the same text
            // still counts as present.
            return ((ComboBox.ObjectCollection)items).Contains(item);
        }

        internal static int AddComboItem(object items, object item)
        {
            // Returns the zero-based index where the item landed, which on a sorted combo box need
            // not be the last position.
            return ((ComboBox.ObjectCollection)items).Add(item);
        }

        /// <summary>
        /// -1 clears the selection; any other index outside the item range throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static void SetSelectedIndex(object listControl, int index)
        {
            ((ListControl)listControl).SelectedIndex = index;
        }

        internal static void ClearComboItems(object items)
        {
            ((ComboBox.ObjectCollection)items).Clear();
        }

        /// <summary>
        /// The cast to object[] also accepts a string[] through array covariance, so a string array
        /// can be passed as the range.
        /// </summary>
        internal static void AddComboItemRange(object items, object range)
        {
            ((ComboBox.ObjectCollection)items).AddRange((object[])range);
        }

        internal static void SetControlEnabled(object control, bool enabled)
        {
            ((Control)control).Enabled = enabled;
        }

        /// <summary>
        /// This helper and the ones after it forward to AudioSettings lists and return them
        /// untyped; the ranges are whatever AudioSettings builds.
        /// </summary>
        internal static object GetSampleRates8To48()
        {
            return AudioSettings.GetAudioSampleRates_8_48();
        }

        internal static object GetAudioSizes()
        {
            return AudioSettings.GetAudioSizes();
        }

        internal static object GetBitrates96To320()
        {
            return AudioSettings.GetAudioBitrates_96_320();
        }

        internal static object GetSimpleChannels()
        {
            return AudioSettings.GetSimpleAudioChannels();
        }

        internal static object GetSampleRates8To96()
        {
            return AudioSettings.GetAudioSampleRates_8_96();
        }

        internal static object GetBitrates64To6144()
        {
            return AudioSettings.GetAudioBitrates_64_6144();
        }

        internal static object GetChannels()
        {
            return AudioSettings.GetAudioChannels();
        }

        internal static object GetBitrates16To512()
        {
            return AudioSettings.GetAudioBitrates_16_512();
        }

        internal static object GetBitrates4To440()
        {
            return AudioSettings.GetAudioBitrates_4_440();
        }

        internal static object GetSampleRates22To48()
        {
            return AudioSettings.GetAudioSampleRates_22_48();
        }

        internal static object GetBitrates64To320()
        {
            return AudioSettings.GetAudioBitrates_64_320();
        }

        internal static object GetSampleRates8To16()
        {
            return AudioSettings.GetAudioSampleRates_8_16();
        }

        internal static object GetBitrates6To19()
        {
            return AudioSettings.GetAudioBitrates_6_19();
        }

        internal static object ToLowerText(object text)
        {
            // ToLower uses the current culture, so results can differ between machines for some
            // letters.
            return ((string)text).ToLower();
        }

        internal static int GetProfileCount(object profiles)
        {
            // Requires exactly a List of Profile; any other collection type fails the cast.
            return ((List<Profile>)profiles).Count;
        }

        internal static object GetControlText(object control)
        {
            return ((Control)control).Text;
        }

        internal static object GetSelectedItem(object comboBox)
        {
            return ((ComboBox)comboBox).SelectedItem;
        }

        internal static int GetFileCount(object files)
        {
            // Like GetProfileCount, accepts only a List of FileToConvert.
            return ((List<FileToConvert>)files).Count;
        }

        internal static bool DirectoryExists(object path)
        {
            return Directory.Exists((string)path);
        }

        internal static object GetTempFolderPath()
        {
            return Path.GetTempPath();
        }

        internal static object FormatText(object format, object arg0, object arg1, object arg2)
        {
            // Fills placeholders {0} to {2}; ("{0}-{1}.{2}", "a", 1, "mp3") gives "a-1.mp3", and a
            // {3} placeholder throws FormatException.
            return string.Format((string)format, arg0, arg1, arg2);
        }

        internal static object GetFileBaseName(object path)
        {
            // "C:\\music\\song.mp3" gives "song"; only the last extension is removed.
            return Path.GetFileNameWithoutExtension((string)path);
        }

        internal static object GetFFMpegConfiguration(object options)
        {
            return ((FFMpegOptions)options).GetConfiguration();
        }

        internal static void ShowControl(object control)
        {
            ((Control)control).Show();
        }

        /// <summary>
        /// Pairs with StopMediaInfoWait below on the same MediaInfoForm.
        /// </summary>
        internal static void StartMediaInfoWait(object form)
        {
            ((MediaInfoForm)form).StartWait();
        }

        internal static object FormatTextPair(object format, object arg0)
        {
            // Supplies only {0}; a format string that also uses {1} throws FormatException.
            return string.Format((string)format, arg0);
        }

        internal static object GetConverterFileInfo(object converter)
        {
            return ((FFMpegConverter)converter).GetFileInfo();
        }

        internal static object GetRawAudioFormat(object audioFile)
        {
            return ((AudioFile)audioFile).RawAudioFormat;
        }

        internal static void StopMediaInfoWait(object form)
        {
            ((MediaInfoForm)form).StopWait();
        }

        internal static object GetListViewItems(object listView)
        {
            return ((ListView)listView).Items;
        }

        internal static void ClearListViewItems(object items)
        {
            ((ListView.ListViewItemCollection)items).Clear();
        }

        internal static object GetFileName(object path)
        {
            // Keeps the extension, so "C:\\music\\song.mp3" gives "song.mp3".
            return Path.GetFileName((string)path);
        }

        internal static void SetItemSelected(object item, bool selected)
        {
            ((ListViewItem)item).Selected = selected;
        }

        internal static object GetSubItems(object item)
        {
            return ((ListViewItem)item).SubItems;
        }

        internal static TimeSpan GetAudioDuration(object audioFile)
        {
            return ((AudioFile)audioFile).Duration;
        }

        internal static object AddSubItemText(object subItems, object text)
        {
            // Returns the newly created sub-item, so the caller can go on to configure it.
            return ((ListViewItem.ListViewSubItemCollection)subItems).Add((string)text);
        }

        internal static void SetControlTag(object control, object tag)
        {
            ((Control)control).Tag = tag;
        }

        internal static void SetProgressMinimum(object progressBar, int minimum)
        {
            ((ProgressBar)progressBar).Minimum = minimum;
        }

        internal static void SetProgressMaximum(object progressBar, int maximum)
        {
            ((ProgressBar)progressBar).Maximum = maximum;
        }

        internal static void SetControlVisible(object control, bool visible)
        {
            ((Control)control).Visible = visible;
        }

        internal static object AddSubItem(object subItems, object subItem)
        {
            return ((ListViewItem.ListViewSubItemCollection)subItems).Add((ListViewItem.ListViewSubItem)subItem);
        }

        internal static void AttachControlToSubItem(object listView, object control, object subItem)
        {
            ((EXListView)listView).AddControlToSubItem((Control)control, (EXControlListViewSubItem)subItem);
        }

        internal static object AddListViewItem(object items, object item)
        {
            return ((ListView.ListViewItemCollection)items).Add((ListViewItem)item);
        }

        internal static object InvokeOnControl(object control, object method)
        {
            // Control.Invoke runs the delegate synchronously on the control's UI thread and blocks
            // the calling thread until it returns, then hands back the delegate's return value.
            return ((Control)control).Invoke((Delegate)method);
        }

        internal static object GetAccessibleName(object control)
        {
            return ((Control)control).AccessibleName;
        }

        internal static bool AreStringsEqual(object first, object second)
        {
            // Uses string equality by value and ordinal, so two nulls compare equal and "A"
            // differs from "a".
            return (string)first == (string)second;
        }

        internal static System.Drawing.Color GetControlColor()
        {
            return System.Drawing.SystemColors.Control;
        }

        internal static void SetControlBackColor(object control, System.Drawing.Color color)
        {
            ((Control)control).BackColor = color;
        }

        internal static System.Drawing.Color GetBlackColor()
        {
            return System.Drawing.Color.Black;
        }

        internal static void SetControlForeColor(object control, System.Drawing.Color color)
        {
            ((Control)control).ForeColor = color;
        }

        internal static object GetChildControls(object control)
        {
            return ((Control)control).Controls;
        }

        internal static object GetLayoutEnumerator(object collection)
        {
            // The collection must be the control-collection base type returned by
            // GetChildControls.
            return ((System.Windows.Forms.Layout.ArrangedElementCollection)collection).GetEnumerator();
        }

        internal static object GetEnumeratorCurrent(object enumerator)
        {
            // Valid only after MoveEnumeratorNext has returned true; reading it before the first
            // move or after the end is not defined for the enumerator.
            return ((IEnumerator)enumerator).Current;
        }

        internal static bool MoveEnumeratorNext(object enumerator)
        {
            // Returns false once the last child has been passed, which ends the caller's walk.
            return ((IEnumerator)enumerator).MoveNext();
        }

        internal static void DisposeObject(object disposable)
        {
            ((IDisposable)disposable).Dispose();
        }

        internal static int GetSelectedIndex(object listControl)
        {
            return ((ListControl)listControl).SelectedIndex;
        }

        internal static void SetSelectedItem(object comboBox, object item)
        {
            ((ComboBox)comboBox).SelectedItem = item;
        }

        internal static double ParseDouble(object text)
        {
            // double.Parse uses the current culture, so "1.5" can fail with FormatException where
            // the decimal separator is a comma.
            return double.Parse((string)text);
        }

        internal static bool StringContains(object text, object value)
        {
            // Ordinal, case-sensitive search; a null value throws ArgumentNullException.
            return ((string)text).Contains((string)value);
        }

        internal static void SetComboDroppedDown(object comboBox, bool droppedDown)
        {
            ((ComboBox)comboBox).DroppedDown = droppedDown;
        }

        internal static void ExitMonitor(object lockObject)
        {
            // The calling thread must own the lock on this object, otherwise Monitor.Exit throws
            // SynchronizationLockException.
            System.Threading.Monitor.Exit(lockObject);
        }

        internal static void StartConversion(object converter)
        {
            ((FFMpegConverter)converter).StartConvert();
        }

        internal static int GetConversionProgress(object converter)
        {
            return ((FFMpegConverter)converter).GetProgress();
        }

        internal static void ProcessPendingEvents()
        {
            // DoEvents processes queued window messages so the form stays responsive in a long
            // loop, but it can also re-enter event handlers meanwhile.
            Application.DoEvents();
        }

        internal static void SleepThread(int milliseconds)
        {
            // Blocks the current thread; on the UI thread the form does not repaint during the
            // pause.
            System.Threading.Thread.Sleep(milliseconds);
        }

        internal static void StopConversion(object converter)
        {
            ((FFMpegConverter)converter).StopConvert();
        }

        internal static bool WaitForConversion(object converter)
        {
            // Returns the converter's own WaitProcess result unchanged.
            return ((FFMpegConverter)converter).WaitProcess();
        }

        internal static bool FileExists(object path)
        {
            return File.Exists((string)path);
        }

        internal static long GetFileLength(object fileInfo)
        {
            // FileInfo.Length throws FileNotFoundException if the file does not exist.
            return ((FileInfo)fileInfo).Length;
        }

        internal static bool RemoveFile(object path)
        {
            return FileOperation.DeleteFile((string)path);
        }

        internal static bool IsCheckBoxChecked(object checkBox)
        {
            return ((CheckBox)checkBox).Checked;
        }

        internal static object CreateTempFileName()
        {
            // Path.GetTempFileName creates a zero-byte file on disk and returns its path, so the
            // file exists before anything is written to it.
            return Path.GetTempFileName();
        }

        internal static object GetDefaultEncoding()
        {
            // Encoding.Default is the system's default encoding, which can differ between
            // machines.
            return System.Text.Encoding.Default;
        }

        internal static void WriteLineText(object writer, object text)
        {
            ((TextWriter)writer).WriteLine((string)text);
        }

        internal static void CloseWriter(object writer)
        {
            ((TextWriter)writer).Close();
        }

        internal static DateTime GetCurrentTime()
        {
            return DateTime.Now;
        }

        internal static object FormatWithArray(object format, object args)
        {
            // The arguments must arrive as an object array; each element fills the placeholder
            // with its index.
            return string.Format((string)format, (object[])args);
        }

        internal static object FormatTextTriple(object format, object arg0, object arg1)
        {
            return string.Format((string)format, arg0, arg1);
        }

        internal static void StopAudio(object audio)
        {
            ((Microsoft.DirectX.AudioVideoPlayback.Audio)audio).Stop();
        }

        internal static object GetSelectedIndices(object listView)
        {
            return ((ListView)listView).SelectedIndices;
        }

        internal static int GetSelectedIndexAt(object indices, int position)
        {
            // Maps a position within the selection to a row index; with rows 2 and 5 selected,
            // position 1 gives 5.
            return ((ListView.SelectedIndexCollection)indices)[position];
        }

        internal static DialogResult ShowMessage(object text)
        {
            return MessageBox.Show((string)text);
        }

        internal static double GetDuration(object audio)
        {
            return ((Microsoft.DirectX.AudioVideoPlayback.Audio)audio).Duration;
        }

        internal static void SetSliderMaximum(object slider, int value)
        {
            ((MediaSlider.MediaSlider)slider).Maximum = value;
        }

        internal static void SetAudioVolume(object audio, int volume)
        {
            ((Microsoft.DirectX.AudioVideoPlayback.Audio)audio).Volume = volume;
        }

        internal static int GetSliderValue(object slider)
        {
            return ((MediaSlider.MediaSlider)slider).Value;
        }

        internal static int ToInt32Value(int value)
        {
            // Converting an int to Int32 returns the same value unchanged.
            return Convert.ToInt32(value);
        }

        internal static void PlayAudio(object audio)
        {
            ((Microsoft.DirectX.AudioVideoPlayback.Audio)audio).Play();
        }

        internal static void PauseAudio(object audio)
        {
            ((Microsoft.DirectX.AudioVideoPlayback.Audio)audio).Pause();
        }

        #endregion
    }
}
