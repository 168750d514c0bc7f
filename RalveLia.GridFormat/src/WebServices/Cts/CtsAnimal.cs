/*
 * Sets up a CTS animal grid. One text editor serves both the DateOfBirth and OnDate columns, with
 * a date data filter set through DateOfBirth. SexIsMale gets a value list from the Sex pairs.
 */
using RalveLia.Common;
using DevTool.Controls;
using DevTool.Controls.Extensions;
using DevTool.Controls.DataFilters;
using RalveLia.Data.Common.Enums;
using Infragistics.Win.UltraWinEditors;

namespace RalveLia.GridFormat.WebServices.Cts
{
    public static class CtsAnimal
    {
        public static void Load(Grid grid)
        {
            UltraTextEditor editor = new UltraTextEditor();
            grid.Columns["DateOfBirth"].EditorComponent = editor;
            grid.Columns["DateOfBirth"].Editor.DataFilter = new DateEditorDataFilter();
            grid.Columns["OnDate"].EditorComponent = editor;
            grid.Columns["SexIsMale"].ValueList = ValueList.Populate(Sex.ValuePairs());
        }
    }
}
