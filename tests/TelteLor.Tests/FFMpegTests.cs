using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using TelteLor.FFMpeg;
using Xunit;

namespace TelteLor.Tests
{
    public class FFMpegTests
    {
        [Fact]
        public void GetFileInfo_ReadsCodecAndDuration_AndEmptyFormatForNonAudio()
        {
            string folder = TestSupport.NewFolder();
            string tone = TestSupport.MakeTone(folder, 2);
            string text = Path.Combine(folder, "notes.txt");
            File.WriteAllText(text, "not audio");

            AudioFile info = new FFMpegConverter($"-i \"{tone}\"").GetFileInfo();
            AudioFile none = new FFMpegConverter($"-i \"{text}\"").GetFileInfo();

            Assert.Equal("pcm_s16le", info.RawAudioFormat);
            Assert.Equal(TimeSpan.FromSeconds(2), info.Duration);
            Assert.Equal("", none.RawAudioFormat);
        }

        [Fact]
        public void Convert_ToMp3_RunsToTheEnd()
        {
            string folder = TestSupport.NewFolder();
            string tone = TestSupport.MakeTone(folder, 3);
            string output = Path.Combine(folder, "tone.mp3");
            FFMpegOptions options = new FFMpegOptions();
            options.m_audioCodec = Profile.MP3Preset;
            options.m_audioBitrate = "128 Kbps";
            options.m_audioSampleRate = "44100";
            options.m_audioChannels = "1 channel (Mono)";

            FFMpegConverter converter = new FFMpegConverter($"-i \"{tone}\" {options.GetConfiguration()} \"{output}\"");
            converter.StartConvert();
            while (converter.WaitProcess())
            {
                Assert.InRange(converter.GetProgress(), 0, 100);
                Thread.Sleep(10);
            }

            Assert.Equal(100, converter.GetProgress());
            string probe = TestSupport.Run("ffprobe", $"-v error -show_entries stream=codec_name,channels,sample_rate -of default=nw=1 \"{output}\"");
            Assert.Contains("codec_name=mp3", probe);
            Assert.Contains("sample_rate=44100", probe);
            Assert.Contains("channels=1", probe);
        }

        [Fact]
        public void StopConvert_EndsALongConversionEarly()
        {
            string output = Path.Combine(TestSupport.NewFolder(), "long.mp3");
            FFMpegConverter converter = new FFMpegConverter($"-f lavfi -i sine=duration=36000 -acodec libmp3lame -y \"{output}\"");
            Stopwatch clock = Stopwatch.StartNew();
            converter.StartConvert();
            Thread.Sleep(500);
            Assert.True(converter.WaitProcess());

            converter.StopConvert();
            while (converter.WaitProcess())
                Thread.Sleep(10);

            Assert.True(clock.Elapsed < TimeSpan.FromSeconds(10));
        }

        [Fact]
        public void GetConfiguration_MapsTheDisplayTexts()
        {
            FFMpegOptions options = new FFMpegOptions();
            options.m_audioCodec = Profile.OGGPreset;
            options.m_audioSampleSize = "Normal (4.2GB - DVD Limit)";
            options.m_audioBitrate = "320 Kbps (Recommended)";
            options.m_audioSampleRate = "48000 (Recommended)";
            options.m_audioChannels = "2.1 channels (Stereo With Subwoofer)";
            Assert.Equal("-acodec libvorbis -ab 320k -ar 48000 -ac 3 -y", options.GetConfiguration());

            options.m_audioChannels = "5.1 channels (Surround)";
            Assert.Contains("-ac 6 ", options.GetConfiguration());
            options.m_audioChannels = "7.1 channels (Surround)";
            Assert.Contains("-ac 8 ", options.GetConfiguration());

            // An entry without a number and an unknown format give no option.
            options.m_audioCodec = "unknown";
            options.m_audioBitrate = "Bit Depth Control";
            Assert.Equal("-ar 48000 -ac 8 -y", options.GetConfiguration());
        }
    }
}
