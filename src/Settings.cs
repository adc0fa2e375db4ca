using System;
using System.IO;

namespace TelteLor
{
	public class Settings
	{
		public string m_settingsPath;

		public Settings()
		{
			this.m_settingsPath = string.Format(StringTable.Lookup.GdIwYQMiX9(0), Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData));
		}

		public Setting ReadSettings()
		{
			Setting setting = new Setting();
			if (File.Exists(this.m_settingsPath))
			{
				StreamReader streamReader = new StreamReader(this.m_settingsPath);
				while (!streamReader.EndOfStream)
				{
					string text = streamReader.ReadLine();
					if (text.Contains(Setting.OUTPUT))
					{
						setting.m_output = text.Replace(Setting.OUTPUT, "");
					}
					else if (text.Contains(Setting.LASTPATH))
					{
						setting.m_lastPath = text.Replace(Setting.LASTPATH, "");
					}
					else if (text.Contains(Setting.LASTFORMAT))
					{
						setting.m_lastFormat = text.Replace(Setting.LASTFORMAT, "");
					}
				}
				streamReader.Close();
			}
			return setting;
		}

		public void WriteSettings(Setting setting)
		{
			if (!File.Exists(this.m_settingsPath))
			{
				File.Create(this.m_settingsPath).Close();
			}
			StreamWriter streamWriter = new StreamWriter(this.m_settingsPath);
			streamWriter.WriteLine(string.Format(StringTable.Lookup.GdIwYQMiX9(100), Setting.OUTPUT, setting.m_output));
			streamWriter.WriteLine(string.Format(StringTable.Lookup.GdIwYQMiX9(116), Setting.LASTPATH, setting.m_lastPath));
			streamWriter.WriteLine(string.Format(StringTable.Lookup.GdIwYQMiX9(132), Setting.LASTFORMAT, setting.m_lastFormat));
			streamWriter.Close();
		}
	}
	public class Setting
	{
		public string m_output;
		public string m_lastPath;
		public string m_lastFormat;

		public static string OUTPUT;
		public static string LASTPATH;
		public static string LASTFORMAT;

		public Setting()
		{
			m_output = "";
			m_lastPath = "";
			m_lastFormat = "";
		}

		static Setting()
		{
			OUTPUT = StringTable.Lookup.GdIwYQMiX9(148);
			LASTPATH = StringTable.Lookup.GdIwYQMiX9(170);
			LASTFORMAT = StringTable.Lookup.GdIwYQMiX9(196);
		}
	}
}
