/*
 * Holds an activation code and date and formats them as one line of four double-quoted,
 * comma-separated fields: code, machine name, UTC date and the user profile's software value.
 * SendMessage passes that line to the Logging service client and reports whether the reply was
 * exactly "Success".
 */
using System;
using System.Linq;
using System.Text;
using System.Globalization;
using DevTool.NetTool.Logging;
using DataTool;

namespace DevTool.Net.Logs
{
    /// <summary>
    /// A simple log capsule for LOG_ACTIVATION messages
    /// </summary>
    public class ActivationMessage
    {
        #region Constructors

        public ActivationMessage()
        {
            // The default message has an empty code and the current local time, which ToString
            // later converts to UTC.
            this.activationCode = String.Empty;
            this.activationDate = DateTime.Now;
        }

        public ActivationMessage(String activationCode, DateTime activationDate)
        {
            this.activationCode = activationCode;
            this.activationDate = activationDate;
        }

        #endregion

        #region Override Methods
        /// <summary>
        /// Returns a String appropriate for the ACTIVATION_LOG message type
        /// </summary>
        /// <returns>the ACTIVATION_LOG message type</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("\"").Append(this.activationCode).Append("\",");
            // Embedded double quotes in the machine name are doubled so the quoted field stays
            // intact.
            sb.Append("\"").Append(Environment.MachineName.Replace("\"", "\"\"")).Append("\",");
            // The "s" pattern with invariant info gives yyyy-MM-ddTHH:mm:ss. ToUniversalTime
            // treats a date of unspecified kind as local time.
            sb.Append("\"").Append(this.activationDate.ToUniversalTime().ToString("s", DateTimeFormatInfo.InvariantInfo)).Append("\",");
            // AppendLine ends the message with a newline after the last quoted field, and the
            // software value has its quotes doubled like the machine name.
            sb.Append("\"").Append(UserProfile.Instance.Software.Replace("\"", "\"\"")).AppendLine("\"");

            return sb.ToString();
        }

        #endregion

        #region Public Properties

        public String ActivationCode
        {
            set
            {
                this.activationCode = value;
            }
            get
            {
                return this.activationCode;
            }
        }

        public DateTime ActivationDate
        {
            set
            {
                this.activationDate = value;
            }
            get
            {
                return this.activationDate;
            }
        }

        #endregion

        #region Public Statics

        /// <summary>
        /// Sends a Log_Activation message to the logging service.
        /// </summary>
        /// <param name="msg">the activation message to send</param>
        /// <returns>true when the service replies with Success</returns>
        public static bool SendMessage(ActivationMessage msg)
        {
            // The using block disposes the Logging client after the single call. Exceptions from
            // the call are not caught here and reach the caller.
            using (DevTool.NetTool.Logging.Logging logging = new DevTool.NetTool.Logging.Logging())
            {
                string reply = logging.Activation(msg.ToString());
                // The comparison is exact and case-sensitive, so any other reply, including null,
                // yields false.
                return reply == "Success";
            }
        }
        #endregion

        #region Member:  Private

        private String activationCode;
        private DateTime activationDate;

        #endregion
    }
}
