/*
 * Supplies fixed lists of display strings for audio options: sample rates, bitrates, output size
 * targets and channel layouts. Each public static method builds a new string array on every call
 * and fills it by index. No state is shared between calls, so a caller may change or sort its
 * array without affecting later results. Entries are readable labels, not bare numbers. Most carry
 * a unit or a "(Recommended)" suffix, and several bitrate lists end with a "Bit Depth Control"
 * entry that holds no number. A caller that turns a choice into a number has to read the text
 * before the first space and handle the entries with no number.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace TelteLor.Presets.Audio
{
    /// <summary>
    /// The class has no fields, and its only data is the literals inside each method. Adding an
    /// option means changing the matching method's assignments and its array length together.
    /// </summary>
    public static class AudioSettings
    {
        /// <summary>
        /// Sample rates in hertz from 48000 down to 8000, highest first, with the recommended value
        /// at index 0. The array size of 9 must match the number of assignments: if it is larger
        /// the last slots stay null, and if it is smaller an IndexOutOfRangeException is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioSampleRates_8_48()
        {
            string[] data;
            data = new string[9];
            data[0] = "48000 (Recommended)";
            data[1] = "44100";
            data[2] = "32000";
            data[3] = "24000";
            data[4] = "22050";
            data[5] = "16000";
            data[6] = "12000";
            data[7] = "11025";
            data[8] = "8000";
            return data;
        }

        /// <summary>
        /// Same layout as the 8000–48000 list with four higher rates added in front. "96000
        /// (Recommended)" is at index 0 and 48000 moves to index 3, so an index taken from the
        /// shorter list points to a different rate here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioSampleRates_8_96()
        {
            string[] data;
            data = new string[12];
            data[0] = "96000 (Recommended)";
            data[1] = "88200";
            data[2] = "64000";
            data[3] = "48000";
            data[4] = "44100";
            data[5] = "32000";
            data[6] = "24000";
            data[7] = "22050";
            data[8] = "16000";
            data[9] = "12000";
            data[10] = "11025";
            data[11] = "8000";
            return data;
        }

        /// <summary>
        /// A shorter list from 48000 down to 22050, again with the recommended rate first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioSampleRates_22_48()
        {
            string[] data;
            data = new string[5];
            data[0] = "48000 (Recommended)";
            data[1] = "44100";
            data[2] = "32000";
            data[3] = "24000";
            data[4] = "22050";
            return data;
        }

        /// <summary>
        /// Only three rates, 44100, 22050 and 11025, each half of the one before, with index 0
        /// recommended.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioSampleRates_11_44()
        {
            string[] data;
            data = new string[3];
            data[0] = "44100 (Recommended)";
            data[1] = "22050";
            data[2] = "11025";
            return data;
        }

        /// <summary>
        /// Two entries: 16000 recommended at index 0, and 8000.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioSampleRates_8_16()
        {
            string[] data;
            data = new string[2];
            data[0] = "16000 (Recommended)";
            data[1] = "8000";
            return data;
        }

        /// <summary>
        /// Size targets as labels, smallest first. The gigabyte figure exists only in the text, for
        /// example "Normal (4.2GB - DVD Limit)" at index 2, so a caller that needs the size must
        /// parse it out of the parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioSizes()
        {
            string[] data;
            data = new string[5];
            data[0] = "Tiny (1.4GB - CD Limit)";
            data[1] = "Small (3GB - DVD Single Layer)";
            data[2] = "Normal (4.2GB - DVD Limit)";
            data[3] = "Large (6.4GB - DVD Dual Layer)";
            data[4] = "Huge (8.2GB - DVD Limit Dual Layer)";
            return data;
        }

        /// <summary>
        /// Bitrates in kilobits per second, lowest first, with the recommended 320 at index 7.
        /// Index 8 is "Bit Depth Control", so taking the text before the first space gives no
        /// number for that entry only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioBitrates_96_320()
        {
            string[] data;
            data = new string[9];
            data[0] = "96 Kbps";
            data[1] = "112 Kbps";
            data[2] = "128 Kbps";
            data[3] = "160 Kbps";
            data[4] = "192 Kbps";
            data[5] = "224 Kbps";
            data[6] = "256 Kbps";
            data[7] = "320 Kbps (Recommended)";
            data[8] = "Bit Depth Control";
            return data;
        }

        /// <summary>
        /// Fourteen bitrates from 16 to 320 Kbps with no "Bit Depth Control" entry, so the
        /// recommended 320 is the last element, at index 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioBitrates_16_320()
        {
            string[] data;
            data = new string[14];
            data[0] = "16 Kbps";
            data[1] = "32 Kbps";
            data[2] = "48 Kbps";
            data[3] = "64 Kbps";
            data[4] = "80 Kbps";
            data[5] = "96 Kbps";
            data[6] = "112 Kbps";
            data[7] = "128 Kbps";
            data[8] = "144 Kbps";
            data[9] = "160 Kbps";
            data[10] = "176 Kbps";
            data[11] = "192 Kbps";
            data[12] = "208 Kbps";
            data[13] = "320 Kbps (Recommended)";
            return data;
        }

        /// <summary>
        /// Thirteen entries from 16 to 512 Kbps, with "512 Kbps (Recommended)" at index 11 and "Bit
        /// Depth Control" last at index 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioBitrates_16_512()
        {
            string[] data;
            data = new string[13];
            data[0] = "16 Kbps";
            data[1] = "32 Kbps";
            data[2] = "64 Kbps";
            data[3] = "128 Kbps";
            data[4] = "160 Kbps";
            data[5] = "192 Kbps";
            data[6] = "224 Kbps";
            data[7] = "256 Kbps";
            data[8] = "320 Kbps";
            data[9] = "384 Kbps";
            data[10] = "448 Kbps";
            data[11] = "512 Kbps (Recommended)";
            data[12] = "Bit Depth Control";
            return data;
        }

        /// <summary>
        /// Bitrates from 48 to 160 Kbps, with the recommended 160 at index 5 and "Bit Depth
        /// Control" at index 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioBitrates_48_160()
        {
            string[] data;
            data = new string[7];
            data[0] = "48 Kbps";
            data[1] = "56 Kbps";
            data[2] = "64 Kbps";
            data[3] = "96 Kbps";
            data[4] = "128 Kbps";
            data[5] = "160 Kbps (Recommended)";
            data[6] = "Bit Depth Control";
            return data;
        }

        /// <summary>
        /// Same entries as the 96–320 list except that index 0 is 64 Kbps instead of 96 Kbps. The
        /// two lists share length 9 and every entry from index 1 up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioBitrates_64_320()
        {
            string[] data;
            data = new string[9];
            data[0] = "64 Kbps";
            data[1] = "112 Kbps";
            data[2] = "128 Kbps";
            data[3] = "160 Kbps";
            data[4] = "192 Kbps";
            data[5] = "224 Kbps";
            data[6] = "256 Kbps";
            data[7] = "320 Kbps (Recommended)";
            data[8] = "Bit Depth Control";
            return data;
        }

        /// <summary>
        /// Fourteen steps from 8 to 160 Kbps, with the recommended 160 last at index 13 and no "Bit
        /// Depth Control" entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioBitrates_8_160()
        {
            string[] data;
            data = new string[14];
            data[0] = "8 Kbps";
            data[1] = "16 Kbps";
            data[2] = "24 Kbps";
            data[3] = "32 Kbps";
            data[4] = "40 Kbps";
            data[5] = "48 Kbps";
            data[6] = "56 Kbps";
            data[7] = "64 Kbps";
            data[8] = "80 Kbps";
            data[9] = "96 Kbps";
            data[10] = "112 Kbps";
            data[11] = "128 Kbps";
            data[12] = "144 Kbps";
            data[13] = "160 Kbps (Recommended)";
            return data;
        }

        /// <summary>
        /// The longest list, eighteen entries from 4 to 440 Kbps, with "440 Kbps (Recommended)" at
        /// index 16 and "Bit Depth Control" at index 17.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioBitrates_4_440()
        {
            string[] data;
            data = new string[18];
            data[0] = "4 Kbps";
            data[1] = "6 Kbps";
            data[2] = "8 Kbps";
            data[3] = "12 Kbps";
            data[4] = "16 Kbps";
            data[5] = "24 Kbps";
            data[6] = "32 Kbps";
            data[7] = "48 Kbps";
            data[8] = "64 Kbps";
            data[9] = "96 Kbps";
            data[10] = "128 Kbps";
            data[11] = "160 Kbps";
            data[12] = "192 Kbps";
            data[13] = "256 Kbps";
            data[14] = "320 Kbps";
            data[15] = "384 Kbps";
            data[16] = "440 Kbps (Recommended)";
            data[17] = "Bit Depth Control";
            return data;
        }

        /// <summary>
        /// Five widely spaced bitrates from 64 to 6144 Kbps, with the recommended value last at
        /// index 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioBitrates_64_6144()
        {
            string[] data;
            data = new string[5];
            data[0] = "64 Kbps";
            data[1] = "384 Kbps";
            data[2] = "640 Kbps";
            data[3] = "1536 Kbps";
            data[4] = "6144 Kbps (Recommended)";
            return data;
        }

        /// <summary>
        /// Seven bitrates from 640 to 1935 Kbps, with the recommended value last at index 6 and no
        /// "Bit Depth Control" entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioBitrates_640_1024()
        {
            string[] data;
            data = new string[7];
            data[0] = "640 Kbps";
            data[1] = "768 Kbps";
            data[2] = "896 Kbps";
            data[3] = "1024 Kbps";
            data[4] = "1280 Kbps";
            data[5] = "1536 Kbps";
            data[6] = "1935 Kbps (Recommended)";
            return data;
        }

        /// <summary>
        /// Fifteen bitrates from 6 to 144 Kbps. Unlike the other bitrate lists, it has no
        /// "(Recommended)" entry and no "Bit Depth Control" entry, so every element starts with a
        /// number and a search for the suffix finds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioBitrates_6_19()
        {
            string[] data;
            data = new string[15];
            data[0] = "6 Kbps";
            data[1] = "8 Kbps";
            data[2] = "12 Kbps";
            data[3] = "16 Kbps";
            data[4] = "24 Kbps";
            data[5] = "32 Kbps";
            data[6] = "40 Kbps";
            data[7] = "48 Kbps";
            data[8] = "56 Kbps";
            data[9] = "64 Kbps";
            data[10] = "80 Kbps";
            data[11] = "96 Kbps";
            data[12] = "112 Kbps";
            data[13] = "128 Kbps";
            data[14] = "144 Kbps";
            return data;
        }

        /// <summary>
        /// Channel layouts from mono to 7.1, with the count only in the label text. "2.1", "5.1"
        /// and "7.1" are not whole numbers, so reading the leading token as an integer works only
        /// for the first two entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetAudioChannels()
        {
            string[] data;
            data = new string[5];
            data[0] = "1 channel (Mono)";
            data[1] = "2 channels (Stereo)";
            data[2] = "2.1 channels (Stereo With Subwoofer)";
            data[3] = "5.1 channels (Surround)";
            data[4] = "7.1 channels (Surround)";
            return data;
        }

        /// <summary>
        /// Short labels without layout names, in the order 2.1, 1, 2. Index 0 here is "2.1
        /// channels", while index 0 in GetAudioChannels is mono, so the same index cannot be used
        /// for both lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] // do not inline this method
        public static string[] GetSimpleAudioChannels()
        {
            string[] data;
            data = new string[3];
            data[0] = "2.1 channels";
            data[1] = "1 channel";
            data[2] = "2 channels";
            return data;
        }
    }
}
