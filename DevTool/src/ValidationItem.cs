/*
 * Holds one validation result: a message, a severity code, the editor control and prompt label it
 * concerns, and tooltip markup. Constructors that take a message build the tooltip from the
 * severity and message. Changing Message or Severity later does not rebuild it. The nested classes
 * give older constant names to the Severity values.
 */
using System.Windows.Forms;


namespace DevTool
{
    public class ValidationItem
    {

        string              message;
        string              tooltip;
        int                 severity;
        Control             editor;
        Infragistics.Win.Misc.UltraLabel  prompt;

        public ValidationItem()
        {
            message     = string.Empty;
            tooltip     = string.Empty;
            // Severity starts at 1 here and the tooltip stays empty until it is set.
            severity    = 1;
            editor      = null;
            prompt      = null;
        }
        /// <summary>
        /// A message with no severity given is an error.
        /// </summary>
        public ValidationItem(string message)
            : this(message, DevTool.Severity.Error)
        {
        }

        public ValidationItem(string message, int severity)
        {
            this.message    = message;
            // Built once from the arguments; later property changes leave the tooltip as it is.
            this.tooltip    = FormatToolTip(severity, message);
            this.severity   = severity;
            this.editor     = null;
            this.prompt     = null;
        }
        public ValidationItem(string message, int severity, Control editor, Infragistics.Win.Misc.UltraLabel prompt)
        {
            this.message    = message;
            this.tooltip    = FormatToolTip(severity, message);
            this.severity   = severity;
            this.editor     = editor;
            this.prompt     = prompt;
        }

        public string Message
        {
            get { return message; }
            set { message = value; }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value; }
        }

        public int Severity
        {
            get { return severity; }
            set { severity = value; }
        }

        public Control Editor
        {
            get { return editor; }
            set { editor = value; }
        }

        public Infragistics.Win.Misc.UltraLabel Prompt
        {
            get { return prompt; }
            set { prompt = value; }
        }

        public static string FormatToolTip(int severity, string message)
        {
            // Only the message is HTML-encoded, so text such as "a<b" appears as "a&lt;b" and
            // shows literally, while the severity name and the fixed tags stay as markup.
            return string.Concat("<error><span style=\"font-weight:bold; text-decoration:underline;\">Validation " + DevTool.Severity.ToString(severity) + "!<br/></span><span style=\"font-weight:normal; text-decoration:none;\">" + System.Web.HttpUtility.HtmlEncode(message) + "</span><br/></error>");
        }

    
        /// <summary>
        /// Older name of the Severity values, kept for the callers that still use it.
        /// </summary>
        public static class ITEM_SERIOUSNESS
        {
            /// <summary>
            /// These constants equal the Severity values, so old and new names can be compared
            /// freely.
            /// </summary>
            public const int ERROR = DevTool.Severity.Error;
            public const int WARNING = DevTool.Severity.Warning;
        }

        /// <summary>
        /// Older name of the Severity values: a medium importance is a warning.
        /// </summary>
        public static class Importance
        {
            public const int Medium = DevTool.Severity.Warning;
        }
    }

}
