namespace DevTool.Controls.Eartag
{
  partial class Editor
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
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      this.pnlBritish = new System.Windows.Forms.Panel();
      this.lblBritishCountryCode = new Infragistics.Win.Misc.UltraLabel();
      this.txtBritishCheckDigit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtBritishTag = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtBritishHerd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.pnlNorthernIrish = new System.Windows.Forms.Panel();
      this.lblNiCountryCode = new Infragistics.Win.Misc.UltraLabel();
      this.txtNiCheckDigit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtNiTag = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtNiHerd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.pnlSouthernIrish = new System.Windows.Forms.Panel();
      this.lblEireCountryCode = new Infragistics.Win.Misc.UltraLabel();
      this.txtEireRegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtEireTag = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtEireCheckDigit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.txtEireHerd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.pnlFreeText = new System.Windows.Forms.Panel();
      this.txtFreeText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.pnlFreeTextFormat = new System.Windows.Forms.Panel();
      this.lblFreeTextCountryCode = new Infragistics.Win.Misc.UltraLabel();
      this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.tagMode = new DevTool.Controls.Eartag.Mode();
      this.picFind = new DevTool.Controls.FindButton();
      this.popMode = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
      this.pnlBritish.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtBritishCheckDigit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtBritishTag)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtBritishHerd)).BeginInit();
      this.pnlNorthernIrish.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtNiCheckDigit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNiTag)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNiHerd)).BeginInit();
      this.pnlSouthernIrish.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtEireRegion)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEireTag)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEireCheckDigit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEireHerd)).BeginInit();
      this.pnlFreeText.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtFreeText)).BeginInit();
      this.pnlFreeTextFormat.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlBritish
      // 
      this.pnlBritish.Controls.Add(this.lblBritishCountryCode);
      this.pnlBritish.Controls.Add(this.txtBritishCheckDigit);
      this.pnlBritish.Controls.Add(this.txtBritishTag);
      this.pnlBritish.Controls.Add(this.txtBritishHerd);
      this.pnlBritish.Location = new System.Drawing.Point(0, 0);
      this.pnlBritish.Name = "pnlBritish";
      this.pnlBritish.Size = new System.Drawing.Size(200, 23);
      this.pnlBritish.TabIndex = 1;
      // 
      // lblBritishCountryCode
      // 
      this.lblBritishCountryCode.Cursor = System.Windows.Forms.Cursors.Hand;
      this.lblBritishCountryCode.Location = new System.Drawing.Point(0, 0);
      this.lblBritishCountryCode.Name = "lblBritishCountryCode";
      this.lblBritishCountryCode.Size = new System.Drawing.Size(35, 23);
      this.lblBritishCountryCode.StyleSetName = "EartagControl";
      this.lblBritishCountryCode.TabIndex = 6;
      this.lblBritishCountryCode.Text = "UK";
      this.lblBritishCountryCode.Click += new System.EventHandler(this.lblBritishCountryCode_Click);
      // 
      // txtBritishCheckDigit
      // 
      appearance1.TextHAlignAsString = "Center";
      this.txtBritishCheckDigit.Appearance = appearance1;
      this.txtBritishCheckDigit.AutoSize = false;
      this.txtBritishCheckDigit.Location = new System.Drawing.Point(116, 0);
      this.txtBritishCheckDigit.MaxLength = 1;
      this.txtBritishCheckDigit.Name = "txtBritishCheckDigit";
      this.txtBritishCheckDigit.Size = new System.Drawing.Size(23, 23);
      this.txtBritishCheckDigit.TabIndex = 2;
      this.txtBritishCheckDigit.TextChanged += new System.EventHandler(this.txtBritishCheckDigit_TextChanged);
      this.txtBritishCheckDigit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBritishCheckDigit_KeyPress);
      this.txtBritishCheckDigit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Navigation_KeyUp);
      // 
      // txtBritishTag
      // 
      appearance2.TextHAlignAsString = "Center";
      this.txtBritishTag.Appearance = appearance2;
      this.txtBritishTag.AutoSize = false;
      this.txtBritishTag.Location = new System.Drawing.Point(140, 0);
      this.txtBritishTag.MaxLength = 5;
      this.txtBritishTag.Name = "txtBritishTag";
      this.txtBritishTag.Size = new System.Drawing.Size(60, 23);
      this.txtBritishTag.TabIndex = 3;
      this.txtBritishTag.TextChanged += new System.EventHandler(this.txtBritishTag_TextChanged);
      this.txtBritishTag.Enter += new System.EventHandler(this.Control_Enter);
      this.txtBritishTag.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBritishTag_KeyPress);
      this.txtBritishTag.KeyUp += new System.Windows.Forms.KeyEventHandler(this.End_KeyUp);
      // 
      // txtBritishHerd
      // 
      appearance3.TextHAlignAsString = "Center";
      this.txtBritishHerd.Appearance = appearance3;
      this.txtBritishHerd.AutoSize = false;
      this.txtBritishHerd.Location = new System.Drawing.Point(36, 0);
      this.txtBritishHerd.MaxLength = 6;
      this.txtBritishHerd.Name = "txtBritishHerd";
      this.txtBritishHerd.Size = new System.Drawing.Size(79, 23);
      this.txtBritishHerd.TabIndex = 1;
      this.txtBritishHerd.TextChanged += new System.EventHandler(this.txtBritishHerd_TextChanged);
      this.txtBritishHerd.Enter += new System.EventHandler(this.Control_Enter);
      this.txtBritishHerd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBritishHerd_KeyPress);
      this.txtBritishHerd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Navigation_KeyUp);
      // 
      // pnlNorthernIrish
      // 
      this.pnlNorthernIrish.Controls.Add(this.lblNiCountryCode);
      this.pnlNorthernIrish.Controls.Add(this.txtNiCheckDigit);
      this.pnlNorthernIrish.Controls.Add(this.txtNiTag);
      this.pnlNorthernIrish.Controls.Add(this.txtNiHerd);
      this.pnlNorthernIrish.Location = new System.Drawing.Point(0, 0);
      this.pnlNorthernIrish.Name = "pnlNorthernIrish";
      this.pnlNorthernIrish.Size = new System.Drawing.Size(200, 23);
      this.pnlNorthernIrish.TabIndex = 2;
      this.pnlNorthernIrish.Visible = false;
      // 
      // lblNiCountryCode
      // 
      this.lblNiCountryCode.Cursor = System.Windows.Forms.Cursors.Hand;
      this.lblNiCountryCode.Location = new System.Drawing.Point(0, 0);
      this.lblNiCountryCode.Name = "lblNiCountryCode";
      this.lblNiCountryCode.Size = new System.Drawing.Size(43, 23);
      this.lblNiCountryCode.StyleSetName = "EartagControl";
      this.lblNiCountryCode.TabIndex = 6;
      this.lblNiCountryCode.Text = "UK9";
      this.lblNiCountryCode.Click += new System.EventHandler(this.lblNiCountryCode_Click);
      // 
      // txtNiCheckDigit
      // 
      appearance4.TextHAlignAsString = "Center";
      this.txtNiCheckDigit.Appearance = appearance4;
      this.txtNiCheckDigit.AutoSize = false;
      this.txtNiCheckDigit.Location = new System.Drawing.Point(172, 0);
      this.txtNiCheckDigit.MaxLength = 1;
      this.txtNiCheckDigit.Name = "txtNiCheckDigit";
      this.txtNiCheckDigit.Size = new System.Drawing.Size(28, 23);
      this.txtNiCheckDigit.TabIndex = 3;
      this.txtNiCheckDigit.TextChanged += new System.EventHandler(this.txtNiCheckDigit_TextChanged);
      this.txtNiCheckDigit.Enter += new System.EventHandler(this.Control_Enter);
      this.txtNiCheckDigit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNiCheckDigit_KeyPress);
      this.txtNiCheckDigit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.End_KeyUp);
      // 
      // txtNiTag
      // 
      appearance5.TextHAlignAsString = "Center";
      this.txtNiTag.Appearance = appearance5;
      this.txtNiTag.AutoSize = false;
      this.txtNiTag.Location = new System.Drawing.Point(112, 0);
      this.txtNiTag.MaxLength = 4;
      this.txtNiTag.Name = "txtNiTag";
      this.txtNiTag.Size = new System.Drawing.Size(59, 23);
      this.txtNiTag.TabIndex = 2;
      this.txtNiTag.TextChanged += new System.EventHandler(this.txtNiTag_TextChanged);
      this.txtNiTag.Enter += new System.EventHandler(this.Control_Enter);
      this.txtNiTag.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNiTag_KeyPress);
      this.txtNiTag.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Navigation_KeyUp);
      // 
      // txtNiHerd
      // 
      appearance6.TextHAlignAsString = "Center";
      this.txtNiHerd.Appearance = appearance6;
      this.txtNiHerd.AutoSize = false;
      this.txtNiHerd.Location = new System.Drawing.Point(44, 0);
      this.txtNiHerd.MaxLength = 6;
      this.txtNiHerd.Name = "txtNiHerd";
      this.txtNiHerd.Size = new System.Drawing.Size(67, 23);
      this.txtNiHerd.TabIndex = 1;
      this.txtNiHerd.TextChanged += new System.EventHandler(this.txtNiHerd_TextChanged);
      this.txtNiHerd.Enter += new System.EventHandler(this.Control_Enter);
      this.txtNiHerd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNiHerd_KeyPress);
      this.txtNiHerd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Navigation_KeyUp);
      // 
      // pnlSouthernIrish
      // 
      this.pnlSouthernIrish.Controls.Add(this.lblEireCountryCode);
      this.pnlSouthernIrish.Controls.Add(this.txtEireRegion);
      this.pnlSouthernIrish.Controls.Add(this.txtEireTag);
      this.pnlSouthernIrish.Controls.Add(this.txtEireCheckDigit);
      this.pnlSouthernIrish.Controls.Add(this.txtEireHerd);
      this.pnlSouthernIrish.Location = new System.Drawing.Point(0, 0);
      this.pnlSouthernIrish.Name = "pnlSouthernIrish";
      this.pnlSouthernIrish.Size = new System.Drawing.Size(200, 23);
      this.pnlSouthernIrish.TabIndex = 3;
      this.pnlSouthernIrish.Visible = false;
      // 
      // lblEireCountryCode
      // 
      this.lblEireCountryCode.Cursor = System.Windows.Forms.Cursors.Hand;
      this.lblEireCountryCode.Location = new System.Drawing.Point(0, 0);
      this.lblEireCountryCode.Name = "lblEireCountryCode";
      this.lblEireCountryCode.Size = new System.Drawing.Size(35, 23);
      this.lblEireCountryCode.StyleSetName = "EartagControl";
      this.lblEireCountryCode.TabIndex = 5;
      this.lblEireCountryCode.Text = "IE";
      this.lblEireCountryCode.Click += new System.EventHandler(this.lblEireCountryCode_Click);
      // 
      // txtEireRegion
      // 
      appearance7.TextHAlignAsString = "Center";
      this.txtEireRegion.Appearance = appearance7;
      this.txtEireRegion.AutoSize = false;
      this.txtEireRegion.Location = new System.Drawing.Point(36, 0);
      this.txtEireRegion.MaxLength = 2;
      this.txtEireRegion.Name = "txtEireRegion";
      this.txtEireRegion.Size = new System.Drawing.Size(35, 23);
      this.txtEireRegion.TabIndex = 1;
      this.txtEireRegion.TextChanged += new System.EventHandler(this.txtEireRegion_TextChanged);
      this.txtEireRegion.Enter += new System.EventHandler(this.Control_Enter);
      this.txtEireRegion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEireRegion_KeyPress);
      this.txtEireRegion.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Navigation_KeyUp);
      // 
      // txtEireTag
      // 
      appearance8.TextHAlignAsString = "Center";
      this.txtEireTag.Appearance = appearance8;
      this.txtEireTag.AutoSize = false;
      this.txtEireTag.Location = new System.Drawing.Point(152, 0);
      this.txtEireTag.MaxLength = 4;
      this.txtEireTag.Name = "txtEireTag";
      this.txtEireTag.Size = new System.Drawing.Size(48, 23);
      this.txtEireTag.TabIndex = 4;
      this.txtEireTag.TextChanged += new System.EventHandler(this.txtEireTag_TextChanged);
      this.txtEireTag.Enter += new System.EventHandler(this.Control_Enter);
      this.txtEireTag.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEireTag_KeyPress);
      this.txtEireTag.KeyUp += new System.Windows.Forms.KeyEventHandler(this.End_KeyUp);
      // 
      // txtEireCheckDigit
      // 
      appearance9.TextHAlignAsString = "Center";
      this.txtEireCheckDigit.Appearance = appearance9;
      this.txtEireCheckDigit.AutoSize = false;
      this.txtEireCheckDigit.Location = new System.Drawing.Point(128, 0);
      this.txtEireCheckDigit.MaxLength = 1;
      this.txtEireCheckDigit.Name = "txtEireCheckDigit";
      this.txtEireCheckDigit.Size = new System.Drawing.Size(23, 23);
      this.txtEireCheckDigit.TabIndex = 3;
      this.txtEireCheckDigit.TextChanged += new System.EventHandler(this.txtEireCheckDigit_TextChanged);
      this.txtEireCheckDigit.Enter += new System.EventHandler(this.Control_Enter);
      this.txtEireCheckDigit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEireCheckDigit_KeyPress);
      this.txtEireCheckDigit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Navigation_KeyUp);
      // 
      // txtEireHerd
      // 
      appearance10.TextHAlignAsString = "Center";
      this.txtEireHerd.Appearance = appearance10;
      this.txtEireHerd.AutoSize = false;
      this.txtEireHerd.Location = new System.Drawing.Point(72, 0);
      this.txtEireHerd.MaxLength = 5;
      this.txtEireHerd.Name = "txtEireHerd";
      this.txtEireHerd.Size = new System.Drawing.Size(55, 23);
      this.txtEireHerd.TabIndex = 2;
      this.txtEireHerd.TextChanged += new System.EventHandler(this.txtEireHerd_TextChanged);
      this.txtEireHerd.Enter += new System.EventHandler(this.Control_Enter);
      this.txtEireHerd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtEireHerd_KeyPress);
      this.txtEireHerd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Navigation_KeyUp);
      // 
      // pnlFreeText
      // 
      this.pnlFreeText.Controls.Add(this.txtFreeText);
      this.pnlFreeText.Controls.Add(this.pnlFreeTextFormat);
      this.pnlFreeText.Location = new System.Drawing.Point(0, 0);
      this.pnlFreeText.Name = "pnlFreeText";
      this.pnlFreeText.Size = new System.Drawing.Size(200, 23);
      this.pnlFreeText.TabIndex = 4;
      this.pnlFreeText.Visible = false;
      // 
      // txtFreeText
      // 
      appearance11.TextVAlignAsString = "Middle";
      this.txtFreeText.Appearance = appearance11;
      this.txtFreeText.AutoSize = false;
      this.txtFreeText.Location = new System.Drawing.Point(26, 0);
      this.txtFreeText.MaxLength = 19;
      this.txtFreeText.Name = "txtFreeText";
      this.txtFreeText.Size = new System.Drawing.Size(174, 23);
      this.txtFreeText.TabIndex = 1;
      this.txtFreeText.TextChanged += new System.EventHandler(this.txtFreeText_TextChanged);
      this.txtFreeText.KeyUp += new System.Windows.Forms.KeyEventHandler(this.End_KeyUp);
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
      this.lblFreeTextCountryCode.Cursor = System.Windows.Forms.Cursors.Hand;
      this.lblFreeTextCountryCode.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblFreeTextCountryCode.Location = new System.Drawing.Point(0, 0);
      this.lblFreeTextCountryCode.Name = "lblFreeTextCountryCode";
      this.lblFreeTextCountryCode.Size = new System.Drawing.Size(25, 23);
      this.lblFreeTextCountryCode.StyleSetName = "EartagControlInActive";
      this.lblFreeTextCountryCode.TabIndex = 7;
      this.lblFreeTextCountryCode.Text = "N/A";
      this.lblFreeTextCountryCode.Click += new System.EventHandler(this.lblFreeTextCountryCode_Click);
      // 
      // ToolTipManager
      // 
      this.ToolTipManager.ContainingControl = this;
      this.ToolTipManager.InitialDelay = 250;
      // 
      // tagMode
      // 
      this.tagMode.BackColor = System.Drawing.Color.White;
      this.tagMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.tagMode.Location = new System.Drawing.Point(248, 56);
      this.tagMode.Name = "tagMode";
      this.tagMode.Size = new System.Drawing.Size(339, 228);
      this.tagMode.TabIndex = 7;
      this.tagMode.Visible = false;
      // 
      // picFind
      // 
      this.picFind.Location = new System.Drawing.Point(208, 0);
      this.picFind.Name = "picFind";
      this.picFind.Size = new System.Drawing.Size(23, 23);
      this.picFind.TabIndex = 597;
      this.picFind.Click += new System.EventHandler(this.picFind_Click);
      // 
      // popMode
      // 
      this.popMode.PopupControl = this.tagMode;
      // 
      // Editor
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(this.pnlFreeText);
      this.Controls.Add(this.pnlBritish);
      this.Controls.Add(this.pnlSouthernIrish);
      this.Controls.Add(this.pnlNorthernIrish);
      this.Controls.Add(this.tagMode);
      this.Controls.Add(this.picFind);
      this.Name = "Editor";
      this.Size = new System.Drawing.Size(234, 23);
      this.pnlBritish.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtBritishCheckDigit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtBritishTag)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtBritishHerd)).EndInit();
      this.pnlNorthernIrish.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtNiCheckDigit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNiTag)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNiHerd)).EndInit();
      this.pnlSouthernIrish.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtEireRegion)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEireTag)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEireCheckDigit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEireHerd)).EndInit();
      this.pnlFreeText.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtFreeText)).EndInit();
      this.pnlFreeTextFormat.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.Panel pnlBritish;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBritishTag;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBritishHerd;
    private System.Windows.Forms.Panel pnlNorthernIrish;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNiCheckDigit;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNiTag;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNiHerd;
    private System.Windows.Forms.Panel pnlSouthernIrish;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEireRegion;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEireTag;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEireCheckDigit;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEireHerd;
    private System.Windows.Forms.Panel pnlFreeText;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFreeText;
    private Mode tagMode;
    private Infragistics.Win.Misc.UltraPopupControlContainer popMode;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBritishCheckDigit;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
    private Infragistics.Win.Misc.UltraLabel lblNiCountryCode;
    private Infragistics.Win.Misc.UltraLabel lblEireCountryCode;
    private Infragistics.Win.Misc.UltraLabel lblBritishCountryCode;
    private FindButton picFind;
    private System.Windows.Forms.Panel pnlFreeTextFormat;
    private Infragistics.Win.Misc.UltraLabel lblFreeTextCountryCode;
  }
}
