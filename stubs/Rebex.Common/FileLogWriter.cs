// Stand-in for the paid Rebex library (not served by any registry): logging with a level filter.
using System;
using System.IO;

namespace Rebex
{
    public enum LogLevel
    {
        Debug,
        Info
    }

    /// <summary>
    /// Appends each line it is given at its level or above to the file, with date and time.
    /// </summary>
    public class FileLogWriter
    {
        private readonly object _lock = new object();

        public FileLogWriter(string path, LogLevel level)
        {
            Path = path;
            Level = level;
        }

        public string Path { get; private set; }

        public LogLevel Level { get; private set; }

        public void Write(LogLevel level, string message)
        {
            if (level < Level)
                return;
            lock (_lock)
            {
                File.AppendAllText(Path, string.Format("{0:yyyy-MM-dd HH:mm:ss} {1} {2}{3}", DateTime.Now, level, message, Environment.NewLine));
            }
        }
    }
}
