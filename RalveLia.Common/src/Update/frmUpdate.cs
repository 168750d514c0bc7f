/*
 * Prompts the user to update the product. On load it fills the title, header, message and logo
 * from the current product. Update starts the updater executable from the application's own folder
 * and then exits the application, while Cancel only closes the dialog.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevTool;
using RalveLia.Data.Settings;
using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;
using System.Diagnostics;
using RalveLia.Common.Forms;

namespace RalveLia.Common.Update
{
    public partial class frmUpdate : EditForm
    {
        #region Constructors
        public frmUpdate()
        {
            InitializeComponent();
        }
        #endregion
        #region Methods
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.Text = Software.Product.Name + " Update";
            this.SetHeader("Software Update");
            // The message text from resources carries a SOFTWARE_NAME placeholder, replaced here
            // with the product name.
            lblMessage.Value = (lblMessage.Value as string).Replace("SOFTWARE_NAME", Software.Product.Name);
            picLogo.Image = Images.Software.Product.SplashLogo;
        }
        #endregion
        #region Event Handlers
        private void btnSave_Click(object sender, EventArgs e)
        {
            // An empty server setting starts the updater with no arguments. A null setting goes to
            // the other branch, where ?? turns it into an empty quoted value.
            if (Data.Settings.Application.UpdateServer == string.Empty)
            {
                Process.Start(Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "wyUpdate.exe"));
            }
            else
            {
                // Quote characters are stripped so the server value cannot end the quoted -server
                // argument early.
                Process.Start(Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "wyUpdate.exe"), "-server=\"" + (Data.Settings.Application.UpdateServer ?? string.Empty).Replace("\"", string.Empty) + "\"");
            }
            // Exits straight after starting the updater, without waiting for it.
            System.Windows.Forms.Application.Exit();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        } 
        #endregion
    }
}
