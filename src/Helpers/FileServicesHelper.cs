/*
 * Provides static file helpers for deleting files, checking existence, reading size, name,
 * extension, directory or text, and finding the executable's folder. Every helper except
 * DeleteFile and GetExecutingDirectoryName first checks that the file exists. If it does not, the
 * helper throws IOException with the Czech "file not found" message naming the path.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace UctoDSWin2.Helpers
{
    public static class FileServicesHelper
    {
        /// <summary>
        /// A missing file is not an error here. The method just returns.
        /// </summary>
        public static void DeleteFile(string filename)
        {
            if (File.Exists(filename))
            {
                try
                {
                    File.Delete(filename);
                }
                catch (IOException ioEx)
                {
                    throw ioEx;
                }
            }
        }
        public static void CheckFileExists(string filename)
        {
            if (!File.Exists(filename))
            {
                throw new IOException(string.Format("Soubor {0} nebyl nalezen.", filename));
            }
        }

        /// <summary>
        /// Counts decimal megabytes using integer division, which truncates. For example, 2,500,000
        /// bytes gives 2, and any file under 1,000,000 bytes gives 0.
        /// </summary>
        public static long GetFileSizeInMegaBytes(string filename)
        {
            if (!File.Exists(filename))
            {
                throw new IOException(string.Format("Soubor {0} nebyl nalezen.", filename));
            }

            FileInfo info = new FileInfo(filename);
            return info.Length / 1000 / 1000;
        }
        public static string GetFileNameWithoutPath(string filename)
        {
            if (!File.Exists(filename))
            {
                throw new IOException(string.Format("Soubor {0} nebyl nalezen.", filename));
            }

            return Path.GetFileName(filename);
        }
        /// <summary>
        /// Path.GetExtension keeps the leading dot, as in ".pdf", and returns an empty string for a
        /// name without an extension.
        /// </summary>
        public static string GetFileExtension(string filename)
        {
            if (!File.Exists(filename))
            {
                throw new IOException(string.Format("Soubor {0} nebyl nalezen.", filename));
            }

            return Path.GetExtension(filename);
        }
        public static string GetDirectoryPath(string filename)
        {
            if (!File.Exists(filename))
            {
                throw new IOException(string.Format("Soubor {0} nebyl nalezen.", filename));
            }

            return Path.GetDirectoryName(filename);
        }
        /// <summary>
        /// Reads the whole file with the given encoding. The finally block closes the reader on
        /// both success and failure.
        /// </summary>
        public static string GetTextFileContent(string filename, Encoding encoding)
        {
            if (!File.Exists(filename))
            {
                throw new IOException(string.Format("Soubor {0} nebyl nalezen.", filename));
            }

            StreamReader sr = null;
            try
            {
                sr = new StreamReader(filename, encoding);

                return sr.ReadToEnd();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                }
            }
        }

        /// <summary>
        /// Returns the full folder path of the entry assembly, meaning the started executable, not
        /// this library.
        /// </summary>
        public static string GetExecutingDirectoryName()
        {
            FileInfo location = new FileInfo(Assembly.GetEntryAssembly().Location);
            return location.Directory.FullName;
        }
    }
}
