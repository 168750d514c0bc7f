namespace DevTool.Controls.IntegerEditor
{
	public class NumberPaddedEditor : DevTool.Controls.NumberEditorBase.NumberPaddedEditor
	{
		#region Private Fields

		private System.ComponentModel.IContainer components;

		#endregion Private Fields

		#region Public Constructors

		public NumberPaddedEditor() : base()
		{
			this.InitializeComponent();
		}

		#endregion Public Constructors

		#region Public Properties

		public int Value
		{
			get
			{
				return this.numValue.IntValue;
			}
			set
			{
				this.numValue.IntValue = value;
			}
		}

		#endregion Public Properties

		#region Protected Methods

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
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).BeginInit();
			this.SuspendLayout();
			// 
			// numValue
			// 
			this.numValue.DecimalLength = 0;
			((System.Windows.Forms.Control)this.numValue).Text = "0";
			// 
			// NumberPaddedEditor
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.DecimalLength = 0;
			this.Name = "NumberPaddedEditor";
			((System.ComponentModel.ISupportInitialize)(this.numValue)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion Private Methods
	}
}
