// Plain stand-in for the ActiveReports renderer (GrapeCity / DataDynamics section reports); no registry serves it.
// This file: the object model shared by both namespaces (controls, sections, fields, pages, documents).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;

namespace ARStandIn
{
    internal enum ControlKind { TextBox, Label, Line, Shape, Picture, ReportInfo, RichTextBox, SubReport, CrossSectionLine }

    internal enum SectionKind { ReportHeader, PageHeader, GroupHeader, Detail, GroupFooter, PageFooter, ReportFooter }

    /// <summary>What a page item draws.</summary>
    public enum ItemKind { Text, Line, Rectangle, Image }

    /// <summary>
    /// A report control. Geometry is in inches relative to its section. Enum-typed members live on the
    /// namespace classes and are kept here as numbers: alignment -1 unset/0 left/1 center/2 right;
    /// summaryType 0 none/1 grand total/2 sub total/3 page count; summaryFunc 0 sum/1 avg/2 count/3 min/4 max;
    /// summaryRunning 0 none/1 group/2 all; lineStyle 0 solid/1 dash/2 dot/3 transparent.
    /// </summary>
    public abstract class CoreControl : Component, ISupportInitialize
    {
        internal readonly ControlKind kind;
        internal int alignment = -1;
        internal int verticalAlignment;
        internal int summaryType;
        internal int summaryFunc;
        internal int summaryRunning;
        internal int lineStyle;
        internal float roundingRadius;
        internal CoreReport subReport;
        private float left, top, width, height;
        private Image image;

        internal CoreControl(ControlKind kind)
        {
            this.kind = kind;
            Visible = true;
            WordWrap = true;
            LineWeight = 1;
            LineColor = Color.Black;
            CanGrow = kind == ControlKind.TextBox || kind == ControlKind.RichTextBox;
        }

