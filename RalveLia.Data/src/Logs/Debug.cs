using System;

using log4net;

namespace RalveLia.Data.Logs
{
    /// <summary>
    /// Used for displaying debug type messages to a file.
    /// </summary>
    public static class Debug
    {
        private static ILog log;

        /// <summary>
        /// Whether the log should be produced.
        /// </summary>
        public static bool KeepLog = true;

        /// <summary>
        /// Add debug message to log.
        /// </summary>
        /// <param name="entry">The text to be displayed.</param>
        public static void Add(string entry)
        {
            if (!KeepLog)
                return;

            if (log == null)
                log = LogManager.GetLogger("DebugLog");

            try
            {
                log.Info(entry);
            }
            catch (Exception ex)
            {
                log.Error(string.Empty, ex);
            }
        }
    }
}
