using System.Windows.Forms;

using DevTool;

using RalveLia.Common.Forms;


namespace RalveLia.Nvz.BaseItems
{
	/// <summary>
	/// Base for the Nvz wizard forms. It adds a component container and ReSizeForm to WizardForm.
	/// </summary>
	public class NvzWizardForm:WizardForm
	{
		// Required designer variable.
		private System.ComponentModel.IContainer components;

		/* ............................................................. NvzWizardForm ..... */
		public NvzWizardForm()
		{
		}

		/* ............................................................. ReSizeForm ........ */
		/// <summary>
		/// Sets the width of the form and keeps it centred where it stood.
		/// </summary>
		protected void ReSizeForm(int width)
		{
			this.Left += (this.Width - width) / 2;
			this.Width = width;
		}

		/* ............................................................. AddError .......... */
		/// <summary>
		/// A message for the whole page, with no editor or prompt to mark.
		/// </summary>
		protected void AddError(int page, ValidationItem item)
		{
			AddError(page, item, null, null);
		}

		#region - Windows form designer code -

		/* ............................................................. Dispose ........... */
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
