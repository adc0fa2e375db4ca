// Stand-in for Microsoft.DirectX.AudioVideoPlayback.Audio, the Windows-only DirectX audio device.
// It plays no sound: it reads the file's duration with ffprobe (the constructor fails for a file
// that holds no audio) and keeps a playback clock, so the player's position, pause and stop work.
using System;
using System.Diagnostics;
using System.Globalization;

namespace Microsoft.DirectX.AudioVideoPlayback
{
    public class Audio
    {
        private readonly Stopwatch clock = new Stopwatch();
        private double startPosition;

        public Audio(string fileName)
        {
            ProcessStartInfo info = new ProcessStartInfo("ffprobe",
                "-v error -select_streams a:0 -show_entries stream=codec_type:format=duration -of default=nw=1 \"" + fileName + "\"");
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            string report;
            using (Process probe = Process.Start(info))
            {
                report = probe.StandardOutput.ReadToEnd();
                probe.WaitForExit();
            }
            if (!report.Contains("codec_type=audio"))
                throw new ArgumentException("No audio in " + fileName);
            int at = report.IndexOf("duration=", StringComparison.Ordinal) + "duration=".Length;
            double.TryParse(report.Substring(at).Split('\n')[0], NumberStyles.Float, CultureInfo.InvariantCulture, out double duration);
            Duration = duration;
        }

        /// <summary>Length of the track in seconds.</summary>
        public double Duration { get; private set; }

        public bool Paused { get; private set; }

        /// <summary>Hundredths of a decibel, from -10000 (silent) to 0 (full).</summary>
        public int Volume { get; set; }

        /// <summary>Seconds from the start; it advances while playing.</summary>
        public double CurrentPosition
        {
            get { return Math.Min(Duration, startPosition + clock.Elapsed.TotalSeconds); }
            set
            {
                startPosition = value;
                if (clock.IsRunning)
                    clock.Restart();
                else
                    clock.Reset();
            }
        }

        public void Play()
        {
            Paused = false;
            clock.Start();
        }

        public void Pause()
        {
            Paused = true;
            clock.Stop();
        }

        public void Stop()
        {
            Paused = false;
            startPosition = 0;
            clock.Reset();
        }
    }
}
