using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RalveLia.Contacts
{
    /// <summary>
    /// What the holding, location and person drop-downs share: a combo of the items Bind gives,
    /// with a find button that opens the find dialog. The selected id is -1 when nothing is selected.
    /// </summary>
    public abstract class ItemDropDown : UserControl
    {
        protected UltraCombo dropDown;
        private DevTool.Controls.FindButton btnFind;
        private bool findHidden;

        protected ItemDropDown()
        {
            this.dropDown = new UltraCombo();
            this.btnFind = new DevTool.Controls.FindButton();
            this.dropDown.Dock = DockStyle.Fill;
            this.dropDown.DropDownStyle = UltraComboStyle.DropDownList;
            this.btnFind.Dock = DockStyle.Right;
            this.Controls.Add(this.dropDown);
            this.Controls.Add(this.btnFind);
            this.Size = new System.Drawing.Size(200, 23);
            this.dropDown.KeyUp += new KeyEventHandler(this.dropDown_KeyUp);
            this.btnFind.Click += new EventHandler(this.btnFind_Click);

            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            this.Bind();
        }

        protected int SelectedId
        {
            get
            {
                if (this.dropDown.SelectedRow == null || !(this.dropDown.Value is int))
                    return -1;
                return (int)this.dropDown.Value;
            }
            set { this.dropDown.Value = value; }
        }

        public bool Empty
        {
            get { return this.SelectedId < 0; }
        }

        [DefaultValue(false)]
        public bool FindHidden
        {
            get { return this.findHidden; }
            set
            {
                this.findHidden = value;
                this.btnFind.Visible = !value;
            }
        }

        /// <summary>
        /// Fills the combo with the items and selects none.
        /// </summary>
        protected abstract void Bind();

        /// <summary>
        /// Shows the find dialog: the id picked there, or -1 when it is cancelled.
        /// </summary>
        protected abstract int ShowFind();

        public void Find()
        {
            int original = this.SelectedId;
            int picked = this.ShowFind();
            this.Bind();
            this.SelectedId = original;
            if (picked >= 0)
            {
                this.SelectedId = picked;
                this.OnValidating(new CancelEventArgs());
            }
        }

        private void dropDown_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
                this.SelectedId = -1;
            if (e.Control && e.KeyCode == Keys.F && !this.findHidden)
                this.Find();
            this.OnKeyUp(e);
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            this.Find();
        }
    }
}
