/*
 * Shows validation messages as a stack of fixed-height rows under a one-pixel divider. Add wraps
 * each item in a label docked at the top of the error panel, then resizes the control. The control
 * grows with the number of labels until it reaches MaximumItems rows; beyond that the up and down
 * buttons appear. The buttons scroll by rotating the labels' order in the panel. Both Clear
 * overloads dispose labels and recompute the size the same way Add does.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevTool.Controls.ValidationOutput
{
    /// <summary>
    /// Provides a container for displaying validation errors related to an <see cref="Editor"/>
    /// </summary>
    public class ValidationContainer : UserControl
    {
        #region Members

        /// <summary>
        /// Starts at 3 in the constructor, matching the DefaultValue on MaximumItems.
        /// </summary>
        private int maximumItems;

        #endregion Members

        /// <summary>
        /// Initializes a new instance of <see cref="ValidationContainer"/>
        /// </summary>
        public ValidationContainer()
        {
            InitializeComponent();
            this.maximumItems = 3;
            this.btnUp.Image = Images.Size16x16.Manager.GoUp;
            this.btnDown.Image = Images.Size16x16.Manager.GoDown;
        }

        #region Properties

        /// <summary>
        /// Gets or sets the maximum number of validation items to display, i.e. switch to scrolling
        /// </summary>
        [DefaultValue(3)]
        public int MaximumItems
        {
            get { return this.maximumItems; }
            set { this.maximumItems = value; }
        }
        #endregion

        #region Methods

        public void Add(ValidationItem item)
        {
            var label = new ValidationLabel(item.Severity, item.Message, item.Editor);
            label.Dock = DockStyle.Top;
            this.pnlErrors.ClientArea.Controls.Add(label);
            // Moves the new label to the end of the panel's collection, which sets its place among
            // the top-docked labels.
            label.SendToBack();
            // Each row is 18 pixels, plus 1 for the divider; with 5 labels and a maximum of 3,
            // Math.Min(90, 54) + 1 gives 55.
            this.Height = Math.Min(this.pnlErrors.ClientArea.Controls.Count * 18, this.maximumItems * 18) + 1; // adjust Height to match # of controls (w/ max for switch to scrolling
            this.pnlScroll.Visible = this.pnlErrors.ClientArea.Controls.Count > this.maximumItems; // show scroll buttons
        }

        public void Clear()
        {
            // Disposing a label removes it from the collection, so index 0 always holds the next
            // label until the count reaches zero.
            while (this.pnlErrors.ClientArea.Controls.Count > 0)
                this.pnlErrors.ClientArea.Controls[0].Dispose();
            // A height of 1 leaves only the divider visible.
            this.Height = 1;
            this.pnlScroll.Visible = false;
        }

        public void Clear(Control editor)
        { 
            // get a list of validation labels related to the editor
            List<ValidationLabel> labels = new List<ValidationLabel>();
            // The cast requires every control in the panel to be a ValidationLabel; labels are
            // only collected here because disposing them removes them from the collection being
            // enumerated.
            foreach (ValidationLabel label in this.pnlErrors.ClientArea.Controls)
                if (ReferenceEquals(label.Editor, editor))
                    labels.Add(label);
            // dispose them
            foreach (var label in labels)
                label.Dispose();
            this.Height = Math.Min(this.pnlErrors.ClientArea.Controls.Count * 18, this.maximumItems * 18) + 1; // adjust Height to match # of controls (w/ max for switch to scrolling
            this.pnlScroll.Visible = this.pnlErrors.ClientArea.Controls.Count > this.maximumItems; // show scroll buttons
        }

        #endregion Methods

        #region Events

        private void btnUp_Click(object sender, EventArgs e)
        {
            // Moving the last control to index 0 rotates the order by one, changing which labels
            // fall inside the visible height; btnDown_Click rotates it the other way.
            if (this.pnlErrors.ClientArea.Controls.Count > 0)
                this.pnlErrors.ClientArea.Controls[this.pnlErrors.ClientArea.Controls.Count - 1].BringToFront();
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            if (this.pnlErrors.ClientArea.Controls.Count > 0)
                this.pnlErrors.ClientArea.Controls[0].SendToBack();
        }

        #endregion Events

        #region Designer Code

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblTop;
        private Infragistics.Win.Misc.UltraPanel pnlErrors;
        private Infragistics.Win.Misc.UltraPanel pnlScroll;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox btnDown;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox btnUp;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblTop = new Infragistics.Win.Misc.UltraLabel();
            this.pnlErrors = new Infragistics.Win.Misc.UltraPanel();
            this.pnlScroll = new Infragistics.Win.Misc.UltraPanel();
            this.btnUp = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.btnDown = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.pnlErrors.SuspendLayout();
            this.pnlScroll.ClientArea.SuspendLayout();
            this.pnlScroll.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTop
            // 
            this.lblTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTop.Location = new System.Drawing.Point(0, 0);
            this.lblTop.Name = "lblTop";
            this.lblTop.Size = new System.Drawing.Size(296, 1);
            this.lblTop.StyleSetName = "CustomControlDivider";
            this.lblTop.TabIndex = 0;
            // 
            // pnlErrors
            // 
            this.pnlErrors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlErrors.Location = new System.Drawing.Point(0, 1);
            this.pnlErrors.Name = "pnlErrors";
            this.pnlErrors.Size = new System.Drawing.Size(281, 47);
            this.pnlErrors.StyleSetName = "ValidationLabel";
            this.pnlErrors.TabIndex = 1;
            // 
            // pnlScroll
            // 
            // 
            // pnlScroll.ClientArea
            // 
            this.pnlScroll.ClientArea.Controls.Add(this.btnDown);
            this.pnlScroll.ClientArea.Controls.Add(this.btnUp);
            this.pnlScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlScroll.Location = new System.Drawing.Point(281, 1);
            this.pnlScroll.Name = "pnlScroll";
            this.pnlScroll.Size = new System.Drawing.Size(15, 47);
            this.pnlScroll.StyleSetName = "ValidationLabel";
            this.pnlScroll.TabIndex = 2;
            this.pnlScroll.Visible = false;
            // 
            // btnUp
            // 
            this.btnUp.BorderShadowColor = System.Drawing.Color.Empty;
            this.btnUp.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnUp.Location = new System.Drawing.Point(0, 0);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(15, 16);
            this.btnUp.StyleSetName = "Borderless";
            this.btnUp.TabIndex = 2;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnDown
            // 
            this.btnDown.BorderShadowColor = System.Drawing.Color.Empty;
            this.btnDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnDown.Location = new System.Drawing.Point(0, 31);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(15, 16);
            this.btnDown.StyleSetName = "Borderless";
            this.btnDown.TabIndex = 3;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // ValidationContainer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlErrors);
            this.Controls.Add(this.pnlScroll);
            this.Controls.Add(this.lblTop);
            this.Name = "ValidationContainer";
            this.Size = new System.Drawing.Size(296, 48);
            this.pnlErrors.ResumeLayout(false);
            this.pnlScroll.ClientArea.ResumeLayout(false);
            this.pnlScroll.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Designer Code
    }
}
