using System;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace TelteLor.FFMpeg
{
    /// <summary>
    /// One run of ffmpeg with the given arguments. Its command line and its report go to the log.
    /// </summary>
    public class FFMpegConverter
    {
        private static readonly Regex DurationPattern = new Regex(@"Duration: (\d+:\d\d:\d\d(\.\d+)?)");
        private static readonly Regex TimePattern = new Regex(@"time=(\d+:\d\d:\d\d(\.\d+)?)");
        private static readonly Regex AudioPattern = new Regex(@"Stream #.*: Audio: ([^\s,]+)");

        private string m_arguments;
        private Process m_process;
        private Thread m_reader;
        private StringBuilder m_report;
        private TimeSpan m_duration;
        private TimeSpan m_time;

        public FFMpegConverter(string arguments)
        {
            m_arguments = arguments;
            m_report = new StringBuilder();
        }

        /// <summary>
        /// Runs ffmpeg to the end and reads the input's audio codec and duration from its report.
        /// </summary>
        public AudioFile GetFileInfo()
        {
            StartConvert();
            m_process.WaitForExit();
            m_reader.Join();
            AudioFile info = new AudioFile();
            Match audio = AudioPattern.Match(m_report.ToString());
            if (audio.Success)
            {
                info.RawAudioFormat = audio.Groups[1].Value;
            }
            info.Duration = m_duration;
            return info;
        }

        /// <summary>
        /// Starts ffmpeg without waiting for it.
        /// </summary>
        public void StartConvert()
        {
            Log.Write(true, FFMpegGlobals.FFMPEG_PROGRAM + " " + m_arguments);
            ProcessStartInfo info = new ProcessStartInfo(FFMpegGlobals.FFMPEG_PROGRAM, m_arguments);
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            // ffmpeg reads its keyboard commands from the standard input; it gets none.
            info.RedirectStandardInput = true;
            info.RedirectStandardError = true;
            info.StandardErrorEncoding = Encoding.UTF8;
            m_process = Process.Start(info);
            m_reader = new Thread(ReadReport);
            m_reader.IsBackground = true;
            m_reader.Start();
        }

        /// <summary>
        /// True while ffmpeg still runs; once it has ended, its whole report has been read.
        /// </summary>
        public bool WaitProcess()
        {
            if (!m_process.HasExited)
                return true;
            m_reader.Join();
            return false;
        }

        /// <summary>
        /// 0..100: the time ffmpeg has reached against the input's duration.
        /// </summary>
        public int GetProgress()
        {
            lock (m_report)
            {
                if (m_duration <= TimeSpan.Zero)
                    return 0;
                return (int)Math.Min(100, m_time.Ticks * 100 / m_duration.Ticks);
            }
        }

        public void StopConvert()
        {
            if (!m_process.HasExited)
                m_process.Kill();
        }

        /// <summary>
        /// ffmpeg ends its progress lines with a carriage return, so the report is split on both
        /// line ends as it comes.
        /// </summary>
        private void ReadReport()
        {
            StringBuilder line = new StringBuilder();
            int c;
            while ((c = m_process.StandardError.Read()) >= 0)
            {
                if (c == '\r' || c == '\n')
                {
                    ReadLine(line.ToString());
                    line.Length = 0;
                }
                else
                {
                    line.Append((char)c);
                }
            }
            ReadLine(line.ToString());
            Log.Write(true, m_report.ToString());
        }

        private void ReadLine(string line)
        {
            if (line.Length == 0)
                return;
            lock (m_report)
            {
                m_report.AppendLine(line);
                Match duration = DurationPattern.Match(line);
                // The first duration is the input's.
                if (duration.Success && m_duration == TimeSpan.Zero)
                    m_duration = TimeSpan.Parse(duration.Groups[1].Value, CultureInfo.InvariantCulture);
                Match time = TimePattern.Match(line);
                if (time.Success)
                    m_time = TimeSpan.Parse(time.Groups[1].Value, CultureInfo.InvariantCulture);
            }
        }
    }
}
