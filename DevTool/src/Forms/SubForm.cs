using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevTool.Forms
{
    /// <summary>
    /// Raised by a sub form to show a message (and progress) in the shell's status bar.
    /// </summary>
    public delegate void StatusBarChangeEventHandler(object sender, StatusBarChangeEventArgs e);

    /// <summary>
    /// Screen shown inside the shell's main window. It asks the shell to move to another screen
    /// (NavigatorCall), to show a status message (StatusBarChange) or the options (OptionsCall),
    /// and tells the shell's toolbar which of print, export, select all and layout it offers.
    /// </summary>
    public class SubForm : Form
    {
        /// <summary>
        /// Set by a derived form while handling FormClosing when the user cancelled the close;
        /// reset at the start of every close.
        /// </summary>
        protected bool cancelClose;

        public event FormNavigatorEventHandler NavigatorCall;
        public event StatusBarChangeEventHandler StatusBarChange;
        public event EventHandler OptionsCall;

        public SubForm()
        {
            this.cancelClose = false;
            this.AutoScaleMode = AutoScaleMode.None;
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
        }

        #region Toolbar

        [Browsable(false)]
        public virtual bool AllowPrint { get { return false; } }

        [Browsable(false)]
        public virtual bool AllowExcelExport { get { return false; } }

        [Browsable(false)]
        public virtual bool AllowSelectAll { get { return false; } }

        [Browsable(false)]
        public virtual bool AllowChangeLayout { get { return false; } }

        public virtual void Print() { }

        public virtual void ExcelExport() { }

        public virtual void SelectAll() { }

        public virtual void ChangeLayout() { }

        #endregion

        #region Requests to the shell

        /// <summary>
        /// Asks the shell to show the screen of the item.
        /// </summary>
        protected void Navigate(FormNavigationItem item)
        {
            if (this.NavigatorCall != null)
            {
                this.NavigatorCall(this, item);
            }
        }

        /// <summary>
        /// Shows a message in the shell's status bar.
        /// </summary>
        protected void StatusMessage(string message)
        {
            this.StatusMessage(new StatusBarChangeEventArgs(message));
        }

        protected void StatusMessage(StatusBarChangeEventArgs e)
        {
            if (this.StatusBarChange != null)
            {
                this.StatusBarChange(this, e);
            }
        }

        /// <summary>
        /// Asks the shell to show the software options.
        /// </summary>
        protected void CallOptions()
        {
            if (this.OptionsCall != null)
            {
                this.OptionsCall(this, EventArgs.Empty);
            }
        }

        #endregion

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.cancelClose = false;
            base.OnFormClosing(e);
        }
    }
}
