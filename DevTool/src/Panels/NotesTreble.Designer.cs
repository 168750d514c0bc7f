namespace DevTool.Panels
{
    partial class NotesTreble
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtNotes1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNotes2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNotes3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlNotes1 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlSetOnHeader = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNotes1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTopLine = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNotes2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNotes2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNotes3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNotes3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes3)).BeginInit();
            this.pnlNotes1.ClientArea.SuspendLayout();
            this.pnlNotes1.SuspendLayout();
            this.pnlSetOnHeader.ClientArea.SuspendLayout();
            this.pnlSetOnHeader.SuspendLayout();
            this.pnlNotes2.ClientArea.SuspendLayout();
            this.pnlNotes2.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlNotes3.ClientArea.SuspendLayout();
            this.pnlNotes3.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNotes1
            // 
            this.txtNotes1.AcceptsReturn = true;
            this.txtNotes1.AcceptsTab = true;
            this.txtNotes1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNotes1.Location = new System.Drawing.Point(16, 32);
            this.txtNotes1.Multiline = true;
            this.txtNotes1.Name = "txtNotes1";
            this.txtNotes1.Size = new System.Drawing.Size(336, 96);
            this.txtNotes1.TabIndex = 1;
            // 
            // txtNotes2
            // 
            this.txtNotes2.AcceptsReturn = true;
            this.txtNotes2.AcceptsTab = true;
            this.txtNotes2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNotes2.Location = new System.Drawing.Point(16, 32);
            this.txtNotes2.Multiline = true;
            this.txtNotes2.Name = "txtNotes2";
            this.txtNotes2.Size = new System.Drawing.Size(336, 96);
            this.txtNotes2.TabIndex = 2;
            // 
            // txtNotes3
            // 
            this.txtNotes3.AcceptsReturn = true;
            this.txtNotes3.AcceptsTab = true;
            this.txtNotes3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNotes3.Location = new System.Drawing.Point(16, 32);
            this.txtNotes3.Multiline = true;
            this.txtNotes3.Name = "txtNotes3";
            this.txtNotes3.Size = new System.Drawing.Size(336, 96);
            this.txtNotes3.TabIndex = 3;
            // 
            // pnlNotes1
            // 
            // 
            // pnlNotes1.ClientArea
            // 
            this.pnlNotes1.ClientArea.Controls.Add(this.pnlSetOnHeader);
            this.pnlNotes1.ClientArea.Controls.Add(this.txtNotes1);
            this.pnlNotes1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNotes1.Location = new System.Drawing.Point(0, 0);
            this.pnlNotes1.Name = "pnlNotes1";
            this.pnlNotes1.Size = new System.Drawing.Size(370, 136);
            this.pnlNotes1.TabIndex = 1;
            // 
            // pnlSetOnHeader
            // 
            // 
            // pnlSetOnHeader.ClientArea
            // 
            this.pnlSetOnHeader.ClientArea.Controls.Add(this.ultraLabel56);
            this.pnlSetOnHeader.ClientArea.Controls.Add(this.lblNotes1);
            this.pnlSetOnHeader.ClientArea.Controls.Add(this.lblTopLine);
            this.pnlSetOnHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSetOnHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlSetOnHeader.Name = "pnlSetOnHeader";
            this.pnlSetOnHeader.Size = new System.Drawing.Size(370, 24);
            this.pnlSetOnHeader.TabIndex = 22;
            // 
            // ultraLabel56
            // 
            this.ultraLabel56.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel56.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(370, 1);
            this.ultraLabel56.StyleSetName = "DialogDividerLabel";
            this.ultraLabel56.TabIndex = 627;
            // 
            // lblNotes1
            // 
            this.lblNotes1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNotes1.Location = new System.Drawing.Point(0, 1);
            this.lblNotes1.Name = "lblNotes1";
            this.lblNotes1.Size = new System.Drawing.Size(370, 22);
            this.lblNotes1.StyleSetName = "PanelHeader";
            this.lblNotes1.TabIndex = 626;
            this.lblNotes1.Text = "Notes 1";
            // 
            // lblTopLine
            // 
            this.lblTopLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTopLine.Location = new System.Drawing.Point(0, 0);
            this.lblTopLine.Name = "lblTopLine";
            this.lblTopLine.Size = new System.Drawing.Size(370, 1);
            this.lblTopLine.StyleSetName = "DialogDividerLabel";
            this.lblTopLine.TabIndex = 628;
            // 
            // pnlNotes2
            // 
            // 
            // pnlNotes2.ClientArea
            // 
            this.pnlNotes2.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlNotes2.ClientArea.Controls.Add(this.txtNotes2);
            this.pnlNotes2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNotes2.Location = new System.Drawing.Point(0, 136);
            this.pnlNotes2.Name = "pnlNotes2";
            this.pnlNotes2.Size = new System.Drawing.Size(370, 136);
            this.pnlNotes2.TabIndex = 2;
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblNotes2);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel3);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(370, 24);
            this.ultraPanel1.TabIndex = 23;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel1.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(370, 1);
            this.ultraLabel1.StyleSetName = "DialogDividerLabel";
            this.ultraLabel1.TabIndex = 627;
            // 
            // lblNotes2
            // 
            this.lblNotes2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNotes2.Location = new System.Drawing.Point(0, 1);
            this.lblNotes2.Name = "lblNotes2";
            this.lblNotes2.Size = new System.Drawing.Size(370, 22);
            this.lblNotes2.StyleSetName = "PanelHeader";
            this.lblNotes2.TabIndex = 626;
            this.lblNotes2.Text = "Notes 2";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel3.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(370, 1);
            this.ultraLabel3.StyleSetName = "DialogDividerLabel";
            this.ultraLabel3.TabIndex = 628;
            // 
            // pnlNotes3
            // 
            // 
            // pnlNotes3.ClientArea
            // 
            this.pnlNotes3.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlNotes3.ClientArea.Controls.Add(this.txtNotes3);
            this.pnlNotes3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNotes3.Location = new System.Drawing.Point(0, 272);
            this.pnlNotes3.Name = "pnlNotes3";
            this.pnlNotes3.Size = new System.Drawing.Size(370, 136);
            this.pnlNotes3.TabIndex = 3;
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel4);
            this.ultraPanel2.ClientArea.Controls.Add(this.lblNotes3);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel6);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(370, 24);
            this.ultraPanel2.TabIndex = 25;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel4.Location = new System.Drawing.Point(0, 23);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(370, 1);
            this.ultraLabel4.StyleSetName = "DialogDividerLabel";
            this.ultraLabel4.TabIndex = 627;
            // 
            // lblNotes3
            // 
            this.lblNotes3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNotes3.Location = new System.Drawing.Point(0, 1);
            this.lblNotes3.Name = "lblNotes3";
            this.lblNotes3.Size = new System.Drawing.Size(370, 22);
            this.lblNotes3.StyleSetName = "PanelHeader";
            this.lblNotes3.TabIndex = 626;
            this.lblNotes3.Text = "Notes 3";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel6.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(370, 1);
            this.ultraLabel6.StyleSetName = "DialogDividerLabel";
            this.ultraLabel6.TabIndex = 628;
            // 
            // NotesTreble
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlNotes3);
            this.Controls.Add(this.pnlNotes2);
            this.Controls.Add(this.pnlNotes1);
            this.Name = "NotesTreble";
            this.Size = new System.Drawing.Size(370, 418);
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes3)).EndInit();
            this.pnlNotes1.ClientArea.ResumeLayout(false);
            this.pnlNotes1.ClientArea.PerformLayout();
            this.pnlNotes1.ResumeLayout(false);
            this.pnlSetOnHeader.ClientArea.ResumeLayout(false);
            this.pnlSetOnHeader.ResumeLayout(false);
            this.pnlNotes2.ClientArea.ResumeLayout(false);
            this.pnlNotes2.ClientArea.PerformLayout();
            this.pnlNotes2.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlNotes3.ClientArea.ResumeLayout(false);
            this.pnlNotes3.ClientArea.PerformLayout();
            this.pnlNotes3.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNotes1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNotes2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNotes3;
        private Infragistics.Win.Misc.UltraPanel pnlNotes1;
        private Infragistics.Win.Misc.UltraPanel pnlNotes2;
        private Infragistics.Win.Misc.UltraPanel pnlNotes3;
        private Infragistics.Win.Misc.UltraPanel pnlSetOnHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraLabel lblNotes1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblNotes2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblNotes3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblTopLine;
    }
}
