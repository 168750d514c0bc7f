using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalveLia.Business
{
	/// <summary>
	/// Collects the messages of a validation and shows them together: Check fails on any error,
	/// and with warnings alone asks the user whether to go on.
	/// </summary>
	public class ErrorDialog : IDisposable
	{
		private List<string> errors = new List<string>();
		private List<string> warnings = new List<string>();

		public void AddError(string message)
		{
			errors.Add(message);
		}

		public void AddWarning(string message)
		{
			warnings.Add(message);
		}

		/// <summary>
		/// True when nothing was added, or only warnings and the user chose to continue.
		/// </summary>
		public bool Check()
		{
			if(errors.Count > 0)
			{
				errors.AddRange(warnings);
				DevTool.MessageDialog.Show("Validation", string.Join(Environment.NewLine, errors.ToArray()), MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			if(warnings.Count > 0)
				return DevTool.MessageDialog.Show("Validation", string.Join(Environment.NewLine, warnings.ToArray()) + Environment.NewLine + Environment.NewLine + "Do you want to continue?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;

			return true;
		}

		public void Dispose()
		{
			errors.Clear();
			warnings.Clear();
		}
	}
}
