namespace DevTool.Controls.NumberEditorBase
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;

    partial class NumberPaddedEditor
    {
        private IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblCalcDivider;
        private Infragistics.Win.Misc.UltraLabel lblCalculator;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
        private Infragistics.Win.Misc.UltraLabel lblRightText;
        protected NumberEditor numValue;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.Panel pnlPadding;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;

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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Calculator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblCalcDivider = new Infragistics.Win.Misc.UltraLabel();
            this.lblCalculator = new Infragistics.Win.Misc.UltraLabel();
            this.lblRightText = new Infragistics.Win.Misc.UltraLabel();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPadding = new System.Windows.Forms.Panel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.numValue = new DevTool.Controls.NumberEditor();
            this.pnlPadding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCalcDivider
            // 
            this.lblCalcDivider.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCalcDivider.Location = new System.Drawing.Point(33, 1);
            this.lblCalcDivider.Name = "lblCalcDivider";
            this.lblCalcDivider.Size = new System.Drawing.Size(1, 22);
            this.lblCalcDivider.StyleSetName = "CustomControlDivider";
            this.lblCalcDivider.TabIndex = 26;
            this.lblCalcDivider.Visible = false;
            this.lblCalcDivider.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.lblCalcDivider.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // lblCalculator
            // 
            this.lblCalculator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCalculator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCalculator.Location = new System.Drawing.Point(1, 1);
            this.lblCalculator.Name = "lblCalculator";
            this.lblCalculator.Size = new System.Drawing.Size(32, 22);
            this.lblCalculator.StyleSetName = "SumLabel";
            this.lblCalculator.TabIndex = 25;
            this.lblCalculator.Text = "S";
            appearance1.ToolTipText = "Calculator";
            this.ToolTipManager.SetUltraToolTip(this.lblCalculator, appearance1);
            this.lblCalculator.Visible = false;
            this.lblCalculator.Click += new System.EventHandler(this.btnCalculator_Click);
            this.lblCalculator.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.lblCalculator.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // lblRightText
            // 
            this.lblRightText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRightText.Location = new System.Drawing.Point(0, 1);
            this.lblRightText.Name = "lblRightText";
            this.lblRightText.Size = new System.Drawing.Size(33, 22);
            this.lblRightText.StyleSetName = "InputBoxButton";
            this.lblRightText.TabIndex = 27;
            this.lblRightText.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.lblRightText.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.ContainingControl = this;
            this.ToolTipManager.InitialDelay = 250;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel5.Location = new System.Drawing.Point(33, 0);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(1, 24);
            this.ultraLabel5.StyleSetName = "InputBorder";
            this.ultraLabel5.TabIndex = 32;
            this.ultraLabel5.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.ultraLabel5.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // pnlPadding
            // 
            this.pnlPadding.Controls.Add(this.lblRightText);
            this.pnlPadding.Controls.Add(this.ultraLabel2);
            this.pnlPadding.Controls.Add(this.ultraLabel3);
            this.pnlPadding.Controls.Add(this.ultraLabel5);
            this.pnlPadding.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlPadding.Location = new System.Drawing.Point(168, 0);
            this.pnlPadding.Name = "pnlPadding";
            this.pnlPadding.Size = new System.Drawing.Size(34, 24);
            this.pnlPadding.TabIndex = 33;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel2.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(33, 1);
            this.ultraLabel2.StyleSetName = "InputBorder";
            this.ultraLabel2.TabIndex = 34;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel3.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(33, 1);
            this.ultraLabel3.StyleSetName = "InputBorder";
            this.ultraLabel3.TabIndex = 33;
            // 
            // numValue
            // 
            this.numValue.AlwaysInEditMode = true;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.numValue.Appearance = appearance2;
            this.numValue.AutoSize = false;
            this.numValue.DblValue = 0D;
            this.numValue.DecimalLength = 2;
            this.numValue.DecValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numValue.Location = new System.Drawing.Point(0, 0);
            this.numValue.MaxValue = 2147483647D;
            this.numValue.MinValue = -2147483648D;
            this.numValue.Name = "numValue";
            this.numValue.Size = new System.Drawing.Size(168, 24);
            this.numValue.SngValue = 0F;
            this.numValue.TabIndex = 24;
            this.numValue.Text = "0.00";
            this.numValue.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.numValue.TextChanged += new System.EventHandler(this.numValue_TextChanged);
            this.numValue.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numValue_KeyUp);
            this.numValue.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.numValue.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // NumberPaddedEditor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblCalcDivider);
            this.Controls.Add(this.lblCalculator);
            this.Controls.Add(this.numValue);
            this.Controls.Add(this.pnlPadding);
            this.Name = "NumberPaddedEditor";
            this.Size = new System.Drawing.Size(202, 24);
            this.pnlPadding.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
