/*
 * Counts locations and contacts by role for a dashboard tile and shows each count beside its
 * caption. Reset puts a "..." placeholder in every count label, DoWork builds a Results value from
 * Globals.Locations and Globals.Contacts, and Complete copies that value into the labels. The
 * count methods share no field state: the counts pass from DoWork to Complete only through the
 * event argument's Result.
 */
using System;
using System.ComponentModel;
using System.Linq;
using RalveLia.Data;
using RalveLia.Data.Contacts;

namespace RalveLia.Home.Contacts
{
    /// <summary>
    /// Displays a breakdown of locations and contacts by contact type
    /// </summary>
    public partial class Breakdown : DevTool.Tiler.Tile
    {
        /// <summary>
        /// Initialises the <see cref="Breakdown"/> class
        /// </summary>
        public Breakdown()
            : base()
        {
            //
            // Windows Form Designer support
            //
            InitializeComponent();

            //
            // Lookup this panel type available to users
            //
            key = PanelType.Contacts.Breakdown;
        }

        #region DoWork
        /// <summary>
        /// Reset all
        /// </summary>
        protected override void Reset()
        {
            // The "..." text matches the designer's starting text, so the tile looks the same as
            // when first built until Complete writes real counts.
            lblLocationsCount.Text = "...";
            lblHauliersCount.Text = "...";
            lblVetsCount.Text = "...";
            lblAgronomistsCount.Text = "...";
            lblLivestockSuppliersCount.Text = "...";
            lblLivestockPurchasersCount.Text = "...";
            lblArablePurchaserCount.Text = "...";
            lblProductSuppliersCount.Text = "...";
            lblContractorsCount.Text = "...";
            lblStaffCount.Text = "...";
        }

        /// <summary>
        /// Do the background thread work
        /// </summary>
        /// <param name="e">See <see cref="BackgroundWorker.DoWork"/> event </param>
        protected override void DoWork(System.ComponentModel.DoWorkEventArgs e)
        {
            //
            // Locations
            //
            Results result;

            // Results is a struct held in a local, so all ten fields must be assigned before it
            // can be stored in e.Result below.
            result.Location = Globals.Locations.Count();

            // Each role is counted in its own pass over Globals.Contacts. A contact with several
            // role flags is counted under each of them, so the role counts can add up to more than
            // the number of contacts.
            result.Haulier = Globals.Contacts.Count(item => item.IsHaulier);

            result.Vet = Globals.Contacts.Count(item => item.IsVet);

            result.Agronomist = Globals.Contacts.Count(item => item.IsAgronomist);

            result.LivestockSupplier = Globals.Contacts.Count(item => item.IsLivestockSupplier);

            result.LivestockPurchaser = Globals.Contacts.Count(item => item.IsLivestockPurchaser);

            result.ArablePurchaser = Globals.Contacts.Count(item => item.IsArablePurchaser);

            result.ProductSupplier = Globals.Contacts.Count(item => item.IsProductSupplier);

            result.Contractor = Globals.Contacts.Count(item => item.IsContractor);

            result.Staff = Globals.Contacts.Count(item => item.IsStaff);

            // Storing the struct in e.Result boxes it, and Complete must unbox it with the same
            // Results type.
            e.Result = result;
        }

        /// <summary>
        /// Another thread has completed and has returned some information
        /// </summary>
        /// <param name="e">Event detail</param>
        protected override void Complete(RunWorkerCompletedEventArgs e)
        {
            // This cast only works because DoWork stored a Results value in e.Result.
            Results result = (Results)e.Result;


            // A plain int ToString gives digits with no grouping, so an empty collection shows
            // "0".
            lblLocationsCount.Text = result.Location.ToString();

            lblHauliersCount.Text = result.Haulier.ToString();

            lblVetsCount.Text = result.Vet.ToString();

            lblAgronomistsCount.Text = result.Agronomist.ToString();

            lblLivestockSuppliersCount.Text = result.LivestockSupplier.ToString();

            lblLivestockPurchasersCount.Text = result.LivestockPurchaser.ToString();

            lblArablePurchaserCount.Text = result.ArablePurchaser.ToString();

            lblProductSuppliersCount.Text = result.ProductSupplier.ToString();

            lblContractorsCount.Text = result.Contractor.ToString();

            lblStaffCount.Text = result.Staff.ToString();
        }
        #endregion

        #region OnLoad
        /// <summary>
        /// Raises the <see cref="System.Windows.Forms.UserControl.Load"/> event.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Calling the base first raises the Load event for any subscribers.
            base.OnLoad(e);

            // Sets the section button's icon from the shared 32x32 image set.
            btnSection.Appearance.Image = Common.Images.Size32x32.Manager.Customers;
        }
        #endregion

        #region Results
        /// <summary>
        /// Counts passed from the background work to the display
        /// </summary>
        private struct Results
        {
            /// <summary>
            /// Count of all entries in Globals.Locations; every other field counts contacts whose
            /// matching role flag is set.
            /// </summary>
            public int Location;
            public int Haulier;
            public int Vet;
            public int Agronomist;
            public int LivestockSupplier;
            public int LivestockPurchaser;
            public int ArablePurchaser;
            public int ProductSupplier;
            public int Contractor;
            public int Staff;
        }
        #endregion
    }
}
