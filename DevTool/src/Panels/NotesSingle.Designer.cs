namespace DevTool.Panels
{
	public class NotesSingle : System.Windows.Forms.UserControl
	{
		#region Private Fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel pnlNotes1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNotes;
		private Infragistics.Win.Misc.UltraPanel ultraPanel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel lblNotes;
		private Infragistics.Win.Misc.UltraLabel lblTopLine;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox picNotes;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;

		#endregion Private Fields

		#region Public Constructors

		public NotesSingle() : base()
		{
			this.InitializeComponent();
		}

		#endregion Public Constructors

		#region Public Properties

		[System.ComponentModel.DefaultValue("Notes")]
		public string Title
		{
			get
			{
				return this.lblNotes.Text;
			}
			set
			{
				this.lblNotes.Text = value;
			}
		}

		[System.ComponentModel.DefaultValue("")]
		public string Notes
		{
			get
			{
				return this.txtNotes.Text;
			}
			set
			{
				this.txtNotes.Text = value;
			}
		}

		[System.ComponentModel.DefaultValue(370)]
		public int InputHeight
		{
			get
			{
				return this.pnlNotes1.Height;
			}
			set
			{
				this.pnlNotes1.Height = value;
			}
		}

		[System.ComponentModel.DefaultValue(true)]
		public bool TopVisible
		{
			get
			{
				return this.lblTopLine.Visible;
			}
			set
			{
				this.lblTopLine.Visible = value;
			}
		}

		[System.ComponentModel.DefaultValue("")]
		public string Information
		{
			get
			{
				Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = this.ToolTipManager.GetUltraToolTip(this.picNotes);
				if (toolTipInfo == null)
				{
					return string.Empty;
				}
				else
				{
					return toolTipInfo.ToolTipText;
				}
			}
			set
			{
				if (value == string.Empty)
				{
					this.ToolTipManager.SetUltraToolTip(this.picNotes, null);
					this.picNotes.Visible = false;
				}
				else
				{
					Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
					toolTipInfo.ToolTipText = value;
					this.ToolTipManager.SetUltraToolTip(this.picNotes, toolTipInfo);
					this.picNotes.Visible = true;
				}
			}
		}

		#endregion Public Properties

		#region Protected Methods

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			this.picNotes.Image = DevTool.Images.Size16x16.Manager.Info;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion Protected Methods

		#region Private Methods

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.pnlNotes1 = new System.Windows.Forms.Panel();
			this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.lblNotes = new Infragistics.Win.Misc.UltraLabel();
			this.lblTopLine = new Infragistics.Win.Misc.UltraLabel();
			this.txtNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.picNotes = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.pnlNotes1.SuspendLayout();
			this.ultraPanel1.ClientArea.SuspendLayout();
			this.ultraPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlNotes1
			// 
			this.pnlNotes1.Controls.Add(this.ultraPanel1);
			this.pnlNotes1.Controls.Add(this.txtNotes);
			this.pnlNotes1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlNotes1.Location = new System.Drawing.Point(0, 0);
			this.pnlNotes1.Name = "pnlNotes1";
			this.pnlNotes1.Size = new System.Drawing.Size(370, 418);
			this.pnlNotes1.TabIndex = 24;
			// 
			// ultraPanel1
			// 
			// 
			// ultraPanel1.ClientArea
			// 
			this.ultraPanel1.ClientArea.Controls.Add(this.picNotes);
			this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
			this.ultraPanel1.ClientArea.Controls.Add(this.lblNotes);
			this.ultraPanel1.ClientArea.Controls.Add(this.lblTopLine);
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
			// lblNotes
			// 
			this.lblNotes.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblNotes.Location = new System.Drawing.Point(0, 1);
			this.lblNotes.Name = "lblNotes";
			this.lblNotes.Size = new System.Drawing.Size(370, 22);
			this.lblNotes.StyleSetName = "PanelHeader";
			this.lblNotes.TabIndex = 626;
			this.lblNotes.Text = "Notes";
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
			// txtNotes
			// 
			this.txtNotes.AcceptsReturn = true;
			this.txtNotes.AcceptsTab = true;
			this.txtNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.txtNotes.Location = new System.Drawing.Point(16, 32);
			this.txtNotes.Multiline = true;
			this.txtNotes.Name = "txtNotes";
			this.txtNotes.Size = new System.Drawing.Size(338, 370);
			this.txtNotes.TabIndex = 1;
			// 
			// picNotes
			// 
			this.picNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.picNotes.Appearance = appearance2;
			this.picNotes.BorderShadowColor = System.Drawing.Color.Empty;
			this.picNotes.Location = new System.Drawing.Point(342, 0);
			this.picNotes.Name = "picNotes";
			this.picNotes.Size = new System.Drawing.Size(24, 24);
			this.picNotes.TabIndex = 26;
			this.picNotes.Visible = false;
			// 
			// ToolTipManager
			// 
			this.ToolTipManager.ContainingControl = this;
			// 
			// NotesSingle
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.pnlNotes1);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "NotesSingle";
			this.Size = new System.Drawing.Size(370, 418);
			this.pnlNotes1.ResumeLayout(false);
			this.pnlNotes1.PerformLayout();
			this.ultraPanel1.ClientArea.ResumeLayout(false);
			this.ultraPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion Private Methods
	}
}
