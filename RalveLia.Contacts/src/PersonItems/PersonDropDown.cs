/*
 * A drop-down of the contacts narrowed by a contact-type bit mask. Changing PersonFilter rebinds
 * the list and puts back the previous ContactId. The same mask is passed to the find dialog, so
 * its results use the same contact types.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GridTool.Filter;
using RalveLia.Data.Contacts;

namespace RalveLia.Contacts.PersonItems
{
    /// <summary>
    /// Drop-down of the contacts (Globals.Contacts) of the types PersonFilter names, with a find
    /// button that opens frmFindPerson. ContactId is -1 when nothing is selected.
    /// </summary>
    public class PersonDropDown : ItemDropDown
    {
        /// <summary>
        /// The contact types shown, as the ContactTypes bits (0 shows every contact).
        /// </summary>
        public enum PersonFilterEnum
        {
            /// <summary>
            /// Zero skips the bit test and shows every contact.
            /// </summary>
            All = 0,
            VetsOnly = 2,
            PreviousOwners = 4,
            SUPPLIER = 32
        }

        private BindingListView<Person> persons;
        private PersonFilterEnum personFilter = PersonFilterEnum.All;

        [DefaultValue(-1)]
        public int ContactId
        {
            get { return this.SelectedId; }
            set { this.SelectedId = value; }
        }

        [DefaultValue(PersonFilterEnum.All)]
        public PersonFilterEnum PersonFilter
        {
            get { return this.personFilter; }
            set
            {
                // Bind clears the selection, so the id is kept to restore after rebinding.
                int original = this.ContactId;
                this.personFilter = value;
                // At design time the new value is kept but the list is not bound.
                if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;
                this.Bind();
                this.ContactId = original;
            }
        }

        protected override void Bind()
        {
            // With types 2, a contact with ContactTypes 6 is kept (6 & 2 = 2), and one with 4 is
            // dropped (4 & 2 = 0).
            int types = (int)this.personFilter;
            this.persons = new BindingListView<Person>(Data.Globals.Contacts.Where(item => types == 0 || (item.ContactTypes & types) != 0).ToList());
            this.dropDown.ValueMember = "ContactId";
            this.dropDown.DisplayMember = "ContactName";
            this.dropDown.DataSource = this.persons;
            this.dropDown.Value = null;
        }

        protected override int ShowFind()
        {
            // The find dialog gets the same mask as the list.
            using (frmFindPerson frm = new frmFindPerson((int)this.personFilter))
                return frm.ShowDialog() == DialogResult.OK && frm.Selected != null ? frm.Selected.ContactId : -1;
        }
    }
}
