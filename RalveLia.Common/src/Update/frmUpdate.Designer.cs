namespace RalveLia.Common.Update
{
    partial class frmUpdate
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUpdate));
            this.picLogo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.lblMessage = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlFormHeader.ClientArea.SuspendLayout();
            this.pnlFormHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlNavButtons
            // 
            this.pnlNavButtons.Location = new System.Drawing.Point(357, 0);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 226);
            this.pnlButtons.Size = new System.Drawing.Size(547, 48);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Text = "Update";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // pnlFormHeader
            // 
            this.pnlFormHeader.Size = new System.Drawing.Size(547, 48);
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(547, 48);
            // 
            // picLogo
            // 
            this.picLogo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picLogo.Location = new System.Drawing.Point(8, 56);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(256, 160);
            this.picLogo.StyleSetName = "Borderless";
            this.picLogo.TabIndex = 109;
            // 
            // lblMessage
            // 
            appearance1.FontData.Name = "Arial";
            appearance1.TextVAlignAsString = "Middle";
            this.lblMessage.Appearance = appearance1;
            this.lblMessage.Location = new System.Drawing.Point(272, 56);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Padding = new System.Drawing.Size(15, 0);
            this.lblMessage.Size = new System.Drawing.Size(272, 160);
            this.lblMessage.StyleSetName = "Custom";
            this.lblMessage.TabIndex = 110;
            this.lblMessage.TabStop = true;
            this.lblMessage.Value = resources.GetString("lblMessage.Value");
            // 
            // frmUpdate
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(547, 274);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.picLogo);
            this.Name = "frmUpdate";
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SOFTWARE Update";
            this.TopMost = true;
            this.Controls.SetChildIndex(this.pnlFormHeader, 0);
            this.Controls.SetChildIndex(this.picLogo, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.lblMessage, 0);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlFormHeader.ClientArea.ResumeLayout(false);
            this.pnlFormHeader.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private Infragistics.Win.UltraWinEditors.UltraPictureBox picLogo;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblMessage;
    }
}
