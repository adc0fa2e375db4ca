using System.IO;
using System;

namespace TelteLor
{
	/// <summary>
	/// Information about a file to be converted.
	/// </summary>
	public class FileToConvert
	{
		/// <summary>
		/// Information about the file .
		/// </summary>
		public string m_format;
		/// <summary>
		/// The path to the file to convert.
		/// </summary>
		public string m_fileName;
		/// <summary>
		/// The path to the temp file.
		/// </summary>
		public string m_tmpFileName;
		/// <summary>
		/// The path to the output file.
		/// </summary>
		public string m_outputFileName;
		/// <summary>
		/// The options to use when converting.
		/// </summary>
		public string m_options;
		/// <summary>
		/// Information about the file.
		/// </summary>
		public TelteLor.FFMpeg.AudioFile m_info;
		/// <summary>
		/// Conversion result.
		/// </summary>
		public bool m_bResult;

		/// <summary>
		/// Constructor.  
		/// </summary>
		/// <param name="fileName">The name of the file.</param>
		/// <param name="info">The info about the file.</param>
		/// <param name="bResult">The result.</param>
		public FileToConvert(string fileName, FFMpeg.AudioFile info, bool bResult)
		{
			m_info = info;
			m_fileName = fileName;
			m_bResult = bResult;
		}
		/// <summary>
		/// Copies the result from the temp file to the destination output file.
		/// </summary>
		public bool CopyResult()
		{
			bool bRet = false;

			// Returns false without trying anything when the temp file is missing.
			if (File.Exists(m_tmpFileName))
			{
				// Any exception in directory creation, copy or delete is swallowed and reported
				// only as false. A failed delete still returns false even though the output was
				// already written.
				try
				{
					string outputDir = Path.GetDirectoryName(m_outputFileName);

					// CreateDirectory also builds any missing parent folders.
					if (false == Directory.Exists(outputDir))
					{
						Directory.CreateDirectory(outputDir);
					}
					// Overwrite is allowed, so an existing output file is replaced. Copy comes
					// before delete so the temp file survives if the copy fails.
					File.Copy(m_tmpFileName, m_outputFileName, true);
					File.Delete(m_tmpFileName);
					bRet = true;
				}
				catch (Exception)
				{
					//Do nothing, can't do anything.
				}
			}
			return bRet;
		}
	}
}
