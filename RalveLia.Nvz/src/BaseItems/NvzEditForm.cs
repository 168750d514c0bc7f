using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;

using DataTool;

using DevTool.Controls;


using RalveLia.Data;
using RalveLia.Data.Db;

using RalveLia.Common;
using RalveLia.Common.Forms;


namespace RalveLia.Nvz.BaseItems
{
	/// <summary>
	/// Base for the Nvz edit forms. It adds only a component container to EditForm.
	/// </summary>
	public class NvzEditForm:EditForm
	{
		// Required designer variable.
		private System.ComponentModel.IContainer components;

		/* ............................................................. NvzEditForm ....... */
		public NvzEditForm()
		{
		}

		#region - Windows form designer code -

		// Form overrides dispose to clean up the component list.
		/* ............................................................. Dispose ........... */
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// This check lets disposal run when the container was never created, because the
				// constructor does not call InitializeComponent.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base form is disposed for both values of the flag, after the container.
			base.Dispose( disposing );
		}
		
		// Required method for Designer support - do not modify
		// the contents of this method with the code editor.
		/* ............................................................. InitializeComponent ... */
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "frmNvzWizard";
		}
		#endregion
	}
}
