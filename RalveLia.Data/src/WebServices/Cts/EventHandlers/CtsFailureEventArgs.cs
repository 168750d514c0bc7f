/*
 * Wraps one CtsApplication, set in the constructor and exposed read-only, for failure event
 * handlers.
 */
namespace RalveLia.Data.WebServices.Cts.EventHandlers
{
    public class CtsFailureEventArgs
    {
        private CtsApplication application;

        public CtsFailureEventArgs(CtsApplication application)
        {
            this.application = application;
        }

        public CtsApplication Application
        {
            get { return this.application; }
        }
    }
}
