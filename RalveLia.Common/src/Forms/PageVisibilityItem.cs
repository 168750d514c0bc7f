using System.Windows.Forms;

namespace RalveLia.Common.Forms
{
    /// <summary>
    /// One wizard page for WizardForm.PageVisibility: whether it should be shown and whether its
    /// input is valid.
    /// </summary>
    public class PageVisibilityItem
    {
        public int Page;
        public Control Panel;
        public bool Show;
        public bool Valid;

        public PageVisibilityItem(int page, Control panel, bool show, bool valid)
        {
            Page = page;
            Panel = panel;
            Show = show;
            Valid = valid;
        }
    }
}
