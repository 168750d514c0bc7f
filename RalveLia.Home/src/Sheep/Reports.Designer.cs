namespace RalveLia.Home.Sheep {
    partial class Reports {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Reports));
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lnkFlockManagementRecord = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.lnkHoldingRegister = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.btnHoldingRegister = new DevTool.Controls.ImageButton();
            this.btnFlockManagementRecord = new DevTool.Controls.ImageButton();
            this.btnMedicineBook = new DevTool.Controls.ImageButton();
            this.lnkMedicineBook = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.btnOnFarmAt = new DevTool.Controls.ImageButton();
            this.lnkOnFarmAt = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.btnProfitReport = new DevTool.Controls.ImageButton();
            this.lnkProfitReport = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent.ClientArea
            // 
            this.pnlContent.ClientArea.Controls.Add(this.btnProfitReport);
            this.pnlContent.ClientArea.Controls.Add(this.lnkProfitReport);
            this.pnlContent.ClientArea.Controls.Add(this.btnOnFarmAt);
            this.pnlContent.ClientArea.Controls.Add(this.lnkOnFarmAt);
            this.pnlContent.ClientArea.Controls.Add(this.btnMedicineBook);
            this.pnlContent.ClientArea.Controls.Add(this.lnkMedicineBook);
            this.pnlContent.ClientArea.Controls.Add(this.btnFlockManagementRecord);
            this.pnlContent.ClientArea.Controls.Add(this.lnkHoldingRegister);
            this.pnlContent.ClientArea.Controls.Add(this.btnHoldingRegister);
            this.pnlContent.ClientArea.Controls.Add(this.lnkFlockManagementRecord);
            // 
            // pnlContent
            // 
            this.pnlContent.Size = new System.Drawing.Size(328, 202);
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "Sheep Report";
            // 
            // btnSection
            // 
            this.btnSection.Cursor = System.Windows.Forms.Cursors.Default;
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.AutoPopDelay = 15000;
            this.ToolTipManager.ContainingControl = this;
            // 
            // lnkFlockManagementRecord
            // 
            appearance1.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.lnkFlockManagementRecord.Appearance = appearance1;
            this.lnkFlockManagementRecord.Location = new System.Drawing.Point(56, 64);
            this.lnkFlockManagementRecord.Name = "lnkFlockManagementRecord";
            this.lnkFlockManagementRecord.Size = new System.Drawing.Size(224, 32);
            this.lnkFlockManagementRecord.TabIndex = 3;
            this.lnkFlockManagementRecord.TabStop = true;
            this.lnkFlockManagementRecord.Value = resources.GetString("lnkFlockManagementRecord.Value");
            this.lnkFlockManagementRecord.Click += new System.EventHandler(this.btnFlockManagementRecord_Click);
            this.lnkFlockManagementRecord.MouseEnter += new System.EventHandler(this.lnkFlockManagementRecord_MouseEnter);
            this.lnkFlockManagementRecord.MouseLeave += new System.EventHandler(this.lnkFlockManagementRecord_MouseLeave);
            // 
            // lnkHoldingRegister
            // 
            appearance2.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.lnkHoldingRegister.Appearance = appearance2;
            this.lnkHoldingRegister.Location = new System.Drawing.Point(56, 32);
            this.lnkHoldingRegister.Name = "lnkHoldingRegister";
            this.lnkHoldingRegister.Size = new System.Drawing.Size(224, 32);
            this.lnkHoldingRegister.TabIndex = 4;
            this.lnkHoldingRegister.TabStop = true;
            this.lnkHoldingRegister.Value = resources.GetString("lnkHoldingRegister.Value");
            this.lnkHoldingRegister.Click += new System.EventHandler(this.btnHoldingRegister_Click);
            this.lnkHoldingRegister.MouseEnter += new System.EventHandler(this.lnkHoldingRegister_MouseEnter);
            this.lnkHoldingRegister.MouseLeave += new System.EventHandler(this.lnkHoldingRegister_MouseLeave);
            // 
            // btnHoldingRegister
            // 
            this.btnHoldingRegister.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnHoldingRegister.Appearance = appearance3;
            this.btnHoldingRegister.ImageSize = new System.Drawing.Size(32, 32);
            this.btnHoldingRegister.Location = new System.Drawing.Point(280, 32);
            this.btnHoldingRegister.Name = "btnHoldingRegister";
            this.btnHoldingRegister.Size = new System.Drawing.Size(34, 32);
            this.btnHoldingRegister.StyleSetName = "ImageButtonBorderless";
            this.btnHoldingRegister.TabIndex = 6;
            this.btnHoldingRegister.Click += new System.EventHandler(this.btnHoldingRegister_Click);
            // 
            // btnFlockManagementRecord
            // 
            this.btnFlockManagementRecord.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFlockManagementRecord.Appearance = appearance4;
            this.btnFlockManagementRecord.ImageSize = new System.Drawing.Size(32, 32);
            this.btnFlockManagementRecord.Location = new System.Drawing.Point(280, 64);
            this.btnFlockManagementRecord.Name = "btnFlockManagementRecord";
            this.btnFlockManagementRecord.Size = new System.Drawing.Size(34, 32);
            this.btnFlockManagementRecord.StyleSetName = "ImageButtonBorderless";
            this.btnFlockManagementRecord.TabIndex = 7;
            this.btnFlockManagementRecord.Click += new System.EventHandler(this.btnFlockManagementRecord_Click);
            // 
            // btnMedicineBook
            // 
            this.btnMedicineBook.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnMedicineBook.Appearance = appearance5;
            this.btnMedicineBook.ImageSize = new System.Drawing.Size(32, 32);
            this.btnMedicineBook.Location = new System.Drawing.Point(280, 96);
            this.btnMedicineBook.Name = "btnMedicineBook";
            this.btnMedicineBook.Size = new System.Drawing.Size(34, 32);
            this.btnMedicineBook.StyleSetName = "ImageButtonBorderless";
            this.btnMedicineBook.TabIndex = 9;
            this.btnMedicineBook.Click += new System.EventHandler(this.btnMedicineBook_Click);
            // 
            // lnkMedicineBook
            // 
            appearance6.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.lnkMedicineBook.Appearance = appearance6;
            this.lnkMedicineBook.Location = new System.Drawing.Point(56, 96);
            this.lnkMedicineBook.Name = "lnkMedicineBook";
            this.lnkMedicineBook.Size = new System.Drawing.Size(224, 32);
            this.lnkMedicineBook.TabIndex = 8;
            this.lnkMedicineBook.TabStop = true;
            this.lnkMedicineBook.Value = resources.GetString("lnkMedicineBook.Value");
            this.lnkMedicineBook.Click += new System.EventHandler(this.btnMedicineBook_Click);
            this.lnkMedicineBook.MouseEnter += new System.EventHandler(this.lnkMedicineBook_MouseEnter);
            this.lnkMedicineBook.MouseLeave += new System.EventHandler(this.lnkMedicineBook_MouseLeave);
            // 
            // btnOnFarmAt
            // 
            this.btnOnFarmAt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnOnFarmAt.Appearance = appearance7;
            this.btnOnFarmAt.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOnFarmAt.Location = new System.Drawing.Point(280, 128);
            this.btnOnFarmAt.Name = "btnOnFarmAt";
            this.btnOnFarmAt.Size = new System.Drawing.Size(34, 32);
            this.btnOnFarmAt.StyleSetName = "ImageButtonBorderless";
            this.btnOnFarmAt.TabIndex = 11;
            this.btnOnFarmAt.Click += new System.EventHandler(this.btnOnFarmAt_Click);
            // 
            // lnkOnFarmAt
            // 
            appearance8.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8.25F;
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            this.lnkOnFarmAt.Appearance = appearance8;
            this.lnkOnFarmAt.Location = new System.Drawing.Point(56, 128);
            this.lnkOnFarmAt.Name = "lnkOnFarmAt";
            this.lnkOnFarmAt.Size = new System.Drawing.Size(224, 32);
            this.lnkOnFarmAt.TabIndex = 10;
            this.lnkOnFarmAt.TabStop = true;
            this.lnkOnFarmAt.Value = resources.GetString("lnkOnFarmAt.Value");
            this.lnkOnFarmAt.Click += new System.EventHandler(this.btnOnFarmAt_Click);
            this.lnkOnFarmAt.MouseEnter += new System.EventHandler(this.lnkOnFarmAt_MouseEnter);
            this.lnkOnFarmAt.MouseLeave += new System.EventHandler(this.lnkOnFarmAt_MouseLeave);
            // 
            // btnProfitReport
            // 
            this.btnProfitReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnProfitReport.Appearance = appearance9;
            this.btnProfitReport.ImageSize = new System.Drawing.Size(32, 32);
            this.btnProfitReport.Location = new System.Drawing.Point(280, 160);
            this.btnProfitReport.Name = "btnProfitReport";
            this.btnProfitReport.Size = new System.Drawing.Size(34, 32);
            this.btnProfitReport.StyleSetName = "ImageButtonBorderless";
            this.btnProfitReport.TabIndex = 13;
            this.btnProfitReport.Click += new System.EventHandler(this.btnProfitReport_Click);
            // 
            // lnkProfitReport
            // 
            appearance10.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8.25F;
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.lnkProfitReport.Appearance = appearance10;
            this.lnkProfitReport.Location = new System.Drawing.Point(56, 160);
            this.lnkProfitReport.Name = "lnkProfitReport";
            this.lnkProfitReport.Size = new System.Drawing.Size(224, 32);
            this.lnkProfitReport.TabIndex = 12;
            this.lnkProfitReport.TabStop = true;
            this.lnkProfitReport.Value = resources.GetString("lnkProfitReport.Value");
            this.lnkProfitReport.Click += new System.EventHandler(this.btnProfitReport_Click);
            this.lnkProfitReport.MouseEnter += new System.EventHandler(this.lnkProfitReport_MouseEnter);
            this.lnkProfitReport.MouseLeave += new System.EventHandler(this.lnkProfitReport_MouseLeave);
            // 
            // Reports
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "Reports";
            this.Size = new System.Drawing.Size(336, 209);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lnkHoldingRegister;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lnkFlockManagementRecord;
        private DevTool.Controls.ImageButton btnFlockManagementRecord;
        private DevTool.Controls.ImageButton btnHoldingRegister;
        private DevTool.Controls.ImageButton btnProfitReport;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lnkProfitReport;
        private DevTool.Controls.ImageButton btnOnFarmAt;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lnkOnFarmAt;
        private DevTool.Controls.ImageButton btnMedicineBook;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lnkMedicineBook;
    }
}
