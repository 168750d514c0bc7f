using System.ComponentModel;
using System.Windows.Forms;
using GridTool.Filter;
using RalveLia.Data.Contacts;

namespace RalveLia.Contacts.HoldingItems
{
    /// <summary>
    /// Drop-down of the farm's holdings (Globals.Holdings), with a find button that opens
    /// frmFindHolding. HoldingId is -1 when nothing is selected.
    /// </summary>
    public class HoldingDropDown : ItemDropDown
    {
        private BindingListView<Holding> holdings;
        private string nullText = string.Empty;

        [DefaultValue(-1)]
        public int HoldingId
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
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

        protected override void Bind()
        {
            this.holdings = new BindingListView<Holding>(Data.Globals.Holdings);
            this.dropDown.ValueMember = "HoldingId";
            this.dropDown.DisplayMember = "HoldingName";
            this.dropDown.DataSource = this.holdings;
            this.dropDown.Value = null;
        }

        protected override int ShowFind()
        {
            using (frmFindHolding frm = new frmFindHolding())
                return frm.ShowDialog() == DialogResult.OK && frm.Selected != null ? frm.Selected.HoldingId : -1;
        }
    }
}
