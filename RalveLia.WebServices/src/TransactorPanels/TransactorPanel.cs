using System.Windows.Forms;

namespace RalveLia.WebServices.TransactorPanels
{
    /// <summary>
    /// One transactor's panel on frmCattleProgress: the form calls Send on each panel once it is
    /// shown, and keeps itself open while any panel is still operating.
    /// </summary>
    public class TransactorPanel : UserControl
    {
        /// <summary>
        /// True while the panel's send or results work is running.
        /// </summary>
        public virtual bool IsOperating
        {
            get { return false; }
        }

        /// <summary>
        /// Starts the panel's transaction.
        /// </summary>
        public virtual void Send()
        {
        }
    }
}
