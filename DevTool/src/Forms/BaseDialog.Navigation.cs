namespace DevTool.Forms
{
    /// <summary>
    /// The rest of BaseDialog: the colour motifs a dialog can take, and the request to the shell to
    /// move to another screen.
    /// </summary>
    public partial class BaseDialog
    {
        /// <summary>
        /// The colour motifs a dialog can take.
        /// </summary>
        public enum MotifType
        {
            Default,
            Orange,
            Print
        }

        /// <summary>
        /// Raised with the screen the dialog asks the shell to move to.
        /// </summary>
        public event FormNavigatorEventHandler NavigatorCall;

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
    }
}
