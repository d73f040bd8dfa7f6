using System;
using System.IO;

namespace PrintingManager.Controls
{
    /// <summary>
    /// Log file of the printer.
    /// </summary>
    public static class LogData
    {
        /// <summary>
        /// Append a time-stamped line to the log file in the printer directory.
        /// </summary>
        /// <param name="text">Text to log.</param>
        public static void Log(string text)
        {
            // Every failure is swallowed so logging never throws, even from catch blocks. Lines
            // are then lost silently.
            try
            {
                // FileShare.ReadWrite lets the file be read or written by others while this
                // appends.
                using (var fs = new FileStream(Path.Combine(Program.PrinterFolder, Program.LogFile), FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
                using (var sw = new StreamWriter(fs))
                {
                    sw.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text);
                }
            }
            // ReSharper disable once EmptyGeneralCatchClause
            catch
            {
            }
        }
    }
}
