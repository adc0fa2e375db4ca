using System.Text;

namespace TelteLor.FFMpeg
{
    /// <summary>
    /// The output settings chosen in the window, as the display texts of AudioSettings.
    /// </summary>
    public class FFMpegOptions
    {
        public string m_audioCodec;
        public string m_audioSampleSize;
        public string m_audioBitrate;
        public string m_audioChannels;
        public string m_audioSampleRate;

        /// <summary>
        /// The ffmpeg output options: the encoder of the format, the bitrate, sample rate and
        /// channel count read from the leading number of each text, and overwrite without asking.
        /// The sample size names no ffmpeg option and is left out.
        /// </summary>
        public string GetConfiguration()
        {
            StringBuilder options = new StringBuilder();
            string encoder = GetEncoder(m_audioCodec);
            if (encoder != null)
                options.Append("-acodec ").Append(encoder).Append(' ');
            string number = GetLeadingNumber(m_audioBitrate);
            if (number != null)
                options.Append("-ab ").Append(number).Append("k ");
            number = GetLeadingNumber(m_audioSampleRate);
            if (number != null)
                options.Append("-ar ").Append(number).Append(' ');
            number = GetLeadingNumber(m_audioChannels);
            if (number != null)
                options.Append("-ac ").Append(GetChannelCount(number)).Append(' ');
            options.Append("-y");
            return options.ToString();
        }

        private static string GetEncoder(string format)
        {
            switch (format)
            {
                case Profile.MP3Preset: return "libmp3lame";
                case Profile.MP2Preset: return "mp2";
                case Profile.AACPreset: return "aac";
                case Profile.AMRPreset: return "libopencore_amrnb";
                case Profile.M4APreset: return "aac";
                case Profile.OGGPreset: return "libvorbis";
                case Profile.WAVPreset: return "pcm_s16le";
                case Profile.WMAPreset: return "wmav2";
                case Profile.FLACPreset: return "flac";
                default: return null;
            }
        }

        /// <summary>
        /// "128 Kbps" gives "128", "2.1 channels" gives "2.1"; a text that starts with no number
        /// gives null.
        /// </summary>
        private static string GetLeadingNumber(string text)
        {
            if (string.IsNullOrEmpty(text))
                return null;
            string token = text.Split(' ')[0];
            foreach (char c in token)
            {
                if (!char.IsDigit(c) && c != '.')
                    return null;
            }
            return token;
        }

        /// <summary>
        /// "2" gives 2; a layout with a subwoofer adds it: "2.1" gives 3, "5.1" 6, "7.1" 8.
        /// </summary>
        private static int GetChannelCount(string layout)
        {
            int count = 0;
            foreach (string part in layout.Split('.'))
                count += int.Parse(part);
            return count;
        }
    }
}
