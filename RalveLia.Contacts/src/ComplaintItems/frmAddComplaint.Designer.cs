namespace RalveLia.Contacts.ComplaintItems 
{
    partial class frmAddComplaint
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region InitializeComponent

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.pnlComplaint = new System.Windows.Forms.Panel();
            this.txtActionsTaken = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            this.txtNatureOfComplaint = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.panel8 = new Infragistics.Win.Misc.UltraPanel();
            this.dtpDate = new DevTool.Controls.Extensions.DateCombo();
            this.lblDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtComplainant = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblComplainant = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader13 = new DevTool.Controls.DialogSectionHeader();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlFormHeader.ClientArea.SuspendLayout();
            this.pnlFormHeader.SuspendLayout();
            this.pnlComplaint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtActionsTaken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNatureOfComplaint)).BeginInit();
            this.panel8.ClientArea.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComplainant)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 461);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.lblHeader.Value = "<span style=\"font-family:Arial; font-weight:normal; font-size:14pt;\">Add Contact" +
                "</span>";
            // 
            // pnlComplaint
            // 
            this.pnlComplaint.Controls.Add(this.txtActionsTaken);
            this.pnlComplaint.Controls.Add(this.dialogSectionHeader2);
            this.pnlComplaint.Controls.Add(this.txtNatureOfComplaint);
            this.pnlComplaint.Controls.Add(this.dialogSectionHeader1);
            this.pnlComplaint.Controls.Add(this.panel8);
            this.pnlComplaint.Controls.Add(this.dialogSectionHeader13);
            this.pnlComplaint.Location = new System.Drawing.Point(0, 48);
            this.pnlComplaint.Name = "pnlComplaint";
            this.pnlComplaint.Size = new System.Drawing.Size(368, 416);
            this.pnlComplaint.TabIndex = 151;
            this.pnlComplaint.Tag = "1";
            // 
            // txtActionsTaken
            // 
            this.txtActionsTaken.AcceptsReturn = true;
            this.txtActionsTaken.AutoSize = false;
            this.txtActionsTaken.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtActionsTaken.Location = new System.Drawing.Point(0, 264);
            this.txtActionsTaken.Multiline = true;
            this.txtActionsTaken.Name = "txtActionsTaken";
            this.txtActionsTaken.Size = new System.Drawing.Size(368, 128);
            this.txtActionsTaken.TabIndex = 3;
            this.txtActionsTaken.Validating += new System.ComponentModel.CancelEventHandler(this.txtActionsTaken_Validating);
            // 
            // dialogSectionHeader2
            // 
            this.dialogSectionHeader2.BottomLine = false;
            this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 240);
            this.dialogSectionHeader2.Name = "dialogSectionHeader2";
            this.dialogSectionHeader2.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader2.TabIndex = 651;
            this.dialogSectionHeader2.Title = "Action taken";
            this.dialogSectionHeader2.TopLine = false;
            // 
            // txtNatureOfComplaint
            // 
            this.txtNatureOfComplaint.AcceptsReturn = true;
            this.txtNatureOfComplaint.AutoSize = false;
            this.txtNatureOfComplaint.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtNatureOfComplaint.Location = new System.Drawing.Point(0, 112);
            this.txtNatureOfComplaint.Multiline = true;
            this.txtNatureOfComplaint.Name = "txtNatureOfComplaint";
            this.txtNatureOfComplaint.Size = new System.Drawing.Size(368, 128);
            this.txtNatureOfComplaint.TabIndex = 2;
            this.txtNatureOfComplaint.Validating += new System.ComponentModel.CancelEventHandler(this.txtNatureOfComplaint_Validating);
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.BottomLine = false;
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 88);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader1.TabIndex = 650;
            this.dialogSectionHeader1.Title = "Nature of complaint";
            // 
            // panel8
            // 
            // 
            // panel8.ClientArea
            // 
            this.panel8.ClientArea.Controls.Add(this.dtpDate);
            this.panel8.ClientArea.Controls.Add(this.lblDate);
            this.panel8.ClientArea.Controls.Add(this.txtComplainant);
            this.panel8.ClientArea.Controls.Add(this.lblComplainant);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 24);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(368, 64);
            this.panel8.TabIndex = 1;
            // 
            // dtpDate
            // 
            this.dtpDate.AllowNull = false;
            this.dtpDate.AutoSize = false;
            this.dtpDate.DateButtons.Add(dateButton1);
            this.dtpDate.Location = new System.Drawing.Point(128, 8);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.NonAutoSizeHeight = 21;
            this.dtpDate.NullDateLabel = "";
            this.dtpDate.Original = new System.DateTime(2010, 11, 11, 0, 0, 0, 0);
            this.dtpDate.Size = new System.Drawing.Size(200, 23);
            this.dtpDate.TabIndex = 1;
            this.dtpDate.Value = new System.DateTime(2010, 11, 12, 0, 0, 0, 0);
            this.dtpDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.dtpDate.Validating += new System.ComponentModel.CancelEventHandler(this.dtpDate_Validating);
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(0, 8);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(116, 23);
            this.lblDate.StyleSetName = "MandatoryLabel";
            this.lblDate.TabIndex = 586;
            this.lblDate.Text = "Complaint Date:";
            // 
            // txtComplainant
            // 
            this.txtComplainant.Location = new System.Drawing.Point(128, 32);
            this.txtComplainant.MaxLength = 255;
            this.txtComplainant.Multiline = true;
            this.txtComplainant.Name = "txtComplainant";
            this.txtComplainant.Size = new System.Drawing.Size(200, 22);
            this.txtComplainant.TabIndex = 2;
            this.txtComplainant.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.txtComplainant.Validating += new System.ComponentModel.CancelEventHandler(this.txtComplainant_Validating);
            // 
            // lblComplainant
            // 
            this.lblComplainant.Location = new System.Drawing.Point(8, 32);
            this.lblComplainant.Name = "lblComplainant";
            this.lblComplainant.Size = new System.Drawing.Size(112, 23);
            this.lblComplainant.StyleSetName = "MandatoryLabel";
            this.lblComplainant.TabIndex = 595;
            this.lblComplainant.Text = "Received From:";
            // 
            // dialogSectionHeader13
            // 
            this.dialogSectionHeader13.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader13.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader13.Name = "dialogSectionHeader13";
            this.dialogSectionHeader13.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader13.TabIndex = 649;
            this.dialogSectionHeader13.Title = "Enter complaint details";
            // 
            // frmAddComplaint
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(366, 509);
            this.Controls.Add(this.pnlComplaint);
            this.Name = "frmAddComplaint";
            this.Text = "Add Complaint";
            this.Controls.SetChildIndex(this.pnlFormHeader, 0);
            this.Controls.SetChildIndex(this.pnlComplaint, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.pnlFormHeader.ClientArea.ResumeLayout(false);
            this.pnlFormHeader.ResumeLayout(false);
            this.pnlComplaint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtActionsTaken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNatureOfComplaint)).EndInit();
            this.panel8.ClientArea.ResumeLayout(false);
            this.panel8.ClientArea.PerformLayout();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComplainant)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlComplaint;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNatureOfComplaint;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtActionsTaken;
        private DevTool.Controls.Extensions.DateCombo dtpDate;
        private Infragistics.Win.Misc.UltraLabel lblComplainant;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtComplainant;
        private Infragistics.Win.Misc.UltraLabel lblDate;
        private Infragistics.Win.Misc.UltraPanel panel8;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader13;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
    }
}
