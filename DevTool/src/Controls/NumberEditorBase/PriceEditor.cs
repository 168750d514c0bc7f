/*
 * A price entry control: a numeric editor fills the left side, and a panel docked on the right
 * holds an each/total switch between one-pixel border labels. Public properties keep no state of
 * their own; they read and write the editor or the switch, and the editor's and switch's change
 * events are raised again with this control as the sender. Entering the control or most of its
 * children shows a calculator button, which hides again once the pointer leaves the control's
 * bounds. The E, T and C keys in the editor set the mode or open the calculator.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevTool.Controls.NumberEditorBase
{
    /// <summary>
    /// Numeric editor with an each/total switch docked on its right and a calculator button that
    /// shows only while the pointer is over the control.
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(System.Windows.Forms.TextBox))]
    public class PriceEditor : System.Windows.Forms.UserControl
    {
        #region Constructors

        public PriceEditor()
        {
            InitializeComponent();
        }

        #endregion //Constructors

        #region Overridden Methods

        /// <summary>
        /// Disposes the container that owns the tooltip manager, then lets the base class dispose
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion //Overridden Methods

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblCalcDivider;
        /// <summary>
        /// Protected, so derived editors can reach the value directly; the designer gives it two
        /// decimal places and places it left of pnlToggle.
        /// </summary>
        protected DevTool.Controls.NumberEditor numValue;
        /// <summary>
        /// Hidden until the pointer enters the control; a click opens the calculator dialog.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblCalculator;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// On means total and Off means each; the designer starts it On.
        /// </summary>
        protected SwitchLabel swtToggle;
        private System.Windows.Forms.Panel pnlToggle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Calculator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblCalcDivider = new Infragistics.Win.Misc.UltraLabel();
            this.lblCalculator = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.swtToggle = new DevTool.Controls.SwitchLabel();
            this.numValue = new DevTool.Controls.NumberEditor();
            this.pnlToggle = new System.Windows.Forms.Panel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).BeginInit();
            this.pnlToggle.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCalcDivider
            // 
            this.lblCalcDivider.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCalcDivider.Location = new System.Drawing.Point(33, 1);
            this.lblCalcDivider.Name = "lblCalcDivider";
            this.lblCalcDivider.Size = new System.Drawing.Size(1, 22);
            this.lblCalcDivider.StyleSetName = "CustomControlDivider";
            this.lblCalcDivider.TabIndex = 35;
            this.lblCalcDivider.Visible = false;
            this.lblCalcDivider.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.lblCalcDivider.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // lblCalculator
            // 
            this.lblCalculator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCalculator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCalculator.Location = new System.Drawing.Point(1, 1);
            this.lblCalculator.Name = "lblCalculator";
            this.lblCalculator.Size = new System.Drawing.Size(32, 22);
            this.lblCalculator.StyleSetName = "SumLabel";
            this.lblCalculator.TabIndex = 34;
            this.lblCalculator.Text = "S";
            ultraToolTipInfo1.ToolTipText = "Calculator";
            this.ToolTipManager.SetUltraToolTip(this.lblCalculator, ultraToolTipInfo1);
            this.lblCalculator.Visible = false;
            this.lblCalculator.Click += new System.EventHandler(this.btnCalculator_Click);
            this.lblCalculator.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.lblCalculator.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraLabel1.Location = new System.Drawing.Point(33, 0);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(1, 24);
            this.ultraLabel1.StyleSetName = "CustomControlDivider";
            this.ultraLabel1.TabIndex = 37;
            this.ultraLabel1.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.ultraLabel1.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.ContainingControl = this;
            this.ToolTipManager.InitialDelay = 250;
            // 
            // swtToggle
            // 
            this.swtToggle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.swtToggle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.swtToggle.Location = new System.Drawing.Point(0, 1);
            this.swtToggle.Name = "swtToggle";
            this.swtToggle.OffBackColor = System.Drawing.Color.Empty;
            this.swtToggle.OffForeColor = System.Drawing.Color.Empty;
            this.swtToggle.OffText = "each";
            this.swtToggle.On = true;
            this.swtToggle.OnBackColor = System.Drawing.Color.Empty;
            this.swtToggle.OnForeColor = System.Drawing.Color.Empty;
            this.swtToggle.OnText = "total";
            this.swtToggle.Size = new System.Drawing.Size(33, 22);
            this.swtToggle.StyleSetName = "NumberEditor";
            this.swtToggle.TabIndex = 42;
            this.swtToggle.Text = "total";
            this.swtToggle.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.swtToggle.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            this.swtToggle.StateChanged += new System.EventHandler(this.swtToggle_StateChanged);
            // 
            // numValue
            // 
            this.numValue.AlwaysInEditMode = true;
            appearance1.TextHAlignAsString = "Right";
            this.numValue.Appearance = appearance1;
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
            this.numValue.MaxValue = ((double)(2147483647));
            this.numValue.MinValue = ((double)(-2147483648));
            this.numValue.Name = "numValue";
            this.numValue.Size = new System.Drawing.Size(166, 24);
            this.numValue.SngValue = 0F;
            this.numValue.TabIndex = 33;
            this.numValue.Text = "0.00";
            this.numValue.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlusClearType;
            this.numValue.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numValue_KeyUp);
            this.numValue.TextChanged += new System.EventHandler(this.numValue_TextChanged);
            this.numValue.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.numValue.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            // 
            // pnlToggle
            // 
            this.pnlToggle.Controls.Add(this.swtToggle);
            this.pnlToggle.Controls.Add(this.ultraLabel2);
            this.pnlToggle.Controls.Add(this.ultraLabel3);
            this.pnlToggle.Controls.Add(this.ultraLabel1);
            this.pnlToggle.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlToggle.Location = new System.Drawing.Point(166, 0);
            this.pnlToggle.Name = "pnlToggle";
            this.pnlToggle.Size = new System.Drawing.Size(34, 24);
            this.pnlToggle.TabIndex = 45;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel2.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(33, 1);
            this.ultraLabel2.StyleSetName = "InputBorder";
            this.ultraLabel2.TabIndex = 45;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel3.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(33, 1);
            this.ultraLabel3.StyleSetName = "InputBorder";
            this.ultraLabel3.TabIndex = 46;
            // 
            // PriceEditor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblCalculator);
            this.Controls.Add(this.lblCalcDivider);
            this.Controls.Add(this.numValue);
            this.Controls.Add(this.pnlToggle);
            this.Name = "PriceEditor";
            this.Size = new System.Drawing.Size(200, 24);
            this.MouseEnter += new System.EventHandler(this.QuantityEditor_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.QuantityEditor_MouseLeave);
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).EndInit();
            this.pnlToggle.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Properties

        #region PUBLIC

        /// <summary>
        /// Raised from swtToggle_StateChanged, so key presses, clicks and the mode properties can
        /// all lead to it.
        /// </summary>
        public event EventHandler ToggleChanged;
        /// <summary>
        /// Raised on every text change of the editor, so typing a multi-digit number raises it once
        /// per keystroke.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// Passed straight through to the editor's limit.
        /// </summary>
        [DefaultValue(0)]
        public double MinValue
        {
            get { return this.numValue.MinValue; }
            set { this.numValue.MinValue = value; }
        }

        [DefaultValue((double)Double.MaxValue)]
        public double MaxValue
        {
            get { return this.numValue.MaxValue; }
            set { this.numValue.MaxValue = value; }
        }

        [DefaultValue((bool)true)]
        public bool Empty
        {
            // Zero counts as empty, so an entered 0 and an untouched field both report true.
            get
            {
                return this.numValue.DblValue == 0;
            }
        }

        [DefaultValue("each")]
        public string EachText
        { 
            get
            {
                return swtToggle.OffText;
            }
            set
            {
                swtToggle.OffText = value;
            }
        }

        [DefaultValue("total")]
        public string TotalText
        {
            get
            {
                return swtToggle.OnText;
            }
            set
            {
                swtToggle.OnText = value;
            }
        }

        /// <summary>
        /// Stored inverted on the switch, so EachMode and TotalMode are always opposites; On means
        /// total.
        /// </summary>
        [DefaultValue(false)]
        public bool EachMode
        {
            get
            {
                return !swtToggle.On;
            }
            set
            {
                swtToggle.On = !value;
            }
        }

        [DefaultValue(true)]
        public bool TotalMode
        {
            get
            {
                return swtToggle.On;
            }
            set
            {
                swtToggle.On = value;
            }
        }

        [DefaultValue("")]
        public string StyleSetName
        {
            get { return this.numValue.StyleSetName; }
            set { this.numValue.StyleSetName = value; }
        }

        #endregion //PUBLIC 

        #endregion //Properties


        #region Event Handlers and Dependents

        #region PUBLIC

        /// <summary>
        /// Also called from numValue_KeyUp when C is released, so the keyboard and the label open
        /// the same dialog.
        /// </summary>
        private void btnCalculator_Click(object sender, EventArgs e)
        {

            // The dialog opens on the current value and is disposed when it closes.
            using (Forms.Calculator c = new DevTool.Forms.Calculator( this.numValue.DecValue))
            {
                // Cancel leaves the value unchanged.
                if (c.ShowDialog() == DialogResult.OK)
                {
                    // Rounded to the editor's decimal places before it is stored, e.g. 12.3456 at
                    // two decimals becomes 12.35.
                    this.numValue.DblValue = Math.Round(c.DblValue, this.numValue.DecimalLength);
                }
            }

        }

        #endregion //PUBLIC

        #region PRIVATE

        private void numValue_TextChanged(object sender, EventArgs e)
        {
            if (this.ValueChanged != null)
            {
                // The editor's EventArgs are passed on unchanged; only the sender becomes this
                // control.
                this.ValueChanged(this, e);
            }
        }

        private void numValue_KeyUp(object sender, KeyEventArgs e)
        {
            // Keys pressed with Ctrl are skipped, so shortcuts such as Ctrl+C neither change the
            // mode nor open the calculator.
            if (!e.Control)
            {
                // KeyCode carries no Shift state, so E and Shift+E both select each mode.
                switch (e.KeyCode)
                {
                    case Keys.E:
                        this.swtToggle.On = false;
                        break;
                    case Keys.T:
                        this.swtToggle.On = true;
                        break;
                    case Keys.C:
                        // Passes this control as sender; the handler ignores its arguments.
                        btnCalculator_Click(this, EventArgs.Empty);
                        break;
                }
            }
            // Every key, handled here or not, is raised again as this control's own KeyUp.
            this.OnKeyUp(e);
        }

        /// <summary>
        /// Wired to this control and to the editor, switch, calculator label and both dividers, so
        /// the button appears whichever of them the pointer enters first.
        /// </summary>
        private void QuantityEditor_MouseEnter(object sender, EventArgs e)
        {

            this.lblCalculator.Visible = true;
            this.lblCalcDivider.Visible = true;
            // The divider overlaps the filled editor, so it is brought forward to be drawn on top
            // of it.
            this.lblCalcDivider.BringToFront();

        }

        private void QuantityEditor_MouseLeave(object sender, EventArgs e)
        {
            // Moving from one child control to another raises MouseLeave on the one left behind,
            // so the button stays visible while the cursor is still inside this control.
            Point pt = System.Windows.Forms.Cursor.Position;

            // Cursor.Position is in screen coordinates and must be converted before it can be
            // compared with Width and Height.
            pt = this.PointToClient(pt);
            // Points on the left or top edge, or within two pixels of the right or bottom edge,
            // count as outside.
            if (pt.X > 0 && pt.X < Width - 2 && pt.Y > 0 && pt.Y < Height - 2) return;

            // At a size of 200 by 24, the button stays only while x is 1 to 197 and y is 1 to 21,
            // so it is hidden here for a point such as (0, 10) or (198, 10).
            this.lblCalculator.Visible = false;
            this.lblCalcDivider.Visible = false;
        }

        /// <summary>
        /// Re-raises the switch's change as ToggleChanged, with this control as the sender.
        /// </summary>
        private void swtToggle_StateChanged(object sender, EventArgs e)
        {
            if (this.ToggleChanged != null)
            {
                this.ToggleChanged(this, e);
            }
        }

        #endregion //PRIVATE

        #endregion //Event Handlers and Dependents
    }
}
