/*
 * Routes all dialogs through one shared Infragistics UltraMessageBoxManager: each Show method
 * fills an UltraMessageBoxInfo and returns the DialogResult the manager reports. The manager is
 * read from the static field at call time, so replacing it through Manager changes every later
 * dialog. The overloads and preset prompts differ only in caption, text, buttons and icon.
 */
using Infragistics.Win.UltraMessageBox;
using System.Windows.Forms;

namespace DevTool
{
    public static class MessageDialog
    {
        public static UltraMessageBoxManager mngr = new UltraMessageBoxManager();

        /// <summary>
        /// Reads and writes the same field as mngr, so both give the manager that every Show call
        /// uses.
        /// </summary>
        public static UltraMessageBoxManager Manager
        {
            get
            {
                return mngr;
            }
            set
            {
                mngr = value;
            }
        }

        public static DialogResult Show(UltraMessageBoxInfo info)
        {
            return mngr.ShowMessageBox(info);
        }

        /// <summary>
        /// Defaults to a single OK button with the Information icon.
        /// </summary>
        public static DialogResult Show(string caption, string message)
        {
            UltraMessageBoxInfo info = new UltraMessageBoxInfo();
            info.Caption = caption;
            info.Text = message;
            info.Buttons = MessageBoxButtons.OK;
            info.Icon = MessageBoxIcon.Information;
            return mngr.ShowMessageBox(info);
        }

        public static DialogResult Show(string caption, string message, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            UltraMessageBoxInfo info = new UltraMessageBoxInfo();
            info.Caption = caption;
            info.Text = message;
            info.Buttons = buttons;
            info.Icon = icon;
            return mngr.ShowMessageBox(info);
        }

        /// <summary>
        /// Preset confirmation with Yes and No buttons and a Question icon.
        /// </summary>
        public static DialogResult ShowCancel()
        {
            UltraMessageBoxInfo info = new UltraMessageBoxInfo();
            info.Caption = "Cancel";
            info.Text = "Are you sure you want to cancel the current operation?";
            info.Buttons = MessageBoxButtons.YesNo;
            info.Icon = MessageBoxIcon.Question;
            return mngr.ShowMessageBox(info);
        }

        /// <summary>
        /// Preset error notice with an OK button only.
        /// </summary>
        public static DialogResult ShowInvalidDate()
        {
            UltraMessageBoxInfo info = new UltraMessageBoxInfo();
            info.Caption = "Date";
            info.Text = "You have entered an invalid date, please re-enter it correctly";
            info.Buttons = MessageBoxButtons.OK;
            info.Icon = MessageBoxIcon.Error;
            return mngr.ShowMessageBox(info);
        }
    }
}
