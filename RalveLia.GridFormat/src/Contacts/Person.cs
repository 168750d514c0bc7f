/*
 * Sets up the persons grid so that each of its nine role flag columns, from IsHaulier to
 * IsAgronomist, shows through a BooleanMark value list and is right-aligned. Every flag goes
 * through the same two steps, so a new role column needs a line in both blocks to match the
 * others.
 */
using DevTool.Controls;
using DevTool.Controls.Extensions;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using RalveLia.Data.Contacts;

using ValueList = DevTool.Controls.ValueList;

namespace RalveLia.GridFormat.Contacts
{
	public static class Person
	{
		#region Public Methods

		/// <summary>
		/// Load the standard grid configuration for the Persons grid.
		/// </summary>
		/// <param name="grid">The Persons grid to load.</param>
		public static void Load(Grid grid)
		{
			// Each column gets the result of its own BooleanMark call rather than one list being
			// shared.
			grid.Columns["IsHaulier"].ValueList = ValueList.BooleanMark();
			grid.Columns["IsVet"].ValueList = ValueList.BooleanMark();
			grid.Columns["IsLivestockPurchaser"].ValueList = ValueList.BooleanMark();
			grid.Columns["IsLivestockSupplier"].ValueList = ValueList.BooleanMark();
			grid.Columns["IsArablePurchaser"].ValueList = ValueList.BooleanMark();
			grid.Columns["IsProductSupplier"].ValueList = ValueList.BooleanMark();
			grid.Columns["IsContractor"].ValueList = ValueList.BooleanMark();
			grid.Columns["IsStaff"].ValueList = ValueList.BooleanMark();
			grid.Columns["IsAgronomist"].ValueList = ValueList.BooleanMark();

			// Alignment is set on cell appearance only, so header alignment is left untouched.
			grid.Columns["IsHaulier"].CellAppearance.TextHAlign = HAlign.Right;
			grid.Columns["IsVet"].CellAppearance.TextHAlign = HAlign.Right;
			grid.Columns["IsLivestockPurchaser"].CellAppearance.TextHAlign = HAlign.Right;
			grid.Columns["IsLivestockSupplier"].CellAppearance.TextHAlign = HAlign.Right;
			grid.Columns["IsArablePurchaser"].CellAppearance.TextHAlign = HAlign.Right;
			grid.Columns["IsProductSupplier"].CellAppearance.TextHAlign = HAlign.Right;
			grid.Columns["IsContractor"].CellAppearance.TextHAlign = HAlign.Right;
			grid.Columns["IsStaff"].CellAppearance.TextHAlign = HAlign.Right;
			grid.Columns["IsAgronomist"].CellAppearance.TextHAlign = HAlign.Right;
		}

		#endregion
	} // class
} // namespace
