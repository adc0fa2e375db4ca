using System;

namespace TelteLor.FFMpeg
{
    /// <summary>
    /// What ffmpeg reports of an input file.
    /// </summary>
    public class AudioFile
    {
        /// <summary>
        /// The audio codec as ffmpeg names it, e.g. "pcm_s16le"; empty when ffmpeg found no audio.
        /// </summary>
        public string RawAudioFormat { get; set; } = "";

        public TimeSpan Duration { get; set; }
    }
}
