using System;
using System.Net;

namespace DevTool.Net
{
    /// <summary>
    /// All Internet related methods.
    /// </summary>
    public class Internet
    {
        /// <summary>
        /// Determines if there is an active connection to the internet.
        /// </summary>
        /// <returns>A <see cref="System.Boolean"/> value for the success of the determination.</returns>
        public static bool InternetConnection()
        {
            try
            {
                // A successful DNS lookup of the host named by the InternetCheckHost setting
                // counts as being connected; a lookup
                // answered from the local cache or by a local resolver can report true without a
                // working route.
                Dns.GetHostEntry(Properties.Settings.Default.InternetCheckHost);
                return true;
            }
            catch
            {
                return false;
            }
        }
    } // Class
} // Namespace
