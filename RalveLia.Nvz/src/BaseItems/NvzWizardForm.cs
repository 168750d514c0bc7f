using RalveLia.Common.Forms;


namespace RalveLia.Nvz.BaseItems
{
	/// <summary>
	/// Base for the Nvz wizard forms. It adds ReSizeForm to WizardForm.
	/// </summary>
	public class NvzWizardForm:WizardForm
	{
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
	}
}
