/*
 * Collects a name, reference and size for a new area in a given zone, checks them, and copies them
 * onto the Area object it exposes. Validation needs a size other than zero and at least one of
 * name or reference. The size check also runs on its own when the size editor validates.
 */
using System;
using System.Windows.Forms;
using RalveLia.Nvz.BaseItems;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using DevTool;
using RalveLia.Data.Land.Enums;

namespace RalveLia.Nvz.FarmLimitItems
{
    public partial class frmAddArea : NvzEditForm
    {
        public frmAddArea(int nvzone)
        {
            InitializeComponent();
            // The Area is built here, so the Area property is not null even before Save runs.
            area = new RalveLia.Data.Nvz.FarmLimit.Area();
            area.NvZone = nvzone;
        }

        public RalveLia.Data.Nvz.FarmLimit.Area Area 
        {
            get { return area; }
        }
  

        protected override bool Validation()
        {
            ClearAllErrors();
            // ClearAllErrors has just removed every earlier error, so the size check must run
            // again here.
            Size_Validation(true);

            // Only both being empty fails: a reference with a blank name passes.
            if (txtName.Empty() && txtReference.Empty())
            {
                AddError(-1, new ValidationItem("Please enter either a name or reference", 0), txtName, lblName);
            }

            return CheckAllValidation();
        }

        protected override void Save()
        {
            area.AreaName = txtName.Text;
            area.AreaReference = txtReference.Text;
            area.AreaSize = numSize.Value;
        }


        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetHeader("Add Area", NvzActionProgramme.ToString(area.NvZone));
            ActiveControl = txtName;
        }


        private void numSize_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Size_Validation(false);
        }

        private void Size_Validation(bool fullValidate)
        {
            ClearError(-1, numSize);
            // Zero is the editor's minimum and its starting value (0.00), so an untouched size
            // fails.
            if (numSize.Value == 0)
            {
                AddError(-1, new ValidationItem("Please enter the size", 0), numSize, lblSize);
            }
        }
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }
    }
}
