/*
 * Every log write ends in WriteToLog(string), which silently drops the text while LogFilename is
 * null or empty. StartLog and EndLog add marker lines with the process's AppDomain name, and
 * WriteToLog(Exception, string) flattens a whole exception chain into one entry.
 */
using System;
using System.IO;
using System.Text;

namespace UctoDSWin2.Logging
{
    /// <summary>
    /// Appends lines to LogFilename, each with date and time; nothing is written while no file name
    /// is set.
    /// </summary>
    public class OperationLog
    {
        /// <summary>
        /// Static, so every OperationLog instance shares one lock and appends from different
        /// threads or instances do not interleave.
        /// </summary>
        private static readonly object _lock = new object();

        public string LogFilename { get; set; }

        public void StartLog()
        {
            WriteToLog(string.Format("===== Spuštění aplikace {0} =====", AppDomain.CurrentDomain.FriendlyName));
        }

        public void EndLog()
        {
            WriteToLog("===== Ukončení aplikace =====");
        }

        public void WriteToLog(Exception ex, string source)
        {
            StringBuilder text = new StringBuilder();
            text.AppendFormat("Chyba v {0}", source);
            // Walks from the outer exception inward, giving each its type, message and stack
            // trace; a null ex leaves only the header.
            for (Exception e = ex; e != null; e = e.InnerException)
            {
                text.AppendLine();
                text.AppendFormat("{0}: {1}", e.GetType().FullName, e.Message);
                text.AppendLine();
                text.Append(e.StackTrace);
            }
            WriteToLog(text.ToString());
        }

        public void WriteToLog(string message)
        {
            if (string.IsNullOrEmpty(LogFilename))
                return;
            lock (_lock)
            {
                // Timestamp is local time as day.month.year hours:minutes:seconds.
                File.AppendAllText(LogFilename, string.Format("{0:dd.MM.yyyy HH:mm:ss} - {1}{2}", DateTime.Now, message, Environment.NewLine));
            }
        }
    }
}
