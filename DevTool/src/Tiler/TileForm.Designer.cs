namespace DevTool.Tiler {
    partial class TileForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pnlMaster = new Infragistics.Win.Misc.UltraPanel();
            this.pnlStatic = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.btnPrintNotes = new DevTool.Controls.ImageButton();
            this.txtNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SpellChecker = new Infragistics.Win.UltraWinSpellChecker.UltraSpellChecker(this.components);
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.btnOptions = new DevTool.Controls.ImageButton();
            this.btnLayout = new DevTool.Controls.ImageButton();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlShield = new Infragistics.Win.Misc.UltraPanel();
            this.picShieldLogo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.txtFocus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlMaster.ClientArea.SuspendLayout();
            this.pnlMaster.SuspendLayout();
            this.pnlStatic.ClientArea.SuspendLayout();
            this.pnlStatic.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpellChecker)).BeginInit();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.pnlShield.ClientArea.SuspendLayout();
            this.pnlShield.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFocus)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMaster
            // 
            this.pnlMaster.AutoScroll = true;
            // 
            // pnlMaster.ClientArea
            // 
            this.pnlMaster.ClientArea.Controls.Add(this.pnlStatic);
            this.pnlMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaster.Location = new System.Drawing.Point(0, 0);
            this.pnlMaster.Name = "pnlMaster";
            this.pnlMaster.Size = new System.Drawing.Size(800, 600);
            this.pnlMaster.StyleSetName = "ListingHeader";
            this.pnlMaster.TabIndex = 43;
            // 
            // pnlStatic
            // 
            this.pnlStatic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // pnlStatic.ClientArea
            // 
            this.pnlStatic.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlStatic.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlStatic.Location = new System.Drawing.Point(616, 0);
            this.pnlStatic.Name = "pnlStatic";
            this.pnlStatic.Size = new System.Drawing.Size(184, 600);
            this.pnlStatic.StyleSetName = "ListingHeader";
            this.pnlStatic.TabIndex = 5;
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.btnPrintNotes);
            this.ultraPanel3.ClientArea.Controls.Add(this.txtNotes);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel10);
            this.ultraPanel3.Location = new System.Drawing.Point(8, 88);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(168, 512);
            this.ultraPanel3.StyleSetName = "HomePanel";
            this.ultraPanel3.TabIndex = 2;
            // 
            // btnPrintNotes
            // 
            this.btnPrintNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnPrintNotes.Appearance = appearance1;
            this.btnPrintNotes.Location = new System.Drawing.Point(144, 0);
            this.btnPrintNotes.Name = "btnPrintNotes";
            this.btnPrintNotes.Size = new System.Drawing.Size(24, 23);
            this.btnPrintNotes.StyleSetName = "HomePanelHeader";
            this.btnPrintNotes.TabIndex = 5;
            // 
            // txtNotes
            // 
            this.txtNotes.AcceptsReturn = true;
            this.txtNotes.AcceptsTab = true;
            this.txtNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNotes.Location = new System.Drawing.Point(0, 32);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(168, 523);
            this.txtNotes.SpellChecker = this.SpellChecker;
            this.txtNotes.StyleSetName = "Borderless";
            this.txtNotes.TabIndex = 2;
            // 
            // SpellChecker
            // 
            this.SpellChecker.ContainingControl = this;
            this.SpellChecker.Mode = Infragistics.Win.UltraWinSpellChecker.SpellCheckingMode.AsYouType;
            this.SpellChecker.SpellOptions.AllowXml = false;
            this.SpellChecker.UnderlineSpellingErrorColor = System.Drawing.Color.Red;
            this.SpellChecker.UnderlineSpellingErrorStyle = Infragistics.Win.UltraWinSpellChecker.UnderlineErrorsStyle.Wavy;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraLabel10.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(168, 23);
            this.ultraLabel10.StyleSetName = "HomePanelHeader";
            this.ultraLabel10.TabIndex = 0;
            this.ultraLabel10.Text = "Reminders/Notes";
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.btnOptions);
            this.ultraPanel2.ClientArea.Controls.Add(this.btnLayout);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel18);
            this.ultraPanel2.Location = new System.Drawing.Point(8, 8);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(168, 72);
            this.ultraPanel2.StyleSetName = "HomePanel";
            this.ultraPanel2.TabIndex = 1;
            // 
            // btnOptions
            // 
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnOptions.Appearance = appearance2;
            this.btnOptions.ImageSize = new System.Drawing.Size(24, 24);
            this.btnOptions.Location = new System.Drawing.Point(48, 32);
            this.btnOptions.Name = "btnOptions";
            this.btnOptions.Size = new System.Drawing.Size(32, 32);
            this.btnOptions.StyleSetName = "ImageButtonBorderless";
            this.btnOptions.TabIndex = 4;
            // 
            // btnLayout
            // 
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLayout.Appearance = appearance3;
            this.btnLayout.ImageSize = new System.Drawing.Size(24, 24);
            this.btnLayout.Location = new System.Drawing.Point(8, 32);
            this.btnLayout.Name = "btnLayout";
            this.btnLayout.Size = new System.Drawing.Size(32, 32);
            this.btnLayout.StyleSetName = "ImageButtonBorderless";
            this.btnLayout.TabIndex = 3;
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraLabel18.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(168, 23);
            this.ultraLabel18.StyleSetName = "HomePanelHeader";
            this.ultraLabel18.TabIndex = 0;
            this.ultraLabel18.Text = " Options";
            // 
            // pnlShield
            // 
            // 
            // pnlShield.ClientArea
            // 
            this.pnlShield.ClientArea.Controls.Add(this.picShieldLogo);
            this.pnlShield.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlShield.Location = new System.Drawing.Point(0, 0);
            this.pnlShield.Name = "pnlShield";
            this.pnlShield.Size = new System.Drawing.Size(800, 600);
            this.pnlShield.StyleSetName = "ListingHeader";
            this.pnlShield.TabIndex = 44;
            this.pnlShield.Visible = false;
            // 
            // picShieldLogo
            // 
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.picShieldLogo.Appearance = appearance4;
            this.picShieldLogo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picShieldLogo.Location = new System.Drawing.Point(259, 128);
            this.picShieldLogo.Name = "picShieldLogo";
            this.picShieldLogo.Size = new System.Drawing.Size(432, 160);
            this.picShieldLogo.StyleSetName = "Borderless";
            this.picShieldLogo.TabIndex = 0;
            // 
            // txtFocus
            // 
            this.txtFocus.Location = new System.Drawing.Point(-25, -25);
            this.txtFocus.Name = "txtFocus";
            this.txtFocus.Size = new System.Drawing.Size(10, 24);
            this.txtFocus.TabIndex = 42;
            this.txtFocus.Text = "ultraTextEditor1";
            // 
            // TileForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pnlMaster);
            this.Controls.Add(this.pnlShield);
            this.Controls.Add(this.txtFocus);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TileForm";
            this.Text = "frmHome";
            this.pnlMaster.ClientArea.ResumeLayout(false);
            this.pnlMaster.ResumeLayout(false);
            this.pnlStatic.ClientArea.ResumeLayout(false);
            this.pnlStatic.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ClientArea.PerformLayout();
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpellChecker)).EndInit();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.pnlShield.ClientArea.ResumeLayout(false);
            this.pnlShield.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFocus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Infragistics.Win.Misc.UltraPanel pnlMaster;
        protected Infragistics.Win.Misc.UltraPanel pnlStatic;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        protected DevTool.Controls.ImageButton btnPrintNotes;
        protected Infragistics.Win.UltraWinEditors.UltraTextEditor txtNotes;
        protected Infragistics.Win.UltraWinSpellChecker.UltraSpellChecker SpellChecker;
        protected Infragistics.Win.Misc.UltraPanel pnlShield;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox picShieldLogo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFocus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        protected Infragistics.Win.Misc.UltraPanel ultraPanel2;
        protected DevTool.Controls.ImageButton btnOptions;
        protected DevTool.Controls.ImageButton btnLayout;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
    }
}
