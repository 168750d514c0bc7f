// Plain stand-in for the ActiveReports renderer (GrapeCity / DataDynamics section reports); no registry serves it.
// This file: the report base and its Run loop (DataInitialize, FetchData/DataSource, groups, summaries, pages).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace ARStandIn
{
    public abstract class CoreReport : Component, ISupportInitialize
    {
        internal CoreReport()
        {
            Sections = new SectionCollection();
            Fields = new FieldCollection();
            StyleSheet = new DDCssLib.StyleSheet();
            PrintWidth = 6.5f;
            MasterReport = true;
        }

        public SectionCollection Sections { get; private set; }
        public FieldCollection Fields { get; private set; }
        public DDCssLib.StyleSheet StyleSheet { get; private set; }
        public float PrintWidth { get; set; }
        public bool MasterReport { get; set; }
        /// <summary>Bound mode: a DataTable, DataView or IList whose rows fill the fields.</summary>
        public object DataSource { get; set; }

        public event EventHandler ReportStart;
        public event EventHandler DataInitialize;
        public event EventHandler ReportEnd;

        /// <summary>Set while the report runs inside a SubReport control: one endless page, no page bands.</summary>
        internal bool embedded;

        internal abstract CoreDocument CoreDocument { get; }
        internal abstract void GetPaper(out float width, out float height, out Margins margins);
        internal abstract bool HasFetchData { get; }
        /// <summary>Raises FetchData; returns EOF.</summary>
        internal abstract bool RaiseFetchData(bool eof);

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Runs the report: its events and data loop lay the sections out on the pages of Document.</summary>
        public void Run()
        {
            new Layout(this).Run();
        }

        internal void OnReportStart() { if (ReportStart != null) ReportStart(this, EventArgs.Empty); }
        internal void OnDataInitialize() { if (DataInitialize != null) DataInitialize(this, EventArgs.Empty); }
        internal void OnReportEnd() { if (ReportEnd != null) ReportEnd(this, EventArgs.Empty); }
    }

    /// <summary>Running totals of one summary control.</summary>
    internal class Accumulator
    {
        public int Count, Numbers;
        public double Sum, Min = double.MaxValue, Max = double.MinValue;

        public void Add(object value)
        {
            if (value == null || value == DBNull.Value) return;
            Count++;
            double d;
            if (value is IConvertible && !(value is string) && !(value is DateTime) && !(value is bool))
                d = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            else if (!double.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                return;
            Numbers++;
            Sum += d;
            Min = Math.Min(Min, d);
            Max = Math.Max(Max, d);
        }

        public void Reset() { Count = Numbers = 0; Sum = 0; Min = double.MaxValue; Max = double.MinValue; }

        public object Result(int func)
        {
            switch (func)
            {
                case 1: return Numbers == 0 ? 0d : Sum / Numbers;
                case 2: return Count;
                case 3: return Numbers == 0 ? 0d : Min;
                case 4: return Numbers == 0 ? 0d : Max;
                default: return Sum;
            }
        }
    }

    internal class Summary
    {
        public CoreControl Control;
        public CoreSection Section;
        public Accumulator Grand = new Accumulator(), Page = new Accumulator(), Group = new Accumulator();
    }

    /// <summary>Lays one run of a report out on pages.</summary>
    internal class Layout
    {
        private readonly CoreReport report;
        private readonly CoreDocument document;
        private float paperWidth, paperHeight;
        private Margins margins;
        private CoreSection reportHeader, pageHeader, detail, pageFooter, reportFooter;
        private readonly List<CoreSection> groupHeaders = new List<CoreSection>();
        private readonly List<CoreSection> groupFooters = new List<CoreSection>();
        private readonly List<Summary> summaries = new List<Summary>();
        private Page page;
        private float y;
        private bool headerPending, breakPending;
        private int column;
        private float rowHeight;
        private readonly Dictionary<CoreControl, Page> subPages = new Dictionary<CoreControl, Page>();

        public Layout(CoreReport report)
        {
            this.report = report;
            this.document = report.CoreDocument;
        }

        public void Run()
        {
            document.Pages.Clear();
            report.OnReportStart();
            report.GetPaper(out paperWidth, out paperHeight, out margins);
            if (report.embedded) paperHeight = float.MaxValue / 4;
            report.OnDataInitialize();

            foreach (CoreSection s in report.Sections)
            {
                if (report.embedded && (s.kind == SectionKind.PageHeader || s.kind == SectionKind.PageFooter)) continue;
                switch (s.kind)
                {
                    case SectionKind.ReportHeader: reportHeader = s; break;
                    case SectionKind.PageHeader: pageHeader = s; break;
                    case SectionKind.GroupHeader: groupHeaders.Add(s); break;
                    case SectionKind.Detail: detail = s; break;
                    case SectionKind.GroupFooter: groupFooters.Insert(0, s); break;
                    case SectionKind.PageFooter: pageFooter = s; break;
                    case SectionKind.ReportFooter: reportFooter = s; break;
                }
                foreach (CoreControl c in s.Controls)
                    if (c.summaryType != 0) summaries.Add(new Summary { Control = c, Section = s });
            }

            List<object> rows = Rows(report.DataSource);
            int rowIndex = 0;
            Dictionary<string, object> current = null, previous = null;
            object[] keys = new object[groupHeaders.Count];

            StartPage();
            PrintSection(reportHeader, Current);

            bool first = true;
            while (true)
            {
                bool eof;
                if (rows != null)
                {
                    eof = rowIndex >= rows.Count;
                    if (!eof) FillFields(rows[rowIndex++]);
                    if (report.HasFetchData) eof = report.RaiseFetchData(eof);
                }
                else if (report.HasFetchData)
                    eof = report.RaiseFetchData(true);
                else
                    eof = !first;
                if (eof) break;

                current = Snapshot();
                // A change of a group's key closes that group and every inner one, then opens them again.
                int level = first ? 0 : -1;
                if (!first)
                    for (int i = 0; i < groupHeaders.Count; i++)
                        if (!Equals(Key(current, groupHeaders[i]), keys[i])) { level = i; break; }
                if (level >= 0)
                {
                    if (!first) CloseGroups(level, previous);
                    for (int i = level; i < groupHeaders.Count; i++)
                    {
                        keys[i] = Key(current, groupHeaders[i]);
                        foreach (Summary s in summaries) if (InGroup(s, i)) s.Group.Reset();
                        PrintSection(groupHeaders[i], Current);
                    }
                }
                foreach (Summary s in summaries)
                {
                    object v = Value(current, s.Control.DataField);
                    s.Grand.Add(v); s.Page.Add(v); s.Group.Add(v);
                }
                PrintSection(detail, Current);
                previous = current;
                first = false;
            }

            if (!first) CloseGroups(0, previous);
            PrintSection(reportFooter, Current);
            FinishPage();
            report.OnReportEnd();

            int count = document.Pages.Count;
            for (int i = 0; i < count; i++)
                foreach (PageItem item in document.Pages[i].Items)
                    if (item.Deferred != null) item.Text = item.Deferred(i + 1, count);
        }

        private object Current(string field) { Field f = field == null ? null : report.Fields[field]; return f == null ? null : f.Value; }

        private Dictionary<string, object> Snapshot()
        {
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (Field f in report.Fields) values[f.Name] = f.Value;
            return values;
        }

        private static object Value(Dictionary<string, object> values, string field)
        {
            object v;
            return field != null && values.TryGetValue(field, out v) ? v : null;
        }

        private static object Key(Dictionary<string, object> values, CoreSection header)
        {
            return string.IsNullOrEmpty(header.DataField) ? null : Value(values, header.DataField);
        }

        private bool InGroup(Summary s, int level)
        {
            if (!string.IsNullOrEmpty(s.Control.SummaryGroup))
                return groupHeaders[level].Name == s.Control.SummaryGroup;
            int footer = groupFooters.IndexOf(s.Section);
            int header = groupHeaders.IndexOf(s.Section);
            return footer >= 0 ? footer == level : header == level || (header < 0 && footer < 0);
        }

        private void CloseGroups(int level, Dictionary<string, object> previous)
        {
            // Footers close from the inside out (groupFooters[i] pairs with groupHeaders[i]) and show the last record's values.
            for (int i = groupHeaders.Count - 1; i >= level; i--)
                if (i < groupFooters.Count)
                    PrintSection(groupFooters[i], field => Value(previous, field));
        }

        private void FillFields(object row)
        {
            if (row is DataRowView) row = ((DataRowView)row).Row;
            DataRow dataRow = row as DataRow;
            if (dataRow != null)
            {
                foreach (DataColumn col in dataRow.Table.Columns)
                    report.Fields.Add(col.ColumnName).Value = dataRow[col];
                return;
            }
            foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(row))
                report.Fields.Add(p.Name).Value = p.GetValue(row);
        }

        private static List<object> Rows(object source)
        {
            if (source == null) return null;
            if (source is DataSet && ((DataSet)source).Tables.Count > 0) source = ((DataSet)source).Tables[0];
            if (source is DataTable) return ((DataTable)source).Rows.Cast<object>().ToList();
            if (source is IListSource) source = ((IListSource)source).GetList();
            if (source is IEnumerable) return ((IEnumerable)source).Cast<object>().ToList();
            return null;
        }

        // ---- pages ----

        private float ContentBottom { get { return paperHeight - margins.Bottom - (pageFooter != null && pageFooter.Visible ? pageFooter.Height : 0); } }

        private void StartPage()
        {
            page = new Page(paperWidth, paperHeight);
            document.Pages.Add(page);
            y = margins.Top;
            headerPending = true;
            column = 0;
            rowHeight = 0;
            foreach (Summary s in summaries) s.Page.Reset();
        }

        private void FinishPage()
        {
            EndColumns();
            if (headerPending) PrintPageHeader();
            if (pageFooter != null)
            {
                Bind(pageFooter, Current);
                pageFooter.OnFormat();
                y = ContentBottom;
                if (pageFooter.Visible) Place(pageFooter, Current, margins.Left, pageFooter.Height, true);
            }
        }

        private void NewPage()
        {
            if (report.embedded) return;
            FinishPage();
            StartPage();
        }

        private void PrintPageHeader()
        {
            headerPending = false;
            if (pageHeader != null) PrintSection(pageHeader, Current);
        }

        private void EndColumns()
        {
            if (column > 0) { y += rowHeight; column = 0; rowHeight = 0; }
        }

        /// <summary>Binds a section's controls, raises its Format event and lays it on the page.</summary>
        private void PrintSection(CoreSection section, Func<string, object> values)
        {
            if (section == null) return;
            bool isPageBand = section.kind == SectionKind.PageHeader || section.kind == SectionKind.PageFooter;
            if (!isPageBand && section.kind != SectionKind.ReportHeader && headerPending) PrintPageHeader();
            if (section.kind != SectionKind.Detail) EndColumns();
            if (breakPending && !isPageBand) { breakPending = false; NewPage(); if (section.kind != SectionKind.ReportHeader) PrintPageHeader(); }

            Bind(section, values);
            section.OnFormat();
            foreach (CoreControl c in section.Controls)
            {
                if (c.kind != ControlKind.SubReport) continue;
                subPages[c] = null;
                if (c.subReport == null) continue;
                c.subReport.embedded = true;
                c.subReport.Run();
                subPages[c] = c.subReport.CoreDocument.Pages.Count > 0 ? c.subReport.CoreDocument.Pages[0] : null;
            }
            if (!section.Visible) return;

            if ((section.newPage & 1) != 0 && !isPageBand && page.Items.Count > 0 && y > margins.Top + (pageHeader != null ? pageHeader.Height : 0) + 0.001f)
            {
                NewPage();
                PrintPageHeader();
            }

            float height = Measure(section);
            float left = margins.Left;
            if (section.kind == SectionKind.Detail && section.ColumnCount > 1)
            {
                float columnWidth = (report.PrintWidth - section.ColumnSpacing * (section.ColumnCount - 1)) / section.ColumnCount;
                if (column == 0 && y + height > ContentBottom + 0.001f && HasBody()) { NewPage(); PrintPageHeader(); }
                left += column * (columnWidth + section.ColumnSpacing);
                Place(section, values, left, height, false);
                rowHeight = Math.Max(rowHeight, height);
                if (++column >= section.ColumnCount) EndColumns();
            }
            else
            {
                if (!isPageBand && y + height > ContentBottom + 0.001f && HasBody()) { NewPage(); PrintPageHeader(); }
                Place(section, values, left, height, false);
                y += height;
            }
            if ((section.newPage & 2) != 0 && !isPageBand) breakPending = true;
        }

        /// <summary>True when the page holds more than its page header.</summary>
        private bool HasBody()
        {
            return y > margins.Top + (pageHeader != null && pageHeader.Visible ? pageHeader.Height : 0) + 0.001f;
        }

        private void Bind(CoreSection section, Func<string, object> values)
        {
            foreach (CoreControl c in section.Controls)
            {
                if (c.summaryType != 0 || string.IsNullOrEmpty(c.DataField)) continue;
                if (c.kind != ControlKind.TextBox && c.kind != ControlKind.Label) continue;
                if (report.Fields[c.DataField] == null) continue;
                c.Text = Format(values(c.DataField), c.OutputFormat);
            }
            foreach (Summary s in summaries)
            {
                if (s.Section != section) continue;
                int type = s.Control.summaryType;
                if (type == 3) continue;
                Accumulator acc;
                if (s.Control.summaryRunning == 2 || section.kind == SectionKind.ReportFooter) acc = s.Grand;
                else if (type == 1) continue; // grand total shown before the end: filled in when the run ends
                else if (section.kind == SectionKind.PageHeader || section.kind == SectionKind.PageFooter) acc = s.Page;
                else acc = s.Group;
                s.Control.Text = Format(acc.Result(s.Control.summaryFunc), s.Control.OutputFormat);
            }
        }

        internal static string Format(object value, string format)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            if (!string.IsNullOrEmpty(format))
            {
                IFormattable f = value as IFormattable;
                if (f != null)
                {
                    try { return f.ToString(format, CultureInfo.CurrentCulture); }
                    catch (FormatException) { }
                }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private static string ShownText(CoreControl c)
        {
            if (c.kind == ControlKind.RichTextBox) return Rtf.PlainText(c.RTF);
            return c.Text ?? string.Empty;
        }

        /// <summary>The section's height once its growing text boxes have grown.</summary>
        private float Measure(CoreSection section)
        {
            float height = section.Height;
            if (!section.CanGrow) return height;
            foreach (CoreControl c in section.Controls)
            {
                Page sub;
                if (c.kind == ControlKind.SubReport && c.Visible && subPages.TryGetValue(c, out sub) && sub != null)
                {
                    float w, h; Margins m;
                    c.subReport.GetPaper(out w, out h, out m);
                    float bottom = sub.Items.Count == 0 ? 0 : sub.Items.Max(i => Math.Max(i.Y + i.Height, i.Y2)) - m.Top;
                    height = Math.Max(height, c.Top + Math.Max(c.Height, bottom));
                    continue;
                }
                if (!c.Visible) continue;
                // A growing section holds the controls placed below its designed height.
                if (c.kind != ControlKind.Line && c.kind != ControlKind.CrossSectionLine) height = Math.Max(height, c.Top + c.Height);
                if (!c.CanGrow) continue;
                if (c.kind != ControlKind.TextBox && c.kind != ControlKind.RichTextBox && c.kind != ControlKind.Label) continue;
                StyleInfo st = Styles.Resolve(report, c);
                // Grown heights come from Styles.TextHeight, which estimates wrapping from
                // character counts with each glyph taken as half an em wide, whatever the family
                // or weight. ActiveReports measures the text with the font itself, so a section
                // here can grow more or less than it does there.
                float needed = Styles.TextHeight(ShownText(c), c.Width, st.Size);
                if (needed > c.Height) height = Math.Max(height, c.Top + needed);
            }
            return height;
        }

        private void Place(CoreSection section, Func<string, object> values, float left, float height, bool footer)
        {
            float top = y;
            float growth = height - section.Height;
            foreach (CoreControl c in section.Controls)
            {
                if (!c.Visible) continue;
                PageItem item = new PageItem { X = left + c.Left, Y = top + c.Top, Width = c.Width, Height = c.Height };
                switch (c.kind)
                {
                    case ControlKind.Line:
                        item.Kind = ItemKind.Line;
                        item.X = left + c.X1; item.X2 = left + c.X2;
                        item.Y = top + c.Y1 + (c.AnchorBottom ? growth : 0); item.Y2 = top + c.Y2 + (c.AnchorBottom ? growth : 0);
                        item.Color = c.LineColor; item.LineWeight = c.LineWeight; item.LineStyle = c.lineStyle;
                        if (c.lineStyle == 3) continue;
                        break;
                    case ControlKind.CrossSectionLine:
                        item.Kind = ItemKind.Line;
                        item.X2 = item.X; item.Y2 = ContentBottom + c.Bottom;
                        item.Color = c.LineColor; item.LineWeight = c.LineWeight;
                        break;
                    case ControlKind.Shape:
                        item.Kind = ItemKind.Rectangle;
                        item.Color = c.LineColor; item.BackColor = c.BackColor; item.LineWeight = c.LineWeight; item.LineStyle = c.lineStyle;
                        break;
                    case ControlKind.Picture:
                        if (c.Image == null) continue;
                        item.Kind = ItemKind.Image; item.Image = c.Image;
                        break;
                    case ControlKind.SubReport:
                        PlaceSubReport(c, item.X, item.Y);
                        continue;
                    default:
                        item.Kind = ItemKind.Text;
                        StyleInfo st = Styles.Resolve(report, c);
                        st.Apply(item);
                        if (c.CanGrow && section.CanGrow)
                            item.Height = Math.Max(c.Height, Styles.TextHeight(ShownText(c), c.Width, st.Size));
                        if (c.kind == ControlKind.ReportInfo)
                        {
                            string fmt = string.IsNullOrEmpty(c.FormatString) ? "{PageNumber} of {PageCount}" : c.FormatString;
                            DateTime now = DateTime.Now;
                            item.Deferred = (n, count) => ReportInfo(fmt, n, count, now);
                        }
                        else if (c.summaryType == 3)
                        {
                            bool number = c.summaryRunning != 0;
                            string fmt = c.OutputFormat;
                            item.Deferred = (n, count) => Format(number ? n : count, fmt);
                        }
                        else if (c.summaryType == 1 && c.summaryRunning != 2 && section.kind != SectionKind.ReportFooter)
                        {
                            Summary s = summaries.First(x => x.Control == c);
                            int func = c.summaryFunc; string fmt = c.OutputFormat;
                            item.Deferred = (n, count) => Format(s.Grand.Result(func), fmt);
                        }
                        else
                        {
                            string text = ShownText(c);
                            if (c.kind == ControlKind.RichTextBox && c.AutoReplaceFields)
                                text = Regex.Replace(text, @"\[([^\[\]]+)\]", m => report.Fields[m.Groups[1].Value] == null ? m.Value : Format(values(m.Groups[1].Value), null));
                            item.Text = text;
                        }
                        break;
                }
                page.Items.Add(item);
            }
        }

        private void PlaceSubReport(CoreControl c, float x, float top)
        {
            Page subPage;
            if (!subPages.TryGetValue(c, out subPage) || subPage == null) return;
            float w, h; Margins m;
            c.subReport.GetPaper(out w, out h, out m);
            foreach (PageItem item in subPage.Items)
            {
                item.X += x - m.Left; item.X2 += x - m.Left;
                item.Y += top - m.Top; item.Y2 += top - m.Top;
                page.Items.Add(item);
            }
        }

        private static string ReportInfo(string format, int number, int count, DateTime now)
        {
            return Regex.Replace(format, @"\{(PageNumber|PageCount|RunDateTime)(:[^}]*)?\}", m =>
            {
                switch (m.Groups[1].Value)
                {
                    case "PageNumber": return number.ToString(CultureInfo.CurrentCulture);
                    case "PageCount": return count.ToString(CultureInfo.CurrentCulture);
                    default:
                        string f = m.Groups[2].Success ? m.Groups[2].Value.Substring(1) : string.Empty;
                        return f.Length == 0 ? now.ToString(CultureInfo.CurrentCulture) : now.ToString(f, CultureInfo.CurrentCulture);
                }
            });
        }
    }
}
