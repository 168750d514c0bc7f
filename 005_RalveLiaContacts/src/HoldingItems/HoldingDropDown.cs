using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using GridTool.Filter;
using RalveLia.Data.Contacts;

namespace RalveLia.Contacts.HoldingItems
{
    /// <summary>
    /// Drop-down of the farm's holdings (Globals.Holdings), with a find button that opens
    /// frmFindHolding. HoldingId is -1 when nothing is selected.
    /// </summary>
    public class HoldingDropDown : UserControl
    {
        private UltraCombo dropDown;
        private DevTool.Controls.FindButton btnFind;
        private BindingListView<Holding> holdings;
        private bool findHidden;
        private string nullText = string.Empty;

        public HoldingDropDown()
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

        [DefaultValue(-1)]
        public int HoldingId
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
            get { return this.HoldingId < 0; }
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

        [DefaultValue("")]
        public string NullText
        {
            get { return this.nullText; }
            set { this.nullText = value; }
        }

        /// <summary>
        /// Selects the only holding when the farm has exactly one.
        /// </summary>
        public bool SelectFirstIfOnlyOne()
        {
            if (this.holdings == null || this.holdings.Count != 1)
                return false;
            this.HoldingId = this.holdings[0].HoldingId;
            return true;
        }

        private void Bind()
        {
            this.holdings = new BindingListView<Holding>(Data.Globals.Holdings);
            this.dropDown.ValueMember = "HoldingId";
            this.dropDown.DisplayMember = "HoldingName";
            this.dropDown.DataSource = this.holdings;
            this.dropDown.Value = null;
        }

        public void Find()
        {
            using (frmFindHolding frm = new frmFindHolding())
            {
                int original = this.HoldingId;
                DialogResult response = frm.ShowDialog();
                this.Bind();
                this.HoldingId = original;
                if (response == DialogResult.OK && frm.Selected != null)
                {
                    this.HoldingId = frm.Selected.HoldingId;
                    this.OnValidating(new CancelEventArgs());
                }
            }
        }

        private void dropDown_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
                this.HoldingId = -1;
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
