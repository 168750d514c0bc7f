namespace RalveLia.Data.WebServices.EventHandlers
{
    /// <summary>
    /// Provides information about a Transactor that has just been downloaded
    /// </summary>
    public class AddTransactorEventArgs
    {
        #region Fields
        private TransactorBase transactor;
        #endregion

        #region Constructor
        /// <summary>
        /// The transactor is stored as given, with no null check.
        /// </summary>
        public AddTransactorEventArgs(TransactorBase transactor)
        {
            this.transactor = transactor;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The Transactor carried in the event
        /// </summary>
        public TransactorBase Transactor
        {
            get { return transactor; }
        }
        #endregion
    }
}
