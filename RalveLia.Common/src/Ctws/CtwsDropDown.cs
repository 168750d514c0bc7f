/*
 * Combines a grid-style combo and a find button into one picker of CTS credentials. Outside the
 * designer, the constructor loads every credential into a BindingListView and binds it, with
 * CredentialId as the value and FormattedHoldingNumber as the display text. The layout handler
 * then hides every other column. The selection is read through CredentialId, Empty and
 * SelectedCredentials, and changes are re-raised through this control's own ValueChanged event.
 * The find button and Ctrl+F both run Add, which shows the credentials dialog, reloads and rebinds
 * the list, and then reselects either the earlier id or the one chosen in the dialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Data.Contacts;
using GridTool.Filter;
using DataTool;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace RalveLia.Common.Ctws
{
    public partial class CtwsDropDown : UserControl
    {
        /// <summary>
        /// Rebuilt by the constructor and by Add; it stays null when the control is created in the
        /// designer.
        /// </summary>
        private BindingListView<CtsCredential> credentials;
        /// <summary>
        /// Backs AddHidden; the find button is visible while this is false.
        /// </summary>
        private Boolean addHidden = false;

        public CtwsDropDown()
        {
            this.InitializeComponent();

            // At design time, loading credentials is skipped, which leaves the combo unbound and
            // credentials null.
            if (LicenseManager.UsageMode== LicenseUsageMode.Designtime)
            {
                return;
            }

            this.credentials = new BindingListView<CtsCredential>(CtsCredentials.LoadAll());
            this.dropDown.DataSource = this.credentials;
            // Both member names are CtsCredential properties; Add repeats the same three binding
            // steps after reloading.
            this.dropDown.ValueMember = "CredentialId";
            this.dropDown.DisplayMember = "FormattedHoldingNumber";
        }

        /// <summary>
        /// Backing delegate for ValueChanged; it is invoked only from dropDown_ValueChanged.
        /// </summary>
        private EventHandler valueChanged;
        public event EventHandler ValueChanged
        {
            add { this.valueChanged += value; }
            remove { this.valueChanged -= value; }
        }

        /// <summary>
        /// Returns -1 when no row is selected or when the combo value is not an Int32, so any
        /// negative id means nothing is chosen. The setter hands the id straight to the combo
        /// value, and dropDown_KeyUp assigns -1 to empty it.
        /// </summary>
        [DefaultValue(-1)]
        public Int32 CredentialId 
        {
            get
            {
                if (this.dropDown.SelectedRow == null)
                {
                    return -1;
                }

                if (this.dropDown.Value.GetType() != typeof(Int32))
                {
                    return -1;
                }

                return (Int32)this.dropDown.Value;
            }
            set
            {
                this.dropDown.Value = value;
            }
        }

        /// <summary>
        /// True whenever CredentialId is negative, which covers both no selected row and a
        /// non-integer value.
        /// </summary>
        public Boolean Empty
        {
            get
            {
                return this.CredentialId < 0;
            }
        }

        [DefaultValue("")]
        public String StyleSetName
        {
            get
            {
                return this.dropDown.StyleSetName;
            }
            set
            {
                this.dropDown.StyleSetName = value;
            }
        }

        [DefaultValue("")]
        public String Text
        {
            get
            {
                return this.dropDown.Text;
            }
            set
            {
                this.dropDown.Text = value;
            }
        }

        /// <summary>
        /// Setting this to true only hides the find button; Ctrl+F in the combo still calls Add.
        /// </summary>
        [DefaultValue(false)]
        public Boolean AddHidden
        {
            get
            {
                return this.addHidden;
            }
            set
            {
                this.addHidden = value;
                this.btnFind.Visible = !this.addHidden;
            }
        }

        /// <summary>
        /// Shows the credentials dialog modally, then reloads and rebinds the list whatever the
        /// result, so credentials added in the dialog become selectable.
        /// </summary>
        public void Add()
        {
            using (frmCredentials frm = new frmCredentials())
            {
                // Saved before the dialog so that the same id can be reselected after the list is
                // rebound.
                Int32 originalIndex = this.CredentialId;
                DialogResult response = frm.ShowDialog();

                this.credentials = new BindingListView<CtsCredential>(CtsCredentials.LoadAll());
                this.dropDown.DataSource = this.credentials;
                this.dropDown.ValueMember = "CredentialId";
                this.dropDown.DisplayMember = "FormattedHoldingNumber";

                // Restores the earlier choice first; on OK it is replaced by the dialog's
                // selection, and Validating is raised so validation handlers see the new value.
                this.CredentialId = originalIndex;
                if (response == DialogResult.OK)
                {
                    this.CredentialId = frm.Selected.CredentialId;
                    this.OnValidating(new CancelEventArgs());
                }
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Makes the drop-down list exactly as wide as the combo when the control loads; later
            // resizes do not update it.
            this.dropDown.DropDownWidth = this.dropDown.Width;
        }

        private void dropDown_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Hides the column headers and every column except FormattedHoldingNumber, marks that
            // column as sorted ascending, and fits the visible column to the width.
            UltraGridBand band = this.dropDown.DisplayLayout.Bands[0];
            band.ColHeadersVisible = false;
            band.Columns["FormattedHoldingNumber"].SortIndicator = SortIndicator.Ascending;
            foreach (UltraGridColumn col in band.Columns)
            {
                if (col.Key != "FormattedHoldingNumber")
                {
                    col.Hidden = true;
                }
            }
            this.dropDown.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        private void dropDown_KeyUp(object sender, KeyEventArgs e)
        {
            // Delete empties the selection by setting CredentialId to -1; Ctrl+F opens the same
            // dialog as the find button.
            if (e.KeyCode == Keys.Delete)
            {
                this.CredentialId = -1;
            }

            if (e.Control && e.KeyCode == Keys.F)
            {
                this.Add();
            }

            // Forwards the key to this control's own KeyUp, so handlers attached to the user
            // control also fire.
            this.OnKeyUp(e);
        }

        private void dropDown_ValueChanged(object sender, EventArgs e)
        {
            // Re-raises the event with this control as sender and empty arguments, instead of the
            // inner combo's arguments.
            if (this.valueChanged != null)
            {
                this.valueChanged(this, EventArgs.Empty);
            }
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            this.Add();
        }

        /// <summary>
        /// Returns null when no row is selected or when the row's list object is not a
        /// CtsCredential.
        /// </summary>
        public CtsCredential SelectedCredentials()
        {
            if (this.dropDown.SelectedRow == null)
            {
                return null;
            }

            return this.dropDown.SelectedRow.ListObject as CtsCredential;
        }
    }
}
