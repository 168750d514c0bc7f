namespace RalveLia.Nvz.BaseItems
{
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using Infragistics.Win;
	using Infragistics.Win.Misc;


	using RalveLia.Common.Errors;
	using RalveLia.Common.Forms;



	/// <summary>
	/// Base tab form for NVZ edit dialogs.
	/// </summary>
	public class NvzEditTabForm : RalveLia.Common.Forms.EditTabForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// This can be null, so it is checked before Dispose.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always runs, whether or not disposing is true, so the base form releases its own
			// resources.
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "frmNvzWizard";
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Adds no setup of its own. The layout and behaviour come from EditTabForm.
		/// </summary>
		public NvzEditTabForm()
		{
		}
		#endregion
	}
}
