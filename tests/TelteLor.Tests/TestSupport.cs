using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

// One process holds one window system connection: the window tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelteLor.Tests
{
    static class TestSupport
    {
        const BindingFlags Members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, Members).GetValue(target);
        }

        public static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, Members).SetValue(target, value);
        }

        /// <summary>Calls a member of the target's class or of a class it derives from.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            for (Type type = target.GetType(); ; type = type.BaseType)
            {
                MethodInfo info = type.GetMethod(method, Members | BindingFlags.DeclaredOnly);
                if (info != null)
                    return info.Invoke(target, args);
            }
        }

        /// <summary>A new empty folder under the temp folder.</summary>
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "TelteLor.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>Makes a sine tone WAV of the given length with ffmpeg.</summary>
        public static string MakeTone(string folder, int seconds)
        {
            string path = Path.Combine(folder, "tone.wav");
            Run("ffmpeg", $"-v error -f lavfi -i sine=frequency=440:duration={seconds} -y \"{path}\"");
            return path;
        }

        /// <summary>Runs a program to the end and returns what it printed.</summary>
        public static string Run(string program, string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo(program, arguments);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            using (Process process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
