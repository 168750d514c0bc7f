// Plain stand-in for the ActiveReports renderer, older DataDynamics.ActiveReports namespaces (not served by any registry).
// The types are thin names over the shared engine in Engine/.
using System;
using System.Drawing;
using System.Drawing.Printing;
using Margins = ARStandIn.Margins;
using ARStandIn;

namespace DataDynamics.ActiveReports
{
    public enum NewPage { None, Before, After, BeforeAfter }
    public enum GroupKeepTogether { None, FirstDetail, All }
    public enum ShapeType { Rectangle, Ellipse, RoundRect }
    public enum SizeModes { Clip, Stretch, Zoom }
    public enum SummaryType { None, GrandTotal, SubTotal, PageCount }
    public enum SummaryFunc { Sum, Avg, Count, Min, Max }
    public enum SummaryRunning { None, Group, All }
    public enum TextAlignment { Left, Center, Right }
    public enum VerticalTextAlignment { Top, Middle, Bottom }

    public class PageSettings
    {
        private float? paperWidth, paperHeight;
        public PageSettings() { Margins = new Margins(); DefaultPaperSize = true; PaperKind = PaperKind.Letter; }
        public bool DefaultPaperSize { get; set; }
        public Margins Margins { get; set; }
        public global::DataDynamics.ActiveReports.Document.PageOrientation Orientation { get; set; }
        public PaperKind PaperKind { get; set; }
        public float PaperWidth { get { return paperWidth ?? (PaperKind == PaperKind.A4 ? 8.27f : 8.5f); } set { paperWidth = value; } }
        public float PaperHeight { get { return paperHeight ?? (PaperKind == PaperKind.A4 ? 11.69f : 11f); } set { paperHeight = value; } }
    }

    /// <summary>A report: its designer code adds sections and controls; Run lays them on Document's pages.</summary>
    public class ActiveReport : CoreReport
    {
        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        public class FetchEventArgs : EventArgs
        {
            public bool EOF { get; set; }
        }

        private readonly global::DataDynamics.ActiveReports.Document.Document document = new global::DataDynamics.ActiveReports.Document.Document();

        public ActiveReport() { PageSettings = new PageSettings(); }

        public PageSettings PageSettings { get; private set; }
        public global::DataDynamics.ActiveReports.Document.Document Document { get { return document; } }
        public event FetchEventHandler FetchData;

        internal override CoreDocument CoreDocument { get { return document; } }
        internal override bool HasFetchData { get { return FetchData != null; } }
        internal override bool RaiseFetchData(bool eof)
        {
            FetchEventArgs args = new FetchEventArgs { EOF = eof };
            FetchData(this, args);
            return args.EOF;
        }
        internal override void GetPaper(out float width, out float height, out Margins margins)
        {
            width = PageSettings.PaperWidth; height = PageSettings.PaperHeight; margins = PageSettings.Margins;
            if (PageSettings.Orientation == global::DataDynamics.ActiveReports.Document.PageOrientation.Landscape && width < height) { float t = width; width = height; height = t; }
        }
    }

    public abstract class ARControl : CoreControl
    {
        internal ARControl(ControlKind kind) : base(kind) { }
    }

    public class TextBox : ARControl
    {
        public TextBox() : base(ControlKind.TextBox) { }
        public TextAlignment Alignment { get { return (TextAlignment)Math.Max(0, alignment); } set { alignment = (int)value; } }
        public VerticalTextAlignment VerticalAlignment { get { return (VerticalTextAlignment)verticalAlignment; } set { verticalAlignment = (int)value; } }
        public SummaryType SummaryType { get { return (SummaryType)summaryType; } set { summaryType = (int)value; } }
        public SummaryFunc SummaryFunc { get { return (SummaryFunc)summaryFunc; } set { summaryFunc = (int)value; } }
        public SummaryRunning SummaryRunning { get { return (SummaryRunning)summaryRunning; } set { summaryRunning = (int)value; } }
    }

    public class Label : ARControl
    {
        public Label() : base(ControlKind.Label) { }
        public TextAlignment Alignment { get { return (TextAlignment)Math.Max(0, alignment); } set { alignment = (int)value; } }
    }

    public class ReportInfo : ARControl
    {
        public ReportInfo() : base(ControlKind.ReportInfo) { }
    }

    public class RichTextBox : ARControl
    {
        public RichTextBox() : base(ControlKind.RichTextBox) { }
    }

    public class Picture : ARControl
    {
        public Picture() : base(ControlKind.Picture) { }
        public SizeModes SizeMode { get; set; }
    }

    public class Line : ARControl
    {
        public Line() : base(ControlKind.Line) { }
    }

    /// <summary>A vertical line from its Top in its section down through the sections below.</summary>
    public class CrossSectionLine : ARControl
    {
        public CrossSectionLine() : base(ControlKind.CrossSectionLine) { }
    }

    public class Shape : ARControl
    {
        public Shape() : base(ControlKind.Shape) { }
        public new ShapeType Style { get; set; }
        public float RoundingRadius { get { return roundingRadius; } set { roundingRadius = value; } }
    }

    public abstract class Section : CoreSection
    {
        internal Section(SectionKind kind) : base(kind) { }
        public NewPage NewPage { get { return (NewPage)newPage; } set { newPage = (int)value; } }
    }

    public class ReportHeader : Section { public ReportHeader() : base(SectionKind.ReportHeader) { } }
    public class PageHeader : Section { public PageHeader() : base(SectionKind.PageHeader) { } }
    public class Detail : Section { public Detail() : base(SectionKind.Detail) { } }
    public class PageFooter : Section { public PageFooter() : base(SectionKind.PageFooter) { } }
    public class ReportFooter : Section { public ReportFooter() : base(SectionKind.ReportFooter) { } }
    public class GroupFooter : Section { public GroupFooter() : base(SectionKind.GroupFooter) { } }

    public class GroupHeader : Section
    {
        public GroupHeader() : base(SectionKind.GroupHeader) { }
        public GroupKeepTogether GroupKeepTogether { get { return (GroupKeepTogether)groupKeepTogether; } set { groupKeepTogether = (int)value; } }
    }
}

namespace DataDynamics.ActiveReports.Document
{
    public enum PageOrientation { Default, Portrait, Landscape }

    /// <summary>The pages of a report run.</summary>
    public class Document : CoreDocument { }
}
