/*
 * Shows a dialog that lists the given tags, all checked, and reads a column count; the caller
 * reads Settings afterwards to get the count and the ticked tags. The count is loaded from the
 * saved sheep report settings when the form loads, and it is written back and saved whenever the
 * form closes, whichever button closed it. Validation rejects a count below 1 under error group
 * -1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using RalveLia.Common.Forms;

namespace RalveLia.Sheep.Reports.Tags
{
    /// <summary>
    /// Dialog for the tag list: the tags to print, all ticked to begin with, and the number of
    /// columns.
    /// </summary>
    public class frmTags : EditForm
    {
        public frmTags(List<string> tags)
        {
            InitializeComponent();
            // Adding each tag with true makes it start checked. A null list throws here. A tag
            // that appears twice is listed twice.
            foreach (string tag in tags)
                lstTags.Items.Add(tag, true);
        }

        /// <summary>
        /// A new Settings read from the controls on each call, the tags in list order.
        /// </summary>
        public Settings Settings
        {
            get
            {
                Settings settings = new Settings();
                settings.Columns = numColumns.IntValue;
                // CheckedItems keeps list order, so ticking the third and then the first tag still
                // gives them first and third. The cast works because only strings were added.
                settings.Tags = lstTags.CheckedItems.Cast<string>().ToList();
                return settings;
            }
        }

        protected override bool Validation()
        {
            // Errors of group -1 are cleared first so a corrected count no longer shows an old
            // message.
            ClearErrors(-1);

            ClearError(-1, numColumns);
            // A count of 0 adds the error even though the editor's MinValue is 1.
            if (numColumns.IntValue < 1)
            {
                AddError(-1, Common.Errors.Missing.ENTER_THE("Columns"), numColumns, lblColumns);
            }

            return CheckValidation(-1);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            SetHeader("Tags", "Settings");

            numColumns.IntValue = RalveLia.Data.Settings.Sheep.Reports.Tags.Columns;

            // Registers valBasicDetails under the same key, -1, that Validation uses.
            validationDisplay.Add(-1, valBasicDetails);

            ActiveControl = numColumns;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            // This runs on every close, so a Cancel also stores the count.
            RalveLia.Data.Settings.Sheep.Reports.Tags.Columns = numColumns.IntValue;
            RalveLia.Data.Settings.Sheep.Save();
        }

        #region Designer
        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private Infragistics.Win.Misc.UltraLabel lblColumns;
        private DevTool.Controls.NumberEditor numColumns;
        private System.Windows.Forms.CheckedListBox lstTags;
        private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;

        /// <summary>
        /// The base Save button is relabelled Preview, Cancel closes with DialogResult.Cancel, and
        /// the column editor is limited to 1–10.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.lblColumns = new Infragistics.Win.Misc.UltraLabel();
            this.numColumns = new DevTool.Controls.NumberEditor();
            this.lstTags = new System.Windows.Forms.CheckedListBox();
            this.valBasicDetails = new DevTool.Controls.ValidationOutput.ValidationContainer();
            this.pnlBasicDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Text = "Preview";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader1.Title = "General Settings";
            // 
            // lblColumns, numColumns
            // 
            this.lblColumns.Location = new System.Drawing.Point(16, 32);
            this.lblColumns.Name = "lblColumns";
            this.lblColumns.Size = new System.Drawing.Size(104, 23);
            this.lblColumns.StyleSetName = "MandatoryLabel";
            this.lblColumns.Text = "Columns:";
            this.numColumns.Location = new System.Drawing.Point(128, 32);
            this.numColumns.MinValue = 1;
            this.numColumns.MaxValue = 10;
            this.numColumns.Name = "numColumns";
            this.numColumns.Size = new System.Drawing.Size(64, 23);
            this.numColumns.TabIndex = 1;
            // 
            // lstTags
            // 
            this.lstTags.CheckOnClick = true;
            this.lstTags.Location = new System.Drawing.Point(16, 64);
            this.lstTags.Name = "lstTags";
            this.lstTags.Size = new System.Drawing.Size(336, 200);
            this.lstTags.TabIndex = 2;
            // 
            // valBasicDetails
            // 
            this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.valBasicDetails.Name = "valBasicDetails";
            this.valBasicDetails.Size = new System.Drawing.Size(368, 1);
            // 
            // pnlBasicDetails
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.lblColumns);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.numColumns);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.lstTags);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.valBasicDetails);
            this.pnlBasicDetails.Location = new System.Drawing.Point(-1, 47);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(368, 280);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            // 
            // frmTags
            // 
            this.ClientSize = new System.Drawing.Size(366, 374);
            this.Controls.Add(this.pnlBasicDetails);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.Name = "frmTags";
            this.Text = "Tags";
            this.pnlBasicDetails.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
