/*
 * A single error or warning record from the Cts web-service layer: a number, a description and a
 * severity code. CtsSeverity gives the shared WebServices severity values under the names the
 * panels use. Both constructors set the same number and severity; only the description differs.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;

#endregion

namespace RalveLia.Data.WebServices.Cts
{
    public class CtsError
    {
        /// <summary>
        /// The Severity codes under the names the panels use.
        /// </summary>
        public static class CtsSeverity
        {
            /// <summary>
            /// A const has to be a compile-time constant, so the value of Severity.WARNING is
            /// copied into callers when they compile.
            /// </summary>
            public const int Warning = WebServices.Enums.Severity.WARNING;
            public const int Error = WebServices.Enums.Severity.ERROR;
        }

        #region VARIABLES
        
        private string number;
        private string description;
        private int severity;

        #endregion

        #region METHODS

        public CtsError()
        {
            this.number = String.Empty;
            this.description = String.Empty;
            // Both constructors start from the same severity code, so any other level has to be
            // set through Severity.
            this.severity = 101;
        }

        public CtsError(string description)
        {
            this.number = String.Empty;
            this.description = description;
            this.severity = 101;
        }

        #region PROPERTIES

        public string Number
        {
            get { return this.number; }
            set { this.number = value; }
        }

        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        public int Severity
        {
            get { return this.severity; }
            set { this.severity = value; }
        }

        #endregion

        #endregion
    }
}
