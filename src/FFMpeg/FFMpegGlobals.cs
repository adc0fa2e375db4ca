namespace TelteLor.FFMpeg
{
    /// <summary>
    /// What the converter needs from outside: the ffmpeg program, started by name from PATH.
    /// </summary>
    public class FFMpegGlobals
    {
        public const string FFMPEG_PROGRAM = "ffmpeg";
    }
}
