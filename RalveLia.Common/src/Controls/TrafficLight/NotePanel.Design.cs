/*
 * Lays out the note panel: a styled content panel filling the 136x96 control holds a 16-point
 * Arial note label across the top, a 9-point description link label beneath it, and one-pixel
 * divider labels docked right and bottom, with the bottom one hidden at start. Clicks on the
 * content panel and both text labels all go to Control_Click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.FormattedLinkLabel;

namespace RalveLia.Common.Controls.TrafficLight
{
    public partial class NotePanel : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null) this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private Infragistics.Win.Misc.UltraPanel pnlContent;
        private Infragistics.Win.Misc.UltraLabel lblNote;
        private Infragistics.Win.Misc.UltraLabel lblRightDivider;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblDescription;
        private Infragistics.Win.Misc.UltraLabel lblBottomDivider;

        #endregion

        private void InitializeComponent()
        {
            this.pnlContent = new Infragistics.Win.Misc.UltraPanel();
            this.lblBottomDivider = new Infragistics.Win.Misc.UltraLabel();
            this.lblRightDivider = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescription = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.lblNote = new Infragistics.Win.Misc.UltraLabel();
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // pnlContent.ClientArea
            // 
            this.pnlContent.ClientArea.Controls.Add(this.lblBottomDivider);
            this.pnlContent.ClientArea.Controls.Add(this.lblRightDivider);
            this.pnlContent.ClientArea.Controls.Add(this.lblDescription);
            this.pnlContent.ClientArea.Controls.Add(this.lblNote);
            this.pnlContent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnlContent.Location = new System.Drawing.Point(0, 0);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size(136, 96);
            this.pnlContent.StyleSetName = "TrafficLight";
            this.pnlContent.TabIndex = 0;
            this.pnlContent.Click += new EventHandler(this.Control_Click);
            // 
            // lblBottomDivider
            // 
            this.lblBottomDivider.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblBottomDivider.Location = new System.Drawing.Point(0, 95);
            this.lblBottomDivider.Name = "lblBottomDivider";
            this.lblBottomDivider.Size = new System.Drawing.Size(135, 1);
            this.lblBottomDivider.StyleSetName = "CustomControlDivider";
            this.lblBottomDivider.TabIndex = 6;
            this.lblBottomDivider.Visible = false;
            // 
            // lblRightDivider
            // 
            this.lblRightDivider.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblRightDivider.Location = new System.Drawing.Point(135, 0);
            this.lblRightDivider.Name = "lblRightDivider";
            this.lblRightDivider.Size = new System.Drawing.Size(1, 96);
            this.lblRightDivider.StyleSetName = "CustomControlDivider";
            this.lblRightDivider.TabIndex = 4;
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.FontData.SizeInPoints = 9F;
            this.lblDescription.Appearance = appearance1;
            this.lblDescription.Location = new System.Drawing.Point(0, 56);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(136, 40);
            this.lblDescription.StyleSetName = "TrafficLight";
            this.lblDescription.TabIndex = 5;
            this.lblDescription.TabStop = true;
            this.lblDescription.Value = "Description";
            this.lblDescription.Click += new EventHandler(this.Control_Click);
            // 
            // lblNote
            // 
            this.lblNote.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.FontData.Name = "Arial";
            appearance2.FontData.SizeInPoints = 16F;
            this.lblNote.Appearance = appearance2;
            this.lblNote.Location = new System.Drawing.Point(0, 16);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(136, 40);
            this.lblNote.StyleSetName = "TrafficLight";
            this.lblNote.TabIndex = 2;
            this.lblNote.Text = "Note";
            this.lblNote.Click += new EventHandler(this.Control_Click);
            // 
            // BcmsNotePanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pnlContent);
            this.Name = "BcmsNotePanel";
            this.Size = new System.Drawing.Size(136, 96);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
