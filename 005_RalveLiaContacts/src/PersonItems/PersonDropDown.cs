using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using GridTool.Filter;
using RalveLia.Data.Contacts;

namespace RalveLia.Contacts.PersonItems
{
    /// <summary>
    /// Drop-down of the contacts (Globals.Contacts) of the types PersonFilter names, with a find
    /// button that opens frmFindPerson. ContactId is -1 when nothing is selected.
    /// </summary>
    public class PersonDropDown : UserControl
    {
        /// <summary>
        /// The contact types shown, as the ContactTypes bits (0 shows every contact).
        /// </summary>
        public enum PersonFilterEnum
        {
            All = 0,
            VetsOnly = 2,
            PreviousOwners = 4,
            SUPPLIER = 32
        }

        private UltraCombo dropDown;
        private DevTool.Controls.FindButton btnFind;
        private BindingListView<Person> persons;
        private PersonFilterEnum personFilter = PersonFilterEnum.All;
        private bool findHidden;

        public PersonDropDown()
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
        public int ContactId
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
            get { return this.ContactId < 0; }
        }

        [DefaultValue(PersonFilterEnum.All)]
        public PersonFilterEnum PersonFilter
        {
            get { return this.personFilter; }
            set
            {
                int original = this.ContactId;
                this.personFilter = value;
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;
                this.Bind();
                this.ContactId = original;
            }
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

        private void Bind()
        {
            int types = (int)this.personFilter;
            this.persons = new BindingListView<Person>(Data.Globals.Contacts.Where(item => types == 0 || (item.ContactTypes & types) != 0).ToList());
            this.dropDown.ValueMember = "ContactId";
            this.dropDown.DisplayMember = "ContactName";
            this.dropDown.DataSource = this.persons;
            this.dropDown.Value = null;
        }

        public void Find()
        {
            using (frmFindPerson frm = new frmFindPerson((int)this.personFilter))
            {
                int original = this.ContactId;
                DialogResult response = frm.ShowDialog();
                this.Bind();
                this.ContactId = original;
                if (response == DialogResult.OK && frm.Selected != null)
                {
                    this.ContactId = frm.Selected.ContactId;
                    this.OnValidating(new CancelEventArgs());
                }
            }
        }

        private void dropDown_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
                this.ContactId = -1;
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
