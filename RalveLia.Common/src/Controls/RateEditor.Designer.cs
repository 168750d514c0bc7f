namespace RalveLia.Common.Controls
{
    partial class RateEditor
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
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
            this.pccTogglePopup = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.pnlToggle = new Infragistics.Win.Misc.UltraPanel();
            this.lblRate = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalQty = new Infragistics.Win.Misc.UltraLabel();
            this.lblToggle = new Infragistics.Win.Misc.UltraLabel();
            this.lblReverse = new Infragistics.Win.Misc.UltraLabel();
            this.numQty = new DevTool.Controls.DecimalEditor.QuantityEditor();
            this.lblBackground = new Infragistics.Win.Misc.UltraLabel();
            this.pnlToggle.ClientArea.SuspendLayout();
            this.pnlToggle.SuspendLayout();
            this.SuspendLayout();
            // 
            // pccTogglePopup
            // 
            this.pccTogglePopup.PopupControl = this.pnlToggle;
            // 
            // pnlToggle
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.pnlToggle.Appearance = appearance1;
            this.pnlToggle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // pnlToggle.ClientArea
            // 
            this.pnlToggle.ClientArea.Controls.Add(this.lblRate);
            this.pnlToggle.ClientArea.Controls.Add(this.lblTotalQty);
            this.pnlToggle.Location = new System.Drawing.Point(6, 56);
            this.pnlToggle.Name = "pnlToggle";
            this.pnlToggle.Size = new System.Drawing.Size(66, 48);
            this.pnlToggle.TabIndex = 2;
            this.pnlToggle.UseAppStyling = false;
            this.pnlToggle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.pnlToggle.Visible = false;
            // 
            // lblRate
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblRate.Appearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.lblRate.HotTrackAppearance = appearance3;
            this.lblRate.Location = new System.Drawing.Point(0, 23);
            this.lblRate.Name = "lblRate";
            this.lblRate.Size = new System.Drawing.Size(64, 22);
            this.lblRate.TabIndex = 1;
            this.lblRate.Text = "Rate";
            this.lblRate.UseAppStyling = false;
            this.lblRate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblRate.Click += new System.EventHandler(this.lblRate_Click);
            // 
            // lblTotalQty
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblTotalQty.Appearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.lblTotalQty.HotTrackAppearance = appearance5;
            this.lblTotalQty.Location = new System.Drawing.Point(0, 0);
            this.lblTotalQty.Name = "lblTotalQty";
            this.lblTotalQty.Size = new System.Drawing.Size(64, 22);
            this.lblTotalQty.TabIndex = 0;
            this.lblTotalQty.Text = "Total Qty";
            this.lblTotalQty.UseAppStyling = false;
            this.lblTotalQty.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblTotalQty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTotalQty.Click += new System.EventHandler(this.lblTotalQty_Click);
            // 
            // lblToggle
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.lblToggle.Appearance = appearance6;
            this.lblToggle.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.lblToggle.Cursor = System.Windows.Forms.Cursors.Arrow;
            appearance7.BorderColor = System.Drawing.Color.DimGray;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.lblToggle.HotTrackAppearance = appearance7;
            this.lblToggle.Location = new System.Drawing.Point(5, 0);
            this.lblToggle.Name = "lblToggle";
            this.lblToggle.Size = new System.Drawing.Size(68, 23);
            this.lblToggle.TabIndex = 3;
            this.lblToggle.Text = "Rate:";
            this.lblToggle.UseAppStyling = false;
            this.lblToggle.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.lblToggle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblToggle.Click += new System.EventHandler(this.lblToggle_Click);
            // 
            // lblReverse
            // 
            this.lblReverse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.TextHAlignAsString = "Center";
            this.lblReverse.Appearance = appearance8;
            this.lblReverse.Location = new System.Drawing.Point(80, 24);
            this.lblReverse.Name = "lblReverse";
            this.lblReverse.Size = new System.Drawing.Size(200, 16);
            this.lblReverse.StyleSetName = "GrayNoteLabelCustom";
            this.lblReverse.TabIndex = 651;
            this.lblReverse.Text = "(Total Qty: 0.00kg)";
            // 
            // numQty
            // 
            this.numQty.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numQty.Location = new System.Drawing.Point(80, 0);
            this.numQty.MaxValue = 2147483647D;
            this.numQty.MinValue = 0D;
            this.numQty.Name = "numQty";
            this.numQty.Size = new System.Drawing.Size(200, 23);
            this.numQty.TabIndex = 0;
            this.numQty.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numQty.UnitChanged += new DevTool.Controls.UnitChangedHandler(this.numQty_UnitChanged);
            this.numQty.ValueChanged += new System.EventHandler(this.numQty_ValueChanged);
            // 
            // lblBackground
            // 
            appearance9.TextHAlignAsString = "Center";
            this.lblBackground.Appearance = appearance9;
            this.lblBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBackground.Location = new System.Drawing.Point(0, 0);
            this.lblBackground.Name = "lblBackground";
            this.lblBackground.Size = new System.Drawing.Size(280, 39);
            this.lblBackground.StyleSetName = "GrayNoteLabel";
            this.lblBackground.TabIndex = 652;
            // 
            // RateEditor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblReverse);
            this.Controls.Add(this.lblToggle);
            this.Controls.Add(this.pnlToggle);
            this.Controls.Add(this.numQty);
            this.Controls.Add(this.lblBackground);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "RateEditor";
            this.Size = new System.Drawing.Size(280, 39);
            this.pnlToggle.ClientArea.ResumeLayout(false);
            this.pnlToggle.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevTool.Controls.DecimalEditor.QuantityEditor numQty;
        private Infragistics.Win.Misc.UltraPopupControlContainer pccTogglePopup;
        private Infragistics.Win.Misc.UltraPanel pnlToggle;
        private Infragistics.Win.Misc.UltraLabel lblRate;
        private Infragistics.Win.Misc.UltraLabel lblTotalQty;
        private Infragistics.Win.Misc.UltraLabel lblToggle;
        private Infragistics.Win.Misc.UltraLabel lblReverse;
        private Infragistics.Win.Misc.UltraLabel lblBackground;
    }
}
