/*
 * Limits repeated polling: Retry arms a flag, and Next consumes it while counting down the
 * configured attempt limit.
 */
using RalveLia.Data.Settings;

namespace RalveLia.WebServices.Cts
{
    public class RetryCounter
    {
        private bool retry;
        private int count;

        public RetryCounter()
        {
            this.retry = false;
            this.count = RalveLia.Data.Settings.WebServices.CtsRetryAttempts;
        }

        public void Retry()
        {
            this.retry = true;
        }

        public bool Next()
        {
            bool value;

            try
            {
                // The count drops on every call; with a limit of 3, only the first two armed calls
                // return true.
                value = --this.count != 0 && this.retry;
            }
            finally
            {
                this.retry = false;
            }
            
            return value;
        }
    }
}
