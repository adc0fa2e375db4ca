using System.IO;
using System.Text;

namespace TelteLor
{
    public class Log
    {
        public static void Write(bool bAppend, string str)
        {
            // Any failure, such as a locked file, is swallowed, and the message is lost.
            try
            {
                // GetTempPath already ends with a separator, so this joins to something like
                // C:\Temp\TelteLor.log. If bAppend is false, the file is overwritten.
                StreamWriter logFile = new StreamWriter(string.Format("{0}TelteLor.log", Path.GetTempPath()), bAppend, Encoding.UTF8);

                if (logFile != null)
                {
                    logFile.WriteLine(str);
                    logFile.Close();
                }
            }
            catch (System.Exception)
            {
            }
        }
    }
}
