namespace GridTool.Print
{
	partial class frmSetup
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

		private void InitializeComponent()
		{
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.txtTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.optOrientation = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.chkGridLines = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.chkFitToPage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkColourColumns = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.optBooleanStyle = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.label12 = new System.Windows.Forms.Label();
			this.lblGridLines = new System.Windows.Forms.Label();
			this.lblTextColour = new System.Windows.Forms.Label();
			this.lblTextFont = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			this.fontDialog = new System.Windows.Forms.FontDialog();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.lblHeader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
			this.btnCancel = new Infragistics.Win.Misc.UltraButton();
			this.btnOk = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.chkWordWrap = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.label13 = new System.Windows.Forms.Label();
			this.numMarginRight = new DevTool.Controls.NumberEditor();
			this.numMarginLeft = new DevTool.Controls.NumberEditor();
			this.numMarginTop = new DevTool.Controls.NumberEditor();
			this.numMarginBottom = new DevTool.Controls.NumberEditor();
			((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.optOrientation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkGridLines)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFitToPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkColourColumns)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.optBooleanStyle)).BeginInit();
			this.pnlButtons.ClientArea.SuspendLayout();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkWordWrap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMarginRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMarginLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMarginTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numMarginBottom)).BeginInit();
			this.SuspendLayout();
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Black;
			this.label2.Dock = System.Windows.Forms.DockStyle.Top;
			this.label2.Location = new System.Drawing.Point(0, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(657, 1);
			this.label2.TabIndex = 33;
			this.label2.Text = "label2";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.Black;
			this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.label1.Location = new System.Drawing.Point(0, 400);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(657, 1);
			this.label1.TabIndex = 34;
			this.label1.Text = "label1";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(16, 64);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel1.StyleSetName = "OptionalLabel";
			this.ultraLabel1.TabIndex = 35;
			this.ultraLabel1.Text = "Title:";
			// 
			// txtTitle
			// 
			this.txtTitle.Location = new System.Drawing.Point(128, 64);
			this.txtTitle.Name = "txtTitle";
			this.txtTitle.Size = new System.Drawing.Size(216, 24);
			this.txtTitle.TabIndex = 1;
			// 
			// optOrientation
			// 
			this.optOrientation.CheckedIndex = 1;
			valueListItem1.DataValue = 0;
			valueListItem1.DisplayText = "Portrait";
			valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem2.DataValue = 1;
			valueListItem2.DisplayText = "Landscape";
			this.optOrientation.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2});
			this.optOrientation.Location = new System.Drawing.Point(128, 96);
			this.optOrientation.Name = "optOrientation";
			this.optOrientation.Size = new System.Drawing.Size(216, 24);
			this.optOrientation.TabIndex = 2;
			this.optOrientation.Text = "Landscape";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(16, 96);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel2.StyleSetName = "OptionalLabel";
			this.ultraLabel2.TabIndex = 38;
			this.ultraLabel2.Text = "Orientation:";
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 160);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel3.StyleSetName = "OptionalLabel";
			this.ultraLabel3.TabIndex = 39;
			this.ultraLabel3.Text = "Grid Lines:";
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(16, 192);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel4.StyleSetName = "OptionalLabel";
			this.ultraLabel4.TabIndex = 40;
			this.ultraLabel4.Text = "Fore Colour:";
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(16, 224);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel5.StyleSetName = "OptionalLabel";
			this.ultraLabel5.TabIndex = 41;
			this.ultraLabel5.Text = "Text Font:";
			// 
			// chkGridLines
			// 
			this.chkGridLines.Checked = true;
			this.chkGridLines.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkGridLines.Location = new System.Drawing.Point(128, 160);
			this.chkGridLines.Name = "chkGridLines";
			this.chkGridLines.Size = new System.Drawing.Size(16, 24);
			this.chkGridLines.TabIndex = 4;
			this.chkGridLines.CheckedChanged += new System.EventHandler(this.chkGridLines_CheckedChanged);
			// 
			// ultraLabel9
			// 
			this.ultraLabel9.Location = new System.Drawing.Point(16, 128);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel9.StyleSetName = "OptionalLabel";
			this.ultraLabel9.TabIndex = 46;
			this.ultraLabel9.Text = "Fit To Page:";
			// 
			// chkFitToPage
			// 
			this.chkFitToPage.Location = new System.Drawing.Point(128, 128);
			this.chkFitToPage.Name = "chkFitToPage";
			this.chkFitToPage.Size = new System.Drawing.Size(16, 24);
			this.chkFitToPage.TabIndex = 3;
			// 
			// chkColourColumns
			// 
			this.chkColourColumns.Location = new System.Drawing.Point(128, 256);
			this.chkColourColumns.Name = "chkColourColumns";
			this.chkColourColumns.Size = new System.Drawing.Size(16, 24);
			this.chkColourColumns.TabIndex = 5;
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(8, 256);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(112, 23);
			this.ultraLabel12.StyleSetName = "OptionalLabel";
			this.ultraLabel12.TabIndex = 51;
			this.ultraLabel12.Text = "Colour Columns:";
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Location = new System.Drawing.Point(16, 288);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(100, 23);
			this.ultraLabel13.StyleSetName = "OptionalLabel";
			this.ultraLabel13.TabIndex = 52;
			this.ultraLabel13.Text = "Boolean Style:";
			// 
			// optBooleanStyle
			// 
			this.optBooleanStyle.CheckedIndex = 0;
			valueListItem3.DataValue = false;
			valueListItem3.DisplayText = "True/False";
			valueListItem4.DataValue = true;
			valueListItem4.DisplayText = "Yes/No";
			this.optBooleanStyle.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem3,
			valueListItem4});
			this.optBooleanStyle.Location = new System.Drawing.Point(128, 288);
			this.optBooleanStyle.Name = "optBooleanStyle";
			this.optBooleanStyle.Size = new System.Drawing.Size(216, 24);
			this.optBooleanStyle.TabIndex = 6;
			this.optBooleanStyle.Text = "True/False";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(352, 56);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(1, 288);
			this.label3.TabIndex = 54;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(416, 104);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(1, 16);
			this.label4.TabIndex = 55;
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Location = new System.Drawing.Point(416, 128);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(168, 176);
			this.panel1.TabIndex = 56;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(584, 104);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(1, 16);
			this.label5.TabIndex = 57;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(392, 128);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(16, 1);
			this.label6.TabIndex = 58;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(392, 304);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(16, 1);
			this.label7.TabIndex = 59;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(592, 304);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(16, 1);
			this.label8.TabIndex = 61;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(592, 128);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(16, 1);
			this.label9.TabIndex = 60;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(584, 312);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(1, 16);
			this.label10.TabIndex = 63;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.Black;
			this.label11.Location = new System.Drawing.Point(416, 312);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(1, 16);
			this.label11.TabIndex = 62;
			// 
			// ultraLabel15
			// 
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance1;
			this.ultraLabel15.Location = new System.Drawing.Point(360, 56);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(288, 23);
			this.ultraLabel15.TabIndex = 69;
			this.ultraLabel15.Text = "Margins measured in inches";
			this.ultraLabel15.UseAppStyling = false;
			this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Italic);
			this.label12.Location = new System.Drawing.Point(152, 128);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(192, 24);
			this.label12.TabIndex = 70;
			this.label12.Text = "Reduces number of pages printed";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGridLines
			// 
			this.lblGridLines.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGridLines.Location = new System.Drawing.Point(152, 160);
			this.lblGridLines.Name = "lblGridLines";
			this.lblGridLines.Size = new System.Drawing.Size(192, 24);
			this.lblGridLines.TabIndex = 71;
			this.lblGridLines.Text = "Colour";
			this.lblGridLines.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblGridLines.BackColorChanged += new System.EventHandler(this.lblGridLines_BackColorChanged);
			this.lblGridLines.Click += new System.EventHandler(this.lblGridLines_Click);
			// 
			// lblTextColour
			// 
			this.lblTextColour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblTextColour.Location = new System.Drawing.Point(128, 192);
			this.lblTextColour.Name = "lblTextColour";
			this.lblTextColour.Size = new System.Drawing.Size(216, 24);
			this.lblTextColour.TabIndex = 72;
			this.lblTextColour.Text = "Colour";
			this.lblTextColour.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblTextColour.BackColorChanged += new System.EventHandler(this.lblTextColour_BackColorChanged);
			this.lblTextColour.Click += new System.EventHandler(this.lblTextColour_Click);
			// 
			// lblTextFont
			// 
			this.lblTextFont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblTextFont.Location = new System.Drawing.Point(128, 224);
			this.lblTextFont.Name = "lblTextFont";
			this.lblTextFont.Size = new System.Drawing.Size(216, 24);
			this.lblTextFont.TabIndex = 73;
			this.lblTextFont.Text = "Font";
			this.lblTextFont.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblTextFont.Click += new System.EventHandler(this.lblTextFont_Click);
			// 
			// label16
			// 
			this.label16.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Italic);
			this.label16.Location = new System.Drawing.Point(144, 256);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(208, 24);
			this.label16.TabIndex = 74;
			this.label16.Text = "Colours will appear as shown on the grid";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// fontDialog
			// 
			this.fontDialog.FontMustExist = true;
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraLabel6.Location = new System.Drawing.Point(0, 351);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(657, 1);
			this.ultraLabel6.StyleSetName = "DialogDividerLabel";
			this.ultraLabel6.TabIndex = 110;
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraLabel7.Location = new System.Drawing.Point(0, 49);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(657, 1);
			this.ultraLabel7.StyleSetName = "DialogDividerLabel";
			this.ultraLabel7.TabIndex = 109;
			// 
			// lblHeader
			// 
			appearance2.FontData.Name = "Arial";
			this.lblHeader.Appearance = appearance2;
			this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblHeader.Location = new System.Drawing.Point(0, 1);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Padding = new System.Drawing.Size(15, 0);
			this.lblHeader.Size = new System.Drawing.Size(657, 48);
			this.lblHeader.StyleSetName = "DialogHeader";
			this.lblHeader.TabIndex = 107;
			this.lblHeader.TabStop = true;
			this.lblHeader.Value = "<span style=\"font-family:Arial; font-weight:normal; font-size:14pt;\">Print Setup</span>";
			// 
			// pnlButtons
			// 
			// 
			// pnlButtons.ClientArea
			// 
			this.pnlButtons.ClientArea.Controls.Add(this.btnCancel);
			this.pnlButtons.ClientArea.Controls.Add(this.btnOk);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Location = new System.Drawing.Point(0, 352);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(657, 48);
			this.pnlButtons.StyleSetName = "DialogFooter";
			this.pnlButtons.TabIndex = 108;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(559, 8);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(88, 32);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.Cancel_Click);
			// 
			// btnOk
			// 
			this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOk.Location = new System.Drawing.Point(463, 8);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(88, 32);
			this.btnOk.TabIndex = 2;
			this.btnOk.Text = "Preview";
			this.btnOk.Click += new System.EventHandler(this.Save_Click);
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(8, 320);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(112, 23);
			this.ultraLabel8.StyleSetName = "OptionalLabel";
			this.ultraLabel8.TabIndex = 112;
			this.ultraLabel8.Text = "Word Wrap:";
			// 
			// chkWordWrap
			// 
			this.chkWordWrap.Location = new System.Drawing.Point(128, 320);
			this.chkWordWrap.Name = "chkWordWrap";
			this.chkWordWrap.Size = new System.Drawing.Size(16, 24);
			this.chkWordWrap.TabIndex = 7;
			// 
			// label13
			// 
			this.label13.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Italic);
			this.label13.Location = new System.Drawing.Point(144, 320);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(208, 24);
			this.label13.TabIndex = 113;
			this.label13.Text = "Wraps text on to a new line if needed";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// numMarginRight
			// 
			appearance3.TextHAlignAsString = "Right";
			this.numMarginRight.Appearance = appearance3;
			this.numMarginRight.DblValue = 0D;
			this.numMarginRight.DecimalLength = 1;
			this.numMarginRight.DecValue = new decimal(new int[] {
			0,
			0,
			0,
			65536});
			this.numMarginRight.Location = new System.Drawing.Point(592, 208);
			this.numMarginRight.MaxValue = 2147483647D;
			this.numMarginRight.MinValue = -2147483648D;
			this.numMarginRight.Name = "numMarginRight";
			this.numMarginRight.Size = new System.Drawing.Size(48, 24);
			this.numMarginRight.SngValue = 0F;
			this.numMarginRight.TabIndex = 10;
			this.numMarginRight.Text = "0.0";
			// 
			// numMarginLeft
			// 
			appearance4.TextHAlignAsString = "Right";
			this.numMarginLeft.Appearance = appearance4;
			this.numMarginLeft.DblValue = 0D;
			this.numMarginLeft.DecimalLength = 1;
			this.numMarginLeft.DecValue = new decimal(new int[] {
			0,
			0,
			0,
			65536});
			this.numMarginLeft.Location = new System.Drawing.Point(360, 208);
			this.numMarginLeft.MaxValue = 2147483647D;
			this.numMarginLeft.MinValue = -2147483648D;
			this.numMarginLeft.Name = "numMarginLeft";
			this.numMarginLeft.Size = new System.Drawing.Size(48, 24);
			this.numMarginLeft.SngValue = 0F;
			this.numMarginLeft.TabIndex = 9;
			this.numMarginLeft.Text = "0.0";
			// 
			// numMarginTop
			// 
			appearance5.TextHAlignAsString = "Right";
			this.numMarginTop.Appearance = appearance5;
			this.numMarginTop.DblValue = 0D;
			this.numMarginTop.DecimalLength = 1;
			this.numMarginTop.DecValue = new decimal(new int[] {
			0,
			0,
			0,
			65536});
			this.numMarginTop.Location = new System.Drawing.Point(480, 96);
			this.numMarginTop.MaxValue = 2147483647D;
			this.numMarginTop.MinValue = -2147483648D;
			this.numMarginTop.Name = "numMarginTop";
			this.numMarginTop.Size = new System.Drawing.Size(48, 24);
			this.numMarginTop.SngValue = 0F;
			this.numMarginTop.TabIndex = 8;
			this.numMarginTop.Text = "0.0";
			// 
			// numMarginBottom
			// 
			appearance6.TextHAlignAsString = "Right";
			this.numMarginBottom.Appearance = appearance6;
			this.numMarginBottom.DblValue = 0D;
			this.numMarginBottom.DecimalLength = 1;
			this.numMarginBottom.DecValue = new decimal(new int[] {
			0,
			0,
			0,
			65536});
			this.numMarginBottom.Location = new System.Drawing.Point(480, 320);
			this.numMarginBottom.MaxValue = 2147483647D;
			this.numMarginBottom.MinValue = -2147483648D;
			this.numMarginBottom.Name = "numMarginBottom";
			this.numMarginBottom.Size = new System.Drawing.Size(48, 24);
			this.numMarginBottom.SngValue = 0F;
			this.numMarginBottom.TabIndex = 11;
			this.numMarginBottom.Text = "0.0";
			// 
			// frmSetup
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(657, 401);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.ultraLabel8);
			this.Controls.Add(this.chkWordWrap);
			this.Controls.Add(this.ultraLabel6);
			this.Controls.Add(this.ultraLabel7);
			this.Controls.Add(this.lblHeader);
			this.Controls.Add(this.pnlButtons);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.lblTextFont);
			this.Controls.Add(this.lblTextColour);
			this.Controls.Add(this.lblGridLines);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.ultraLabel15);
			this.Controls.Add(this.numMarginRight);
			this.Controls.Add(this.numMarginLeft);
			this.Controls.Add(this.numMarginTop);
			this.Controls.Add(this.numMarginBottom);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.optBooleanStyle);
			this.Controls.Add(this.ultraLabel13);
			this.Controls.Add(this.ultraLabel12);
			this.Controls.Add(this.chkColourColumns);
			this.Controls.Add(this.chkFitToPage);
			this.Controls.Add(this.ultraLabel9);
			this.Controls.Add(this.chkGridLines);
			this.Controls.Add(this.ultraLabel5);
			this.Controls.Add(this.ultraLabel4);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.optOrientation);
			this.Controls.Add(this.txtTitle);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSetup";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Print Setup";
			((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.optOrientation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkGridLines)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFitToPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkColourColumns)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.optBooleanStyle)).EndInit();
			this.pnlButtons.ClientArea.ResumeLayout(false);
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkWordWrap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numMarginRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numMarginLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numMarginTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numMarginBottom)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTitle;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet optOrientation;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkGridLines;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFitToPage;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkColourColumns;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet optBooleanStyle;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private DevTool.Controls.NumberEditor numMarginBottom;
		private DevTool.Controls.NumberEditor numMarginTop;
		private DevTool.Controls.NumberEditor numMarginLeft;
		private DevTool.Controls.NumberEditor numMarginRight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblGridLines;
		private System.Windows.Forms.Label lblTextColour;
		private System.Windows.Forms.Label lblTextFont;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.ColorDialog colorDialog;
		private System.Windows.Forms.FontDialog fontDialog;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblHeader;
		protected Infragistics.Win.Misc.UltraPanel pnlButtons;
		protected Infragistics.Win.Misc.UltraButton btnCancel;
		protected Infragistics.Win.Misc.UltraButton btnOk;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkWordWrap;
		private System.Windows.Forms.Label label13;
	}
}
