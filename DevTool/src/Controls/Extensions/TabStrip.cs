/*
 * Passes the base strip's tab changes on through a new SelectedTabChanged event, except during
 * SetTab, which selects a tab by key without raising it. The raiseEvent flag links the two;
 * handlers attached through a base-class reference still see every change, because the event is
 * hidden, not overridden.
 */
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;

namespace DevTool.Controls.Extensions
{
    public class TabStrip : UltraTabStripControl
    {
        public new event SelectedTabChangedEventHandler SelectedTabChanged;

        bool raiseEvent;

        public TabStrip()
            : base()
        {
            this.raiseEvent = true;

            base.SelectedTabChanged += new SelectedTabChangedEventHandler(TabStrip_SelectedTabChanged);
        }

        public void SetTab(string key)
        {
            this.raiseEvent = false;

            try
            {
                this.SelectedTab = this.Tabs[key];
            }
            finally
            {
                // Restored in finally so a throwing lookup or selection cannot leave every later
                // tab change unreported.
                this.raiseEvent = true;
            }
        }

        public void TabStrip_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (raiseEvent && this.SelectedTabChanged != null)
                this.SelectedTabChanged(sender, e);
        }
    }
}
