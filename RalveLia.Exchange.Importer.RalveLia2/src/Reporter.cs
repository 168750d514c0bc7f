/*
 * Carries one import status update, where the constructor used decides the OperationType. The
 * Progress report leaves the message empty, the StatusMessage report carries text, and the
 * ActivityBar report carries an on/off flag for the activity bar.
 */
using System;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    public enum DatabaseCompatibility
    {
        Compatible = 0,
        NeedsUpdating = 1,
        UnknownDb = 2
    }

    public class Reporter
    {
        public enum OperationType { Progress, StatusMessage, ActivityBar };
        private OperationType operation;
        private string message;
        private bool activityBar;

        /// <summary>
        /// The default report is Progress, with an empty message and the activity bar flag true.
        /// </summary>
        public Reporter() 
        {
            operation = OperationType.Progress;
            message = string.Empty;
            activityBar = true;
        }

        public Reporter(string message)
        {
            operation = OperationType.StatusMessage;
            this.message = message;
            activityBar = true;
        }

        /// <summary>
        /// Only this constructor lets the activity bar flag be false.
        /// </summary>
        public Reporter(bool activityBar)
        {
            operation = OperationType.ActivityBar;
            message = string.Empty;
            this.activityBar = activityBar;
        }

        public OperationType Operation { get { return operation; } set { operation = value; } }
        public string Message { get { return message; } set { message = value; } }
        public bool ActivityBar { get { return activityBar; } set { activityBar = value; } }
    }
}
