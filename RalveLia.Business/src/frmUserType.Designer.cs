namespace RalveLia.Business
{
    partial class frmUserType
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUserType));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.ultraFormattedLinkLabel4 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.userControl11 = new DevTool.Controls.Shapes.Ellipse();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormattedLinkLabel9 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraFormattedLinkLabel5 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.valBasicDetails = new DevTool.Controls.ValidationOutput.ValidationContainer();
            this.hdrPedigree = new DevTool.Controls.DialogSectionHeader();
            this.btnCurrentUser = new DevTool.Controls.ImageButton();
            this.btnNewUser = new DevTool.Controls.ImageButton();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 328);
            this.pnlButtons.Size = new System.Drawing.Size(640, 48);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // btnSave
            // 
            this.btnSave.Visible = false;
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(640, 48);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(8, 282);
            this.lblStatus.Size = new System.Drawing.Size(622, 32);
            // 
            // pnlNavButtons
            // 
            this.pnlNavButtons.Location = new System.Drawing.Point(450, 0);
            // 
            // pnlBasicDetails
            // 
            // 
            // pnlBasicDetails.ClientArea
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraFormattedLinkLabel4);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.userControl11);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel7);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel4);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel3);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraLabel1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraFormattedLinkLabel9);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraFormattedLinkLabel5);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.valBasicDetails);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.hdrPedigree);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.btnCurrentUser);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.btnNewUser);
            this.pnlBasicDetails.Location = new System.Drawing.Point(0, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(640, 280);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 110;
            this.pnlBasicDetails.Tag = "1";
            // 
            // ultraFormattedLinkLabel4
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Arial";
            appearance1.FontData.SizeInPoints = 9.75F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.ultraFormattedLinkLabel4.Appearance = appearance1;
            this.ultraFormattedLinkLabel4.Location = new System.Drawing.Point(32, 120);
            this.ultraFormattedLinkLabel4.Name = "ultraFormattedLinkLabel4";
            this.ultraFormattedLinkLabel4.Size = new System.Drawing.Size(148, 65);
            this.ultraFormattedLinkLabel4.TabIndex = 656;
            this.ultraFormattedLinkLabel4.TabStop = true;
            this.ultraFormattedLinkLabel4.UseAppStyling = false;
            this.ultraFormattedLinkLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel4.Value = resources.GetString("ultraFormattedLinkLabel4.Value");
            // 
            // userControl11
            // 
            this.userControl11.Location = new System.Drawing.Point(13, 90);
            this.userControl11.Name = "userControl11";
            this.userControl11.Size = new System.Drawing.Size(187, 118);
            this.userControl11.TabIndex = 660;
            // 
            // ultraLabel7
            // 
            appearance2.BackColor = System.Drawing.Color.Silver;
            this.ultraLabel7.Appearance = appearance2;
            this.ultraLabel7.Location = new System.Drawing.Point(224, 232);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(232, 1);
            this.ultraLabel7.TabIndex = 688;
            this.ultraLabel7.UseAppStyling = false;
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance3.BackColor = System.Drawing.Color.Silver;
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.Location = new System.Drawing.Point(224, 72);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(1, 160);
            this.ultraLabel4.TabIndex = 684;
            this.ultraLabel4.UseAppStyling = false;
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance4.BackColor = System.Drawing.Color.Silver;
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Location = new System.Drawing.Point(224, 72);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(232, 1);
            this.ultraLabel3.TabIndex = 683;
            this.ultraLabel3.UseAppStyling = false;
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance5.BackColor = System.Drawing.Color.Silver;
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Location = new System.Drawing.Point(200, 152);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 1);
            this.ultraLabel1.TabIndex = 681;
            this.ultraLabel1.UseAppStyling = false;
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraFormattedLinkLabel9
            // 
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Arial";
            appearance6.FontData.SizeInPoints = 9.75F;
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.ultraFormattedLinkLabel9.Appearance = appearance6;
            this.ultraFormattedLinkLabel9.Location = new System.Drawing.Point(224, 216);
            this.ultraFormattedLinkLabel9.Name = "ultraFormattedLinkLabel9";
            this.ultraFormattedLinkLabel9.Size = new System.Drawing.Size(24, 14);
            this.ultraFormattedLinkLabel9.TabIndex = 676;
            this.ultraFormattedLinkLabel9.TabStop = true;
            this.ultraFormattedLinkLabel9.UseAppStyling = false;
            this.ultraFormattedLinkLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel9.Value = resources.GetString("ultraFormattedLinkLabel9.Value");
            // 
            // ultraFormattedLinkLabel5
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Arial";
            appearance7.FontData.SizeInPoints = 9.75F;
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.ultraFormattedLinkLabel5.Appearance = appearance7;
            this.ultraFormattedLinkLabel5.Location = new System.Drawing.Point(226, 76);
            this.ultraFormattedLinkLabel5.Name = "ultraFormattedLinkLabel5";
            this.ultraFormattedLinkLabel5.Size = new System.Drawing.Size(24, 14);
            this.ultraFormattedLinkLabel5.TabIndex = 672;
            this.ultraFormattedLinkLabel5.TabStop = true;
            this.ultraFormattedLinkLabel5.UseAppStyling = false;
            this.ultraFormattedLinkLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel5.Value = resources.GetString("ultraFormattedLinkLabel5.Value");
            // 
            // valBasicDetails
            // 
            this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.valBasicDetails.Location = new System.Drawing.Point(0, 279);
            this.valBasicDetails.MaximumItems = 2;
            this.valBasicDetails.Name = "valBasicDetails";
            this.valBasicDetails.Size = new System.Drawing.Size(640, 1);
            this.valBasicDetails.TabIndex = 649;
            // 
            // hdrPedigree
            // 
            this.hdrPedigree.Dock = System.Windows.Forms.DockStyle.Top;
            this.hdrPedigree.Location = new System.Drawing.Point(0, 0);
            this.hdrPedigree.Name = "hdrPedigree";
            this.hdrPedigree.Size = new System.Drawing.Size(640, 24);
            this.hdrPedigree.TabIndex = 647;
            this.hdrPedigree.Title = "User type";
            // 
            // btnCurrentUser
            // 
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCurrentUser.Appearance = appearance8;
            this.btnCurrentUser.ImageSize = new System.Drawing.Size(48, 48);
            this.btnCurrentUser.Location = new System.Drawing.Point(456, 192);
            this.btnCurrentUser.Name = "btnCurrentUser";
            this.btnCurrentUser.Size = new System.Drawing.Size(168, 72);
            this.btnCurrentUser.TabIndex = 652;
            this.btnCurrentUser.TabStop = false;
            this.btnCurrentUser.Text = "Current User";
            this.btnCurrentUser.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCurrentUser.Click += new System.EventHandler(this.btnCurrentUser_Click);
            // 
            // btnNewUser
            // 
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnNewUser.Appearance = appearance9;
            this.btnNewUser.ImageSize = new System.Drawing.Size(48, 48);
            this.btnNewUser.Location = new System.Drawing.Point(456, 40);
            this.btnNewUser.Name = "btnNewUser";
            this.btnNewUser.Size = new System.Drawing.Size(168, 72);
            this.btnNewUser.TabIndex = 650;
            this.btnNewUser.TabStop = false;
            this.btnNewUser.Text = "New User";
            this.btnNewUser.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnNewUser.Click += new System.EventHandler(this.btnNewUser_Click);
            // 
            // frmUserType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(640, 376);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmUserType";
            this.Text = "User Type";
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlFormHeader, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel4;
        private DevTool.Controls.Shapes.Ellipse userControl11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel9;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel5;
        private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;
        private DevTool.Controls.DialogSectionHeader hdrPedigree;
        private DevTool.Controls.ImageButton btnCurrentUser;
        private DevTool.Controls.ImageButton btnNewUser;
    }
}
