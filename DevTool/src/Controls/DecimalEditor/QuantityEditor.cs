using System.ComponentModel;



namespace DevTool.Controls.DecimalEditor
{
	/// <summary>
	/// Summary description for QuantityEditor.
	/// </summary>
    public class QuantityEditor : DevTool.Controls.NumberEditorBase.QuantityEditor
	{
		private System.ComponentModel.Container components = null;

		public QuantityEditor()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
    
		#region Component Designer generated code
		
		#region Public Fields

        /// <summary>
        /// Value keeps no state of its own. Reads and writes go straight to numValue.DecValue in
        /// the base editor.
        /// </summary>
        [DefaultValue(0)]
        public decimal Value
        {
            get {return numValue.DecValue; }
            set { numValue.DecValue = value; }
        }
        #endregion
        
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).BeginInit();
            this.SuspendLayout();
			// 
			// QuantityEditor
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Name = "QuantityEditor";
            ((System.ComponentModel.ISupportInitialize)(this.numValue)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
