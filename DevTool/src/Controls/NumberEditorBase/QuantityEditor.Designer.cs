namespace DevTool.Controls.NumberEditorBase {
    partial class QuantityEditor {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (this.components != null)) { this.components.Dispose(); }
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
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblCalculator = new Infragistics.Win.Misc.UltraLabel();
            this.lblCalcDivider = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlToggle = new System.Windows.Forms.Panel();
            this.ddUnit = new DevTool.Controls.UnitsDropDown();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.numValue = new DevTool.Controls.NumberEditor();
            this.pnlToggle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).BeginInit();
            this.SuspendLayout();
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.ContainingControl = this;
            this.ToolTipManager.InitialDelay = 250;
            // 
            // lblCalculator
            // 
            this.lblCalculator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCalculator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCalculator.Location = new System.Drawing.Point(1, 1);
            this.lblCalculator.Name = "lblCalculator";
            this.lblCalculator.Size = new System.Drawing.Size(32, 24);
            this.lblCalculator.StyleSetName = "SumLabel";
            this.lblCalculator.TabIndex = 45;
            this.lblCalculator.Text = "S";
            this.lblCalculator.Visible = false;
            this.lblCalculator.Click += new System.EventHandler(this.btnCalculator_Click);
            this.lblCalculator.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.lblCalculator.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // lblCalcDivider
            // 
            this.lblCalcDivider.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCalcDivider.Location = new System.Drawing.Point(33, 1);
            this.lblCalcDivider.Name = "lblCalcDivider";
            this.lblCalcDivider.Size = new System.Drawing.Size(1, 24);
            this.lblCalcDivider.StyleSetName = "CustomControlDivider";
            this.lblCalcDivider.TabIndex = 46;
            this.lblCalcDivider.Visible = false;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel1.Location = new System.Drawing.Point(201, 0);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(1, 26);
            this.ultraLabel1.StyleSetName = "CustomControlDivider";
            this.ultraLabel1.TabIndex = 47;
            // 
            // pnlToggle
            // 
            this.pnlToggle.Controls.Add(this.ddUnit);
            this.pnlToggle.Controls.Add(this.ultraLabel2);
            this.pnlToggle.Controls.Add(this.ultraLabel3);
            this.pnlToggle.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlToggle.Location = new System.Drawing.Point(168, 0);
            this.pnlToggle.Name = "pnlToggle";
            this.pnlToggle.Size = new System.Drawing.Size(33, 26);
            this.pnlToggle.TabIndex = 52;
            // 
            // ddUnit
            // 
            this.ddUnit.BackColorInternal = System.Drawing.Color.DarkSeaGreen;
            this.ddUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddUnit.ForeColor = System.Drawing.Color.White;
            this.ddUnit.Location = new System.Drawing.Point(0, 1);
            this.ddUnit.Name = "ddUnit";
            this.ddUnit.Size = new System.Drawing.Size(33, 24);
            this.ddUnit.StyleSetName = "NumberEditor";
            this.ddUnit.TabIndex = 7;
            this.ddUnit.UnitChanged += new DevTool.Controls.UnitChangedHandler(this.ddUnit_UnitChanged);
            this.ddUnit.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.ddUnit.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel2.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(33, 1);
            this.ultraLabel2.StyleSetName = "InputBorder";
            this.ultraLabel2.TabIndex = 53;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel3.Location = new System.Drawing.Point(0, 25);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(33, 1);
            this.ultraLabel3.StyleSetName = "InputBorder";
            this.ultraLabel3.TabIndex = 52;
            // 
            // numValue
            // 
            this.numValue.AlwaysInEditMode = true;
            appearance1.TextHAlignAsString = "Right";
            this.numValue.Appearance = appearance1;
            this.numValue.AutoSize = false;
            this.numValue.DblValue = 0;
            this.numValue.DecimalLength = 2;
            this.numValue.DecValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numValue.Location = new System.Drawing.Point(0, 0);
            this.numValue.MaxValue = 2147483647;
            this.numValue.MinValue = -2147483648;
            this.numValue.Name = "numValue";
            this.numValue.Size = new System.Drawing.Size(168, 26);
            this.numValue.SngValue = 0F;
            this.numValue.TabIndex = 0;
            this.numValue.Text = "0.00";
            this.numValue.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.numValue.TextChanged += new System.EventHandler(this.numValue_TextChanged);
            this.numValue.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numValue_KeyUp);
            this.numValue.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.numValue.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // QuantityEditor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblCalculator);
            this.Controls.Add(this.lblCalcDivider);
            this.Controls.Add(this.numValue);
            this.Controls.Add(this.pnlToggle);
            this.Controls.Add(this.ultraLabel1);
            this.Name = "QuantityEditor";
            this.Size = new System.Drawing.Size(202, 26);
            this.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            this.pnlToggle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected NumberEditor numValue;
        private UnitsDropDown ddUnit;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
        private Infragistics.Win.Misc.UltraLabel lblCalcDivider;
        private Infragistics.Win.Misc.UltraLabel lblCalculator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Panel pnlToggle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;

    }
}
