using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using DevTool.Controls;
using DevTool.Controls.Extensions;


namespace RalveLia.GridFormat.WebServices.Cts
{
	/// <summary>
	/// Configures the grid of movements received from the CTS web service.
	/// </summary>
	public static class CtsMovement
	{
		#region Public Methods

		/// <summary>
		/// Load the standard grid configuration for the CTS movements grid.
		/// </summary>
		/// <param name="grid">The CTS movements grid to load.</param>
		public static void Load(Grid grid)
		{
            var dateEditor = new UltraTextEditor();

            // MovementDate and ReceivedDate share one editor, so the date filter set through
            // MovementDate applies to both.
            grid.Columns["MovementDate"].EditorComponent = dateEditor;
            grid.Columns["MovementDate"].Editor.DataFilter = new DevTool.Controls.DataFilters.DateEditorDataFilter();
            grid.Columns["ReceivedDate"].EditorComponent = dateEditor;
		}

		#endregion
	} // class
} // namespace
