/*
 * Builds an in-memory catalog of audio encoding profiles from XML strings embedded as resources,
 * then lets callers pick the profiles that belong to one preset. The constructor parses one
 * resource per format, MP3 through FLAC. It turns every capability element into a Profile stamped
 * with that format's preset key and appends it to a shared public list. GetProfiles later scans
 * that list and returns the entries whose key matches.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Collections.Generic;

namespace TelteLor
{
    public class ProfileManager
    {
        /// <summary>
        /// Holds profiles of all presets in load order; lists from GetProfiles reference these same
        /// Profile objects, so edits through either show in both.
        /// </summary>
        public List<Profile> m_profiles;

        public ProfileManager()
        {
            m_profiles = new List<Profile>();
            // defualt MP3 profile
            {
                string _MP3Profile = Properties.Resources.MP3_Profile;
                // Each call appends, so list order follows these blocks; malformed resource XML
                // makes LoadXml throw and the constructor fail.
                LoadProfileFromPresetString(Profile.MP3Preset, _MP3Profile);
            }

            // default MP2 profile
            {
                string _MP2Profile = Properties.Resources.MP2_Profile;
                LoadProfileFromPresetString(Profile.MP2Preset, _MP2Profile);
            }

            // default AAC profile
            {
                string _AACProfile = Properties.Resources.AAC_Profile;
                LoadProfileFromPresetString(Profile.AACPreset, _AACProfile);
            }

            // defualt AMR profile
            {
                string _AMRProfile = Properties.Resources.AMR_Profile;
                LoadProfileFromPresetString(Profile.AMRPreset, _AMRProfile);
            }

            // defualt M4A profiles
            {
                string _M4AProfile = Properties.Resources.M4A_Profile;
                LoadProfileFromPresetString(Profile.M4APreset, _M4AProfile);
            }

            // defualt OGG profiles
            {
                string _OGGProfile = Properties.Resources.OGG_Profile;
                LoadProfileFromPresetString(Profile.OGGPreset, _OGGProfile);
            }

            // default WAV profile
            {
                string _WAVProfile = Properties.Resources.WAV_Profile;
                LoadProfileFromPresetString(Profile.WAVPreset, _WAVProfile);
            }

            // defualt WMA profile
            {
                string _WMAProfile = Properties.Resources.WMA_Profile;
                LoadProfileFromPresetString(Profile.WMAPreset, _WMAProfile);
            }

            // defualt FLAC profiles
            {
                string _FLACProfile = Properties.Resources.FLAC_Profile;
                LoadProfileFromPresetString(Profile.FLACPreset, _FLACProfile);
            }
        }

        private void LoadProfileFromPresetString(string preset, string profile)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(profile);
            XmlNode capabilities = doc.SelectSingleNode("//capabilities");
            Profile output = null;
            // The absolute path //capability matches every capability element in the document, and
            // each match produces one new Profile.
            foreach (XmlElement node in capabilities.SelectNodes("//capability"))
            {
                output = new Profile();
                // SelectSingleNode returns null when an element is missing, so an absent name,
                // guid, audio or audio child element throws NullReferenceException here or below.
                output.m_name = node.SelectSingleNode(".//name").InnerText;
                output.m_guid = node.SelectSingleNode(".//guid").InnerText;
                XmlNode audio = node.SelectSingleNode(".//audio");
                output.m_audioCodec = audio.SelectSingleNode(".//audioCodec").InnerText;
                output.m_audioBitrate = audio.SelectSingleNode(".//audioBitrate").InnerText;
                output.m_audioChannels = audio.SelectSingleNode(".//audioChannels").InnerText;
                output.m_audioSampleRate = audio.SelectSingleNode(".//audioSampleRate").InnerText;
                output.m_audioSampleSize = audio.SelectSingleNode(".//audioSampleSize").InnerText;
                // The preset key, not the XML content, is what GetProfiles filters on.
                output.m_preset = preset;
                m_profiles.Add(output);
    
            }
        }

        public List<Profile> GetProfiles(string profile)
        {
            List<Profile> result = new List<Profile>();
            // Null or empty input yields an empty list; matching uses case-sensitive ordinal
            // string equality, so keys that differ only in letter case do not match.
            if (!String.IsNullOrEmpty(profile))
            {
                for (int i = 0; i < m_profiles.Count; i++)
                {
                    if (m_profiles[i].m_preset == profile)
                    {
                        result.Add(m_profiles[i]);
                    }
                }
            }
            return result;
        }
    }

    public partial class Profile
    {
        public Profile() { }

        /// <summary>
        /// All fields hold the raw InnerText from the XML, so values such as a bitrate stay strings
        /// and are neither checked nor converted.
        /// </summary>
        public string m_preset;
        public string m_guid;
        public string m_name;

        #region audio profile
        public string m_audioBitrate;
        public string m_audioSampleRate;
        public string m_audioSampleSize;
        public string m_audioChannels;
        public string m_audioCodec;
        #endregion
    }
}