        public string Name { get; set; }
        public bool Visible { get; set; }
        public string DataField { get; set; }
        public string Text { get; set; }
        public string Style { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public bool CanGrow { get; set; }
        /// <summary>
        /// ActiveReports shrinks the font of a text box with ShrinkToFit set so that its text fits
        /// the box. Nothing in this stub reads ShrinkToFit, so the text keeps its size.
        /// </summary>
        public bool ShrinkToFit { get; set; }
        public bool WordWrap { get; set; }
        public string OutputFormat { get; set; }
        public string HyperLink { get; set; }
        public string FormatString { get; set; }
        public string RTF { get; set; }
        public bool AutoReplaceFields { get; set; }
        public string SummaryGroup { get; set; }
        public float LineWeight { get; set; }
        public Color LineColor { get; set; }
        public bool AnchorBottom { get; set; }
        public float X1 { get; set; }
        public float Y1 { get; set; }
        public float X2 { get; set; }
        public float Y2 { get; set; }
        /// <summary>Cross-section line: where the line ends, measured from the top of the page footer.</summary>
        public float Bottom { get; set; }
        public bool CloseBorder { get; set; }
        public string ReportName { get; set; }

        public Image Image { get { return image; } set { image = value; } }
        public Stream ImageData { get { return null; } set { image = value == null ? null : Image.FromStream(value); } }
        public byte[] ImageBytes { get { return null; } set { image = value == null ? null : Image.FromStream(new MemoryStream(value)); } }

        // A line's box follows its end points; moving the box moves both ends.
        public float Left
        {
            get { return kind == ControlKind.Line ? Math.Min(X1, X2) : left; }
            set { if (kind == ControlKind.Line) { float d = value - Math.Min(X1, X2); X1 += d; X2 += d; } else left = value; }
        }
        public float Top
        {
            get { return kind == ControlKind.Line ? Math.Min(Y1, Y2) : top; }
            set { if (kind == ControlKind.Line) { float d = value - Math.Min(Y1, Y2); Y1 += d; Y2 += d; } else top = value; }
        }
        public float Width
        {
            get { return kind == ControlKind.Line ? Math.Abs(X2 - X1) : width; }
            set { if (kind == ControlKind.Line) { if (X2 >= X1) X2 = X1 + value; else X1 = X2 + value; } else width = value; }
        }
        public float Height
        {
            get { return kind == ControlKind.Line ? Math.Abs(Y2 - Y1) : height; }
            set { if (kind == ControlKind.Line) { if (Y2 >= Y1) Y2 = Y1 + value; else Y1 = Y2 + value; } else height = value; }
        }
        public PointF Location { get { return new PointF(Left, Top); } set { Left = value.X; Top = value.Y; } }
        public SizeF Size { get { return new SizeF(Width, Height); } set { Width = value.Width; Height = value.Height; } }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ControlCollection : IEnumerable<CoreControl>
    {
        private readonly List<CoreControl> list = new List<CoreControl>();
        public int Count { get { return list.Count; } }
        public CoreControl this[int index] { get { return list[index]; } }
        public CoreControl this[string name] { get { return list.Find(c => c.Name == name); } }
        public void Add(CoreControl control) { list.Add(control); }
        public void AddRange(CoreControl[] controls) { list.AddRange(controls); }
        public void Remove(CoreControl control) { list.Remove(control); }
        public IEnumerator<CoreControl> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>A report section; newPage 0 none/1 before/2 after/3 both.</summary>
    public abstract class CoreSection : Component
    {
        internal readonly SectionKind kind;
        internal int newPage;
        internal int groupKeepTogether;

        internal CoreSection(SectionKind kind)
        {
            this.kind = kind;
            Visible = true;
            CanGrow = true;
            ColumnCount = 1;
            Controls = new ControlCollection();
        }

        public string Name { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; }
        public bool CanGrow { get; set; }
        /// <summary>
        /// ActiveReports lets a section with CanShrink set end above its designed height. Nothing
        /// in this stub reads CanShrink, so a section is never shorter than Height.
        /// </summary>
        public bool CanShrink { get; set; }
        /// <summary>
        /// Nothing in this stub reads KeepTogether. A section that does not fit always moves whole
        /// to the next page, whereas ActiveReports splits a section across pages unless
        /// KeepTogether is set.
        /// </summary>
        public bool KeepTogether { get; set; }
        public ControlCollection Controls { get; private set; }
        /// <summary>Group header: the field whose change starts a new group.</summary>
        public string DataField { get; set; }
        public int ColumnCount { get; set; }
        public float ColumnSpacing { get; set; }
        public bool RepeatToFill { get; set; }
        public event EventHandler Format;

        internal void OnFormat() { if (Format != null) Format(this, EventArgs.Empty); }
    }

    public class SectionCollection : IEnumerable<CoreSection>
    {
        private readonly List<CoreSection> list = new List<CoreSection>();
        public int Count { get { return list.Count; } }
        public CoreSection this[int index] { get { return list[index]; } }
        public CoreSection this[string name] { get { return list.Find(s => s.Name == name); } }
        public void Add(CoreSection section) { list.Add(section); }
        public void Remove(CoreSection section) { list.Remove(section); }
        public IEnumerator<CoreSection> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class Field
    {
        internal Field(string name) { Name = name; }
        public string Name { get; private set; }
        public object Value { get; set; }
    }

    public class FieldCollection : IEnumerable<Field>
    {
        private readonly List<Field> list = new List<Field>();
        public int Count { get { return list.Count; } }
        public Field this[int index] { get { return list[index]; } }
        public Field this[string name] { get { return list.Find(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase)); } }
        public Field Add(string name)
        {
            Field field = this[name];
            if (field == null) list.Add(field = new Field(name));
            return field;
        }
        public void Clear() { list.Clear(); }
        public IEnumerator<Field> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class Margins
    {
        public Margins() { Top = Bottom = Left = Right = 1f; }
        public float Top { get; set; }
        public float Bottom { get; set; }
        public float Left { get; set; }
        public float Right { get; set; }
    }

    public class Printer
    {
        public Printer() { PrinterName = string.Empty; }
        public string PrinterName { get; set; }
        public bool Landscape { get; set; }
    }

    /// <summary>One thing drawn on a page. Positions are inches from the page's top-left corner;
    /// a line runs from (X, Y) to (X2, Y2).</summary>
    public class PageItem
    {
        public PageItem() { FontName = "Arial"; FontSize = 10f; Color = Color.Black; LineWeight = 1f; }
        public ItemKind Kind { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public float X2 { get; set; }
        public float Y2 { get; set; }
        public string Text { get; set; }
        public string FontName { get; set; }
        public float FontSize { get; set; }
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public Color Color { get; set; }
        public Color BackColor { get; set; }
        /// <summary>0 left, 1 center, 2 right.</summary>
        public int Align { get; set; }
        /// <summary>0 top, 1 middle, 2 bottom.</summary>
        public int VerticalAlign { get; set; }
        public float LineWeight { get; set; }
        public int LineStyle { get; set; }
        public Image Image { get; set; }
        internal Func<int, int, string> Deferred;
    }

    /// <summary>A rendered page: its size in inches and the items laid on it.</summary>
    public class Page
    {
        public Page(float width, float height) { Width = width; Height = height; Items = new List<PageItem>(); }
        public float Width { get; set; }
        public float Height { get; set; }
        public List<PageItem> Items { get; private set; }
    }

    public class PagesCollection : IEnumerable<Page>
    {
        private readonly List<Page> list = new List<Page>();
        public int Count { get { return list.Count; } }
        public Page this[int index] { get { return list[index]; } }
        public void Add(Page page) { list.Add(page); }
        public void AddRange(PagesCollection pages) { list.AddRange(new List<Page>(pages.list)); }
        public void Insert(int index, Page page) { list.Insert(index, page); }
        public void InsertRange(int index, PagesCollection pages) { list.InsertRange(index, new List<Page>(pages.list)); }
        public void RemoveAt(int index) { list.RemoveAt(index); }
        public void Clear() { list.Clear(); }
        public IEnumerator<Page> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>The pages a report run produced.</summary>
    public class CoreDocument : Component
    {
        public CoreDocument() { Pages = new PagesCollection(); Printer = new Printer(); }
        public string Name { get; set; }
        public PagesCollection Pages { get; private set; }
        public Printer Printer { get; private set; }
    }
}
