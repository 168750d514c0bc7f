/*
 * An abstract base for web-service transactions: subclasses supply the four bool steps Validate,
 * Prepare, Apply and Result, and all of them share one validation message that starts out empty.
 */
#region USING DIRECTIVES

using System;

using DataTool;

#endregion

namespace RalveLia.Data.WebServices
{
    public abstract class TransactorBase
    {
        #region VARIABLES

        protected string validationError;

        #endregion

        public abstract bool Validate();

        public abstract bool Apply();

        public abstract bool Prepare();

        public abstract bool Result();

        #region METHODS

        public TransactorBase()
        {
            validationError = String.Empty;
        }

        #region PROPERTIES

        public string ValidationError
        {
            get { return this.validationError; }

            set { this.validationError = value; }
        }

        #endregion
        #region PRIVATE METHODS

        /// <summary>
        /// Returns false so a Validate override can record the message and fail in a single return
        /// statement.
        /// </summary>
        protected bool SetValidationError(string err)
        {
            this.validationError = err;
            return false;
        }

        #endregion

        #endregion
    }
}
