/*
 * Tests the profile manager against the audio presets. For MP3, it compares the profile names with
 * the embedded XML resource, which is read by reflection. For each of the nine presets, it checks
 * every profile's sample rate and sample size against the AudioSettings option lists and checks
 * that the bitrate parses as a number.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using TelteLor.Presets.Audio;
using Xunit;

namespace TelteLor.Tests
{
    public class ProfileManagerTests
    {
        static readonly string[] Presets =
        {
            Profile.MP3Preset, Profile.MP2Preset, Profile.AACPreset, Profile.AMRPreset, Profile.M4APreset,
            Profile.OGGPreset, Profile.WAVPreset, Profile.WMAPreset, Profile.FLACPreset,
        };

        [Fact]
        public void GetProfiles_YieldsThePresetsProfilesInFileOrder()
        {
            // The resource class is non-public, so its static MP3_Profile property is read by
            // reflection to get the raw XML text.
            string resource = (string)typeof(Profile).Assembly.GetType("TelteLor.Properties.Resources")
                .GetProperty("MP3_Profile", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Every "name" element at any depth is taken in document order, which gives the
            // expected order of the returned profiles.
            IEnumerable<string> names = XDocument.Parse(resource).Descendants("name").Select(name => name.Value);

            List<Profile> profiles = new ProfileManager().GetProfiles(Profile.MP3Preset);

            Assert.Equal(names, profiles.Select(profile => profile.m_name));
            Assert.Equal(2, profiles.Count);
            Assert.All(profiles, profile => Assert.Equal(Profile.MP3Preset, profile.m_preset));
        }

        [Fact]
        public void ShippedProfiles_UseEntriesOfTheOptionLists()
        {
            // Rates from all five lists are pooled, so a profile passes if its rate appears in any
            // of them.
            string[] sampleRates = AudioSettings.GetAudioSampleRates_8_48()
                .Concat(AudioSettings.GetAudioSampleRates_8_96())
                .Concat(AudioSettings.GetAudioSampleRates_22_48())
                .Concat(AudioSettings.GetAudioSampleRates_11_44())
                .Concat(AudioSettings.GetAudioSampleRates_8_16()).ToArray();
            ProfileManager manager = new ProfileManager();

            foreach (string preset in Presets)
            {
                List<Profile> profiles = manager.GetProfiles(preset);
                Assert.NotEmpty(profiles);
                foreach (Profile profile in profiles)
                {
                    Assert.Contains(profile.m_audioSampleRate, sampleRates);
                    Assert.Contains(profile.m_audioSampleSize, AudioSettings.GetAudioSizes());
                    // The profile name is the failure message, so a non-numeric bitrate points to
                    // the profile that has it.
                    Assert.True(double.TryParse(profile.m_audioBitrate, out _), profile.m_name);
                }
            }
        }
    }
}
