// Stand-in for Infragistics.Excel and Infragistics.Win.UltraWinGrid.ExcelExport (not served by any registry): a
// workbook of worksheets of cells, saved as an Excel 2003 XML Spreadsheet (SpreadsheetML), which Excel and
// LibreOffice open; the exporter writes a grid's visible columns and rows into the selected worksheet.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Xml;
using Infragistics.Win.UltraWinGrid;

namespace Infragistics.Excel
{
    public class Worksheet
    {
        internal readonly SortedDictionary<int, SortedDictionary<int, object>> Cells = new SortedDictionary<int, SortedDictionary<int, object>>();
        internal Worksheet(string name) { Name = name; }
        public string Name { get; set; }

        internal void SetValue(int row, int column, object value)
        {
            SortedDictionary<int, object> cells;
            if (!Cells.TryGetValue(row, out cells)) Cells[row] = cells = new SortedDictionary<int, object>();
            cells[column] = value;
        }

        internal int RowCount { get { int max = -1; foreach (int r in Cells.Keys) max = Math.Max(max, r); return max + 1; } }
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        readonly List<Worksheet> list = new List<Worksheet>();
        public int Count { get { return list.Count; } }
        public Worksheet this[int index] { get { return list[index]; } }
        public Worksheet this[string name] { get { return list.Find(w => string.Equals(w.Name, name, StringComparison.OrdinalIgnoreCase)); } }
        public Worksheet Add(string name) { var sheet = new Worksheet(name); list.Add(sheet); return sheet; }
        public IEnumerator<Worksheet> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class WorkbookWindowOptions
    {
        public Worksheet SelectedWorksheet { get; set; }
    }

    public class Workbook
    {
        public WorksheetCollection Worksheets { get; } = new WorksheetCollection();
        public WorkbookWindowOptions WindowOptions { get; } = new WorkbookWindowOptions();

        /// <summary>Writes the workbook as an XML Spreadsheet 2003 file.</summary>
        public void Save(string fileName)
        {
            var settings = new XmlWriterSettings { Indent = true };
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            // Whatever the file name's extension, this writes XML Spreadsheet 2003 text. The
            // Infragistics Workbook saves in its binary or Open XML workbook format instead. So a
            // file named .xls or .xlsx here holds XML, not that format.
            using (XmlWriter w = XmlWriter.Create(fileName, settings))
            {
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement("Workbook", ss);
                w.WriteAttributeString("xmlns", "ss", null, ss);
                w.WriteStartElement("Styles", ss);
                w.WriteStartElement("Style", ss); w.WriteAttributeString("ID", ss, "Header");
                w.WriteStartElement("Font", ss); w.WriteAttributeString("Bold", ss, "1"); w.WriteEndElement();
                w.WriteEndElement();
                w.WriteStartElement("Style", ss); w.WriteAttributeString("ID", ss, "Date");
                w.WriteStartElement("NumberFormat", ss); w.WriteAttributeString("Format", ss, "Short Date"); w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                if (Worksheets.Count == 0) Worksheets.Add("Sheet1");
                foreach (Worksheet sheet in Worksheets)
                {
                    w.WriteStartElement("Worksheet", ss);
                    w.WriteAttributeString("Name", ss, sheet.Name);
                    w.WriteStartElement("Table", ss);
                    foreach (var row in sheet.Cells)
                    {
                        w.WriteStartElement("Row", ss);
                        w.WriteAttributeString("Index", ss, (row.Key + 1).ToString(CultureInfo.InvariantCulture));
                        foreach (var cell in row.Value)
                        {
                            w.WriteStartElement("Cell", ss);
                            w.WriteAttributeString("Index", ss, (cell.Key + 1).ToString(CultureInfo.InvariantCulture));
                            // Any value in the first row is saved in the bold Header style,
                            // whoever wrote it. An Infragistics workbook has no such rule and
                            // keeps each cell's own format.
                            if (row.Key == 0) w.WriteAttributeString("StyleID", ss, "Header");
                            else if (cell.Value is DateTime) w.WriteAttributeString("StyleID", ss, "Date");
                            w.WriteStartElement("Data", ss);
                            object value = cell.Value;
                            if (value is DateTime date) { w.WriteAttributeString("Type", ss, "DateTime"); w.WriteString(date.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)); }
                            else if (value is bool flag) { w.WriteAttributeString("Type", ss, "Boolean"); w.WriteString(flag ? "1" : "0"); }
                            else if (value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint || value is long || value is ulong || value is float || value is double || value is decimal)
                            { w.WriteAttributeString("Type", ss, "Number"); w.WriteString(Convert.ToString(value, CultureInfo.InvariantCulture)); }
                            else { w.WriteAttributeString("Type", ss, "String"); w.WriteString(Convert.ToString(value, CultureInfo.CurrentCulture)); }
                            w.WriteEndElement();
                            w.WriteEndElement();
                        }
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
        }
    }
}

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    using Infragistics.Excel;

    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter() { }
        public UltraGridExcelExporter(IContainer container) { container?.Add(this); }

        /// <summary>Writes the grid's visible columns (captions, in shown order) and rows into the selected worksheet.</summary>
        public Workbook Export(UltraGrid grid, Workbook workbook)
        {
            Worksheet sheet = workbook.WindowOptions.SelectedWorksheet;
            if (sheet == null)
            {
                sheet = workbook.Worksheets.Count > 0 ? workbook.Worksheets[0] : workbook.Worksheets.Add("Sheet1");
                workbook.WindowOptions.SelectedWorksheet = sheet;
            }
            var columns = new List<UltraGridColumn>();
            // Only the first band's columns and the grid's top-level rows are taken, so the child
            // bands of a hierarchical grid are left out. The Infragistics exporter also writes the
            // child rows.
            foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns)
                if (!column.Hidden) columns.Add(column);
            columns.Sort((a, b) => grid.DisplayPosition(a).CompareTo(grid.DisplayPosition(b)));
            for (int c = 0; c < columns.Count; c++) sheet.SetValue(0, c, columns[c].Header.Caption ?? columns[c].Key);
            int r = 1;
            foreach (UltraGridRow row in grid.Rows)
            {
                if (row.Hidden || row.IsFilteredOut) continue;
                for (int c = 0; c < columns.Count; c++)
                {
                    UltraGridCell cell = row.Cells[columns[c].Key];
                    object value = cell.Value;
                    // a cell whose column maps values to text (value list, data filter, format) is written as shown
                    if (columns[c].ResolvedValueList != null || columns[c].EditorIfSet?.DataFilter != null) value = cell.Text;
                    sheet.SetValue(r, c, value is DBNull ? null : value);
                }
                r++;
            }
            return workbook;
        }
    }
}
