namespace RalveLia.Home.Inspection
{
    partial class Rpa
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rpa));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lnkMovementBook = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.btnMovementBook = new DevTool.Controls.ImageButton();
            this.btnMedicineBook = new DevTool.Controls.ImageButton();
            this.lnkMedicineBook = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.lnkHoldingRegister = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.btnHoldingRegister = new DevTool.Controls.ImageButton();
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            // 
            // pnlContent.ClientArea
            // 
            this.pnlContent.ClientArea.Controls.Add(this.lnkHoldingRegister);
            this.pnlContent.ClientArea.Controls.Add(this.btnHoldingRegister);
            this.pnlContent.ClientArea.Controls.Add(this.btnMedicineBook);
            this.pnlContent.ClientArea.Controls.Add(this.lnkMedicineBook);
            this.pnlContent.ClientArea.Controls.Add(this.lnkMovementBook);
            this.pnlContent.ClientArea.Controls.Add(this.btnMovementBook);
            this.pnlContent.Size = new System.Drawing.Size(328, 135);
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "Rural Payments Agency (RPA)";
            // 
            // btnSection
            // 
            this.btnSection.Cursor = System.Windows.Forms.Cursors.Default;
            ultraToolTipInfo1.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
            this.ToolTipManager.SetUltraToolTip(this.btnSection, ultraToolTipInfo1);
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.AutoPopDelay = 15000;
            this.ToolTipManager.ContainingControl = this;
            // 
            // lnkMovementBook
            // 
            appearance1.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.lnkMovementBook.Appearance = appearance1;
            this.lnkMovementBook.Location = new System.Drawing.Point(56, 32);
            this.lnkMovementBook.Name = "lnkMovementBook";
            this.lnkMovementBook.Size = new System.Drawing.Size(224, 32);
            this.lnkMovementBook.TabIndex = 4;
            this.lnkMovementBook.TabStop = true;
            this.lnkMovementBook.Value = resources.GetString("lnkMovementBook.Value");
            this.lnkMovementBook.Click += new System.EventHandler(this.btnMovementBook_Click);
            this.lnkMovementBook.MouseEnter += new System.EventHandler(this.lnkMovementBook_MouseEnter);
            this.lnkMovementBook.MouseLeave += new System.EventHandler(this.lnkMovementBook_MouseLeave);
            // 
            // btnMovementBook
            // 
            this.btnMovementBook.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnMovementBook.Appearance = appearance2;
            this.btnMovementBook.ImageSize = new System.Drawing.Size(32, 32);
            this.btnMovementBook.Location = new System.Drawing.Point(280, 32);
            this.btnMovementBook.Name = "btnMovementBook";
            this.btnMovementBook.Size = new System.Drawing.Size(34, 32);
            this.btnMovementBook.StyleSetName = "ImageButtonBorderless";
            this.btnMovementBook.TabIndex = 6;
            this.btnMovementBook.Click += new System.EventHandler(this.btnMovementBook_Click);
            // 
            // btnMedicineBook
            // 
            this.btnMedicineBook.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnMedicineBook.Appearance = appearance3;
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
            appearance4.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.lnkMedicineBook.Appearance = appearance4;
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
            // lnkHoldingRegister
            // 
            appearance5.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.lnkHoldingRegister.Appearance = appearance5;
            this.lnkHoldingRegister.Location = new System.Drawing.Point(56, 64);
            this.lnkHoldingRegister.Name = "lnkHoldingRegister";
            this.lnkHoldingRegister.Size = new System.Drawing.Size(224, 32);
            this.lnkHoldingRegister.TabIndex = 14;
            this.lnkHoldingRegister.TabStop = true;
            this.lnkHoldingRegister.Value = resources.GetString("lnkHoldingRegister.Value");
            this.lnkHoldingRegister.Click += new System.EventHandler(this.btnHoldingRegister_Click);
            this.lnkHoldingRegister.MouseEnter += new System.EventHandler(this.lnkHoldingRegister_MouseEnter);
            this.lnkHoldingRegister.MouseLeave += new System.EventHandler(this.lnkHoldingRegister_MouseLeave);
            // 
            // btnHoldingRegister
            // 
            this.btnHoldingRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnHoldingRegister.Appearance = appearance6;
            this.btnHoldingRegister.ImageSize = new System.Drawing.Size(32, 32);
            this.btnHoldingRegister.Location = new System.Drawing.Point(280, 64);
            this.btnHoldingRegister.Name = "btnHoldingRegister";
            this.btnHoldingRegister.Size = new System.Drawing.Size(34, 32);
            this.btnHoldingRegister.StyleSetName = "ImageButtonBorderless";
            this.btnHoldingRegister.TabIndex = 15;
            this.btnHoldingRegister.Click += new System.EventHandler(this.btnHoldingRegister_Click);
            // 
            // Rpa
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "Rpa";
            this.Size = new System.Drawing.Size(336, 142);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lnkMovementBook;
        private DevTool.Controls.ImageButton btnMovementBook;
        private DevTool.Controls.ImageButton btnMedicineBook;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lnkMedicineBook;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lnkHoldingRegister;
        private DevTool.Controls.ImageButton btnHoldingRegister;
    }
}
