/*
 * Lays out a title label between two one-pixel divider labels, with a hidden toggle check box at
 * the top right. Disposing also releases the designer component container.
 */
namespace DevTool.Controls
{
    partial class DialogSectionHeader
    {

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls added later dock first, so lblTop and lblBottom claim their edges before
        /// lblTitle fills the 22 pixels between them.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblBottom = new Infragistics.Win.Misc.UltraLabel();
            this.lblTitle = new Infragistics.Win.Misc.UltraLabel();
            this.lblTop = new Infragistics.Win.Misc.UltraLabel();
            this.chkSection = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.chkSection)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBottom
            // 
            this.lblBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblBottom.Location = new System.Drawing.Point(0, 23);
            this.lblBottom.Name = "lblBottom";
            this.lblBottom.Size = new System.Drawing.Size(450, 1);
            this.lblBottom.StyleSetName = "DialogDividerLabel";
            this.lblBottom.TabIndex = 630;
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Location = new System.Drawing.Point(0, 1);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(450, 22);
            this.lblTitle.StyleSetName = "PanelHeader";
            this.lblTitle.TabIndex = 629;
            this.lblTitle.Text = "Title";
            this.lblTitle.TextChanged += new System.EventHandler(this.lblTitle_TextChanged);
            // 
            // lblTop
            // 
            this.lblTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTop.Location = new System.Drawing.Point(0, 0);
            this.lblTop.Name = "lblTop";
            this.lblTop.Size = new System.Drawing.Size(450, 1);
            this.lblTop.StyleSetName = "DialogDividerLabel";
            this.lblTop.TabIndex = 631;
            // 
            // chkSection
            // 
            this.chkSection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSection.Location = new System.Drawing.Point(424, 2);
            this.chkSection.Name = "chkSection";
            this.chkSection.Size = new System.Drawing.Size(20, 20);
            this.chkSection.StyleSetName = "ArrowCheckBox";
            this.chkSection.TabIndex = 632;
            this.chkSection.TabStop = false;
            this.chkSection.Visible = false;
            // 
            // DialogSectionHeader
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.chkSection);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblBottom);
            this.Controls.Add(this.lblTop);
            this.Name = "DialogSectionHeader";
            this.Size = new System.Drawing.Size(450, 24);
            ((System.ComponentModel.ISupportInitialize)(this.chkSection)).EndInit();
            this.ResumeLayout(false);

        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;
        #endregion

        private Infragistics.Win.Misc.UltraLabel lblBottom;
        private Infragistics.Win.Misc.UltraLabel lblTitle;
        private Infragistics.Win.Misc.UltraLabel lblTop;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSection;
    }
}
