namespace TelteLor.FFMpeg
{
    /// <summary>
    /// The texts of the phase label while the list is converted and joined.
    /// </summary>
    public class FFMpegPhase
    {
        public const string PHASE_EMPTY = "";
        public const string PHASE_CONVERT = "Converting...";
        public const string PHASE_JOIN = "Joining...";
    }
}
