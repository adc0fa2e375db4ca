/*
 * Updates the form's controls in three ways. Two recursive walks enable or disable controls across
 * a whole control tree, touching only controls whose AccessibleName matches a looked-up string.
 * One method copies the audio settings of the selected profile for the current codec into the
 * sample rate, sample size, bitrate and channels combo boxes. The remaining handlers open the
 * dropdown of their combo box.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Microsoft.DirectX.AudioVideoPlayback;

namespace TelteLor
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Visits every descendant depth-first. A control that fails the type or name check is left
        /// as it is, but its children are still visited.
        /// </summary>
        private void EnableControlsRecursive(Control control)
        {
            if (control is Button || control is ComboBox || control is TextBox || control is TabControl || control is PictureBox || control is Panel)
            {
                if (control.AccessibleName == StringTable.Lookup.GetString(4930))
                    control.Enabled = true;
            }
            foreach (Control child in control.Controls)
            {
                EnableControlsRecursive(child);
            }
        }

        /// <summary>
        /// Walks the tree the same way as EnableControlsRecursive, matching a different looked-up
        /// name.
        /// </summary>
        private void DisableControlsRecursive(Control control)
        {
            if (control is Button || control is ComboBox || control is TextBox || control is TabControl || control is PictureBox || control is Panel)
            {
                if (control.AccessibleName == StringTable.Lookup.GetString(4956))
                    control.Enabled = false;
            }
            foreach (Control child in control.Controls)
            {
                DisableControlsRecursive(child);
            }
        }

        private void RefreshProfileDetails(object sender, EventArgs e)
        {
            // The selected index picks a profile from this list. An index of -1, or one past the
            // list's end, makes the list access throw.
            List<Profile> profiles = profileManager.GetProfiles(codecName);
            int index = profileComboBox.SelectedIndex;
            sampleRateComboBox.SelectedItem = profiles[index].m_audioSampleRate;
            sampleSizeComboBox.SelectedItem = profiles[index].m_audioSampleSize;
            // Parses the stored bitrate with the current culture, not the culture field, and
            // divides by 1000. For example, "128000" becomes 128 and "96500" becomes 96.5.
            double bitrate = double.Parse(profiles[index].m_audioBitrate) / 1000d;
            bool hasFraction = bitrate.ToString(StringTable.Lookup.GetString(4982), culture).Contains(StringTable.Lookup.GetString(4988));
            // A zero bitrate selects a fixed item. Otherwise the hasFraction check chooses between
            // a truncated integer and the culture-formatted double.
            if (bitrate != 0)
                bitrateComboBox.SelectedItem = !hasFraction ? ((int)bitrate).ToString(StringTable.Lookup.GetString(5014)) : bitrate.ToString(StringTable.Lookup.GetString(5020), culture);
            else
                bitrateComboBox.SelectedItem = StringTable.Lookup.GetString(4994);
            // Four known channel strings map to their own entries, and any other value falls
            // through to the default item.
            string channels = profiles[index].m_audioChannels;
            if (channels == StringTable.Lookup.GetString(5026))
                channelsComboBox.SelectedItem = StringTable.Lookup.GetString(5050);
            else if (channels == StringTable.Lookup.GetString(5032))
                channelsComboBox.SelectedItem = StringTable.Lookup.GetString(5062);
            else if (channels == StringTable.Lookup.GetString(5038))
                channelsComboBox.SelectedItem = StringTable.Lookup.GetString(5078);
            else if (channels == StringTable.Lookup.GetString(5044))
                channelsComboBox.SelectedItem = StringTable.Lookup.GetString(5088);
            else
                channelsComboBox.SelectedItem = StringTable.Lookup.GetString(5098);
        }

        /// <summary>
        /// Opens the dropdown list whenever this event fires.
        /// </summary>
        private void OnSampleRateChanged(object sender, EventArgs e)
        {
            sampleRateComboBox.DroppedDown = true;
        }

        private void OnSampleSizeChanged(object sender, EventArgs e)
        {
            sampleSizeComboBox.DroppedDown = true;
        }

        private void OnBitrateChanged(object sender, EventArgs e)
        {
            bitrateComboBox.DroppedDown = true;
        }

        private void OnChannelsChanged(object sender, EventArgs e)
        {
            channelsComboBox.DroppedDown = true;
        }

        private void OnProfileComboChanged(object sender, EventArgs e)
        {
            profileComboBox.DroppedDown = true;
        }
    }
}
