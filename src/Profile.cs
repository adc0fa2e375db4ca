namespace TelteLor
{
    public partial class Profile
    {
        // The output formats: the key of each format's profiles, the name the format buttons
        // load, and lowercased, the extension of the output files.
        public const string MP3Preset = "MP3";
        public const string MP2Preset = "MP2";
        public const string AACPreset = "AAC";
        public const string AMRPreset = "AMR";
        public const string M4APreset = "M4A";
        public const string OGGPreset = "OGG";
        public const string WAVPreset = "WAV";
        public const string WMAPreset = "WMA";
        public const string FLACPreset = "FLAC";
    }
}
