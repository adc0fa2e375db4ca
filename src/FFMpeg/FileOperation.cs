/*
 * Deletes a file if it exists and reports success as a bool instead of throwing.
 */
using System.IO;

namespace TelteLor.FFMpeg
{
    public class FileOperation
    {
        public static bool DeleteFile(string filePath)
        {
            bool result = false;

            if (filePath != null && File.Exists(filePath))
            {
                try
                {
                    File.Delete(filePath);

                    result = true;
                }
                catch (System.Exception)
                {
                }
            }

            // False covers a null path, a missing file, and any exception from File.Delete.
            return result;
        }
    }
}
