namespace DevTool.Controls.Eartag
{
    partial class EartagLabel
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
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFreeText = new System.Windows.Forms.Panel();
            this.lblFreeText = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFreeTextFormat = new System.Windows.Forms.Panel();
            this.lblFreeTextCountryCode = new Infragistics.Win.Misc.UltraLabel();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnlBritish = new System.Windows.Forms.Panel();
            this.lblBritishTag = new Infragistics.Win.Misc.UltraLabel();
            this.lblBritishCheckDigit = new Infragistics.Win.Misc.UltraLabel();
            this.lblBritishHerd = new Infragistics.Win.Misc.UltraLabel();
            this.lblBritishCountryCode = new Infragistics.Win.Misc.UltraLabel();
            this.pnlSouthernIrish = new System.Windows.Forms.Panel();
            this.lblEireTag = new Infragistics.Win.Misc.UltraLabel();
            this.lblEireCheckDigit = new Infragistics.Win.Misc.UltraLabel();
            this.lblEireHerd = new Infragistics.Win.Misc.UltraLabel();
            this.lblEireRegion = new Infragistics.Win.Misc.UltraLabel();
            this.lblEireCountryCode = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNorthernIrish = new System.Windows.Forms.Panel();
            this.lblNiCheckDigit = new Infragistics.Win.Misc.UltraLabel();
            this.lblNiTag = new Infragistics.Win.Misc.UltraLabel();
            this.lblNiHerd = new Infragistics.Win.Misc.UltraLabel();
            this.lblNiCountryCode = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFreeText.SuspendLayout();
            this.pnlFreeTextFormat.SuspendLayout();
            this.pnlBritish.SuspendLayout();
            this.pnlSouthernIrish.SuspendLayout();
            this.pnlNorthernIrish.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFreeText
            // 
            this.pnlFreeText.Controls.Add(this.lblFreeText);
            this.pnlFreeText.Controls.Add(this.pnlFreeTextFormat);
            this.pnlFreeText.Location = new System.Drawing.Point(0, 0);
            this.pnlFreeText.Name = "pnlFreeText";
            this.pnlFreeText.Size = new System.Drawing.Size(200, 23);
            this.pnlFreeText.TabIndex = 601;
            this.pnlFreeText.Visible = false;
            // 
            // lblFreeText
            // 
            this.lblFreeText.Location = new System.Drawing.Point(26, 0);
            this.lblFreeText.Name = "lblFreeText";
            this.lblFreeText.Size = new System.Drawing.Size(174, 23);
            this.lblFreeText.StyleSetName = "EartagControl";
            this.lblFreeText.TabIndex = 599;
            // 
            // pnlFreeTextFormat
            // 
            this.pnlFreeTextFormat.Controls.Add(this.lblFreeTextCountryCode);
            this.pnlFreeTextFormat.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlFreeTextFormat.Location = new System.Drawing.Point(0, 0);
            this.pnlFreeTextFormat.Name = "pnlFreeTextFormat";
            this.pnlFreeTextFormat.Size = new System.Drawing.Size(25, 23);
            this.pnlFreeTextFormat.TabIndex = 598;
            // 
            // lblFreeTextCountryCode
            // 
            this.lblFreeTextCountryCode.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblFreeTextCountryCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFreeTextCountryCode.Location = new System.Drawing.Point(0, 0);
            this.lblFreeTextCountryCode.Name = "lblFreeTextCountryCode";
            this.lblFreeTextCountryCode.Size = new System.Drawing.Size(25, 23);
            this.lblFreeTextCountryCode.StyleSetName = "EartagControlInActive";
            this.lblFreeTextCountryCode.TabIndex = 7;
            this.lblFreeTextCountryCode.Text = "N/A";
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.ContainingControl = this;
            this.ToolTipManager.InitialDelay = 250;
            // 
            // pnlBritish
            // 
            this.pnlBritish.Controls.Add(this.lblBritishTag);
            this.pnlBritish.Controls.Add(this.lblBritishCheckDigit);
            this.pnlBritish.Controls.Add(this.lblBritishHerd);
            this.pnlBritish.Controls.Add(this.lblBritishCountryCode);
            this.pnlBritish.Location = new System.Drawing.Point(0, 0);
            this.pnlBritish.Name = "pnlBritish";
            this.pnlBritish.Size = new System.Drawing.Size(200, 23);
            this.pnlBritish.TabIndex = 599;
            // 
            // lblBritishTag
            // 
            this.lblBritishTag.Location = new System.Drawing.Point(140, 0);
            this.lblBritishTag.Name = "lblBritishTag";
            this.lblBritishTag.Size = new System.Drawing.Size(60, 23);
            this.lblBritishTag.StyleSetName = "EartagControl";
            this.lblBritishTag.TabIndex = 602;
            // 
            // lblBritishCheckDigit
            // 
            this.lblBritishCheckDigit.Location = new System.Drawing.Point(116, 0);
            this.lblBritishCheckDigit.Name = "lblBritishCheckDigit";
            this.lblBritishCheckDigit.Size = new System.Drawing.Size(23, 23);
            this.lblBritishCheckDigit.StyleSetName = "EartagControl";
            this.lblBritishCheckDigit.TabIndex = 601;
            // 
            // lblBritishHerd
            // 
            this.lblBritishHerd.Location = new System.Drawing.Point(36, 0);
            this.lblBritishHerd.Name = "lblBritishHerd";
            this.lblBritishHerd.Size = new System.Drawing.Size(79, 23);
            this.lblBritishHerd.StyleSetName = "EartagControl";
            this.lblBritishHerd.TabIndex = 600;
            // 
            // lblBritishCountryCode
            // 
            this.lblBritishCountryCode.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblBritishCountryCode.Location = new System.Drawing.Point(0, 0);
            this.lblBritishCountryCode.Name = "lblBritishCountryCode";
            this.lblBritishCountryCode.Size = new System.Drawing.Size(35, 23);
            this.lblBritishCountryCode.StyleSetName = "EartagControl";
            this.lblBritishCountryCode.TabIndex = 6;
            this.lblBritishCountryCode.Text = "UK";
            // 
            // pnlSouthernIrish
            // 
            this.pnlSouthernIrish.Controls.Add(this.lblEireTag);
            this.pnlSouthernIrish.Controls.Add(this.lblEireCheckDigit);
            this.pnlSouthernIrish.Controls.Add(this.lblEireHerd);
            this.pnlSouthernIrish.Controls.Add(this.lblEireRegion);
            this.pnlSouthernIrish.Controls.Add(this.lblEireCountryCode);
            this.pnlSouthernIrish.Location = new System.Drawing.Point(0, 0);
            this.pnlSouthernIrish.Name = "pnlSouthernIrish";
            this.pnlSouthernIrish.Size = new System.Drawing.Size(200, 23);
            this.pnlSouthernIrish.TabIndex = 602;
            this.pnlSouthernIrish.Visible = false;
            // 
            // lblEireTag
            // 
            this.lblEireTag.Location = new System.Drawing.Point(152, 0);
            this.lblEireTag.Name = "lblEireTag";
            this.lblEireTag.Size = new System.Drawing.Size(48, 23);
            this.lblEireTag.StyleSetName = "EartagControl";
            this.lblEireTag.TabIndex = 606;
            // 
            // lblEireCheckDigit
            // 
            this.lblEireCheckDigit.Location = new System.Drawing.Point(128, 0);
            this.lblEireCheckDigit.Name = "lblEireCheckDigit";
            this.lblEireCheckDigit.Size = new System.Drawing.Size(23, 23);
            this.lblEireCheckDigit.StyleSetName = "EartagControl";
            this.lblEireCheckDigit.TabIndex = 605;
            // 
            // lblEireHerd
            // 
            this.lblEireHerd.Location = new System.Drawing.Point(72, 0);
            this.lblEireHerd.Name = "lblEireHerd";
            this.lblEireHerd.Size = new System.Drawing.Size(55, 23);
            this.lblEireHerd.StyleSetName = "EartagControl";
            this.lblEireHerd.TabIndex = 604;
            // 
            // lblEireRegion
            // 
            this.lblEireRegion.Location = new System.Drawing.Point(36, 0);
            this.lblEireRegion.Name = "lblEireRegion";
            this.lblEireRegion.Size = new System.Drawing.Size(35, 23);
            this.lblEireRegion.StyleSetName = "EartagControl";
            this.lblEireRegion.TabIndex = 603;
            // 
            // lblEireCountryCode
            // 
            this.lblEireCountryCode.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblEireCountryCode.Location = new System.Drawing.Point(0, 0);
            this.lblEireCountryCode.Name = "lblEireCountryCode";
            this.lblEireCountryCode.Size = new System.Drawing.Size(35, 23);
            this.lblEireCountryCode.StyleSetName = "EartagControl";
            this.lblEireCountryCode.TabIndex = 5;
            this.lblEireCountryCode.Text = "IE";
            // 
            // pnlNorthernIrish
            // 
            this.pnlNorthernIrish.Controls.Add(this.lblNiCheckDigit);
            this.pnlNorthernIrish.Controls.Add(this.lblNiTag);
            this.pnlNorthernIrish.Controls.Add(this.lblNiHerd);
            this.pnlNorthernIrish.Controls.Add(this.lblNiCountryCode);
            this.pnlNorthernIrish.Location = new System.Drawing.Point(0, 0);
            this.pnlNorthernIrish.Name = "pnlNorthernIrish";
            this.pnlNorthernIrish.Size = new System.Drawing.Size(200, 23);
            this.pnlNorthernIrish.TabIndex = 603;
            this.pnlNorthernIrish.Visible = false;
            // 
            // lblNiCheckDigit
            // 
            this.lblNiCheckDigit.Location = new System.Drawing.Point(172, 0);
            this.lblNiCheckDigit.Name = "lblNiCheckDigit";
            this.lblNiCheckDigit.Size = new System.Drawing.Size(28, 23);
            this.lblNiCheckDigit.StyleSetName = "EartagControl";
            this.lblNiCheckDigit.TabIndex = 608;
            // 
            // lblNiTag
            // 
            this.lblNiTag.Location = new System.Drawing.Point(112, 0);
            this.lblNiTag.Name = "lblNiTag";
            this.lblNiTag.Size = new System.Drawing.Size(59, 23);
            this.lblNiTag.StyleSetName = "EartagControl";
            this.lblNiTag.TabIndex = 607;
            // 
            // lblNiHerd
            // 
            this.lblNiHerd.Location = new System.Drawing.Point(44, 0);
            this.lblNiHerd.Name = "lblNiHerd";
            this.lblNiHerd.Size = new System.Drawing.Size(67, 23);
            this.lblNiHerd.StyleSetName = "EartagControl";
            this.lblNiHerd.TabIndex = 606;
            // 
            // lblNiCountryCode
            // 
            this.lblNiCountryCode.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblNiCountryCode.Location = new System.Drawing.Point(0, 0);
            this.lblNiCountryCode.Name = "lblNiCountryCode";
            this.lblNiCountryCode.Size = new System.Drawing.Size(43, 23);
            this.lblNiCountryCode.StyleSetName = "EartagControl";
            this.lblNiCountryCode.TabIndex = 6;
            this.lblNiCountryCode.Text = "UK9";
            // 
            // EartagLabel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNorthernIrish);
            this.Controls.Add(this.pnlSouthernIrish);
            this.Controls.Add(this.pnlFreeText);
            this.Controls.Add(this.pnlBritish);
            this.Name = "EartagLabel";
            this.Size = new System.Drawing.Size(234, 23);
            this.pnlFreeText.ResumeLayout(false);
            this.pnlFreeTextFormat.ResumeLayout(false);
            this.pnlBritish.ResumeLayout(false);
            this.pnlSouthernIrish.ResumeLayout(false);
            this.pnlNorthernIrish.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlFreeText;
        private System.Windows.Forms.Panel pnlFreeTextFormat;
        private Infragistics.Win.Misc.UltraLabel lblFreeTextCountryCode;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
        private Infragistics.Win.Misc.UltraLabel lblFreeText;
        private System.Windows.Forms.Panel pnlNorthernIrish;
        private Infragistics.Win.Misc.UltraLabel lblNiCheckDigit;
        private Infragistics.Win.Misc.UltraLabel lblNiTag;
        private Infragistics.Win.Misc.UltraLabel lblNiHerd;
        private Infragistics.Win.Misc.UltraLabel lblNiCountryCode;
        private System.Windows.Forms.Panel pnlSouthernIrish;
        private Infragistics.Win.Misc.UltraLabel lblEireTag;
        private Infragistics.Win.Misc.UltraLabel lblEireCheckDigit;
        private Infragistics.Win.Misc.UltraLabel lblEireHerd;
        private Infragistics.Win.Misc.UltraLabel lblEireRegion;
        private Infragistics.Win.Misc.UltraLabel lblEireCountryCode;
        private System.Windows.Forms.Panel pnlBritish;
        private Infragistics.Win.Misc.UltraLabel lblBritishTag;
        private Infragistics.Win.Misc.UltraLabel lblBritishCheckDigit;
        private Infragistics.Win.Misc.UltraLabel lblBritishHerd;
        private Infragistics.Win.Misc.UltraLabel lblBritishCountryCode;
    }
}
