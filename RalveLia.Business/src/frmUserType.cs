/*
 * Shows a choice between a new user and the current user, and returns it as a flag. Each button
 * handler sets isUpgrade and then closes the dialog with OK, and IsUpgrade exposes that choice
 * afterward.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RalveLia.Common;
using RalveLia.Common.Forms;
using Images = RalveLia.Common.Images;

namespace RalveLia.Business
{
    public partial class frmUserType : EditForm
    {
        /// <summary>
        /// Starts false, so a cancelled dialog reports false. Only the two click handlers change
        /// it.
        /// </summary>
        private bool isUpgrade;

        public frmUserType()
        {
            InitializeComponent();
        }

        #region Public Properties...
        public bool IsUpgrade
        {
            get { return isUpgrade; }
        }
        #endregion Public Properties...

        #region Overrides...
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetHeader("RalveLia", "User type");

            // Each button gets a normal image and a hot-track image, so its icon changes while the
            // pointer hovers over it.
            btnNewUser.Appearance.Image = Images.Size48x48.Manager.User;
            btnNewUser.HotTrackAppearance.Image = Images.Size48x48.Hot.Manager.User;

            btnCurrentUser.Appearance.Image = Images.Size48x48.Manager.UserArrow;
            btnCurrentUser.HotTrackAppearance.Image = Images.Size48x48.Hot.Manager.UserArrow;
        }
        #endregion Overrides...

        #region Private...
        private void btnCurrentUser_Click(object sender, EventArgs e)
        {
            isUpgrade = true;
            // Assigning DialogResult on a modal form closes it with OK, and IsUpgrade already
            // holds true when ShowDialog returns.
            DialogResult = DialogResult.OK;
        }

        private void btnNewUser_Click(object sender, EventArgs e)
        {
            isUpgrade = false;
            DialogResult = DialogResult.OK;
        }
        #endregion Private...
    }
}
