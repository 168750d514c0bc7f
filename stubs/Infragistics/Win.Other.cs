// Stand-in for smaller Infragistics.Win controls (not served by any registry): UltraFormattedLinkLabel over
// LinkLabel (markup shown as text, <a href> as links), UltraProgressBar over ProgressBar, UltraActivityIndicator as
// a painted marquee, UltraMessageBoxManager over MessageBox, IGContextMenu/IGMenuItem over ContextMenu/MenuItem,
// UltraCalcManager (the grid itself computes column formulas).
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infragistics.Win.FormattedLinkLabel
{
    /// <summary>
    /// Maps a handful of Infragistics controls onto close WinForms ones. The link label turns its
    /// markup into plain text plus LinkLabel link ranges. The progress bar moves its fill colour
    /// into ForeColor. The activity indicator paints a timer-driven block and then hands drawing to
    /// its DrawFilter. The message box, menu and calc-manager types pass through to MessageBox,
    /// ContextMenu and MenuItem, or do nothing.
    /// </summary>
    public class LinkClickedEventArgs : EventArgs
    {
        public LinkClickedEventArgs(string linkRef) { LinkRef = linkRef; }
        public string LinkRef { get; }
        public bool OpenLink { get; set; } = true;
    }
    public delegate void LinkClickedEventHandler(object sender, LinkClickedEventArgs e);

    /// <summary>Shows formatted markup (span, b, br, a) as plain text; anchors become clickable links.</summary>
    public class UltraFormattedLinkLabel : LinkLabel, UltraControlBase
    {
        string value = string.Empty;
        AppearanceBase appearance;
        UIElementBorderStyle borderStyle;

        public UltraFormattedLinkLabel() { LinkBehavior = LinkBehavior.HoverUnderline; UseMnemonic = false; }

        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        public bool WrapText { get; set; } = true;
        /// <summary>Space between the border and the content, the same on both sides (width) and top and bottom (height).
        /// Kept here and applied by shifting the drawing and the mouse, since Mono's LinkLabel moves its text the wrong way.</summary>
        public new Size Padding
        {
            get { return padding; }
            set { padding = value; Invalidate(); }
        }
        Size padding;

        protected override void OnPaint(PaintEventArgs e)
        {
            if (padding.Width > 0 || padding.Height > 0) OnPaintBackground(e); // the strip the shifted drawing leaves
            e.Graphics.TranslateTransform(padding.Width, padding.Height);
            base.OnPaint(e);
            e.Graphics.ResetTransform();
        }
        MouseEventArgs Shift(MouseEventArgs e) { return new MouseEventArgs(e.Button, e.Clicks, e.X - padding.Width, e.Y - padding.Height, e.Delta); }

        public AppearanceBase Appearance { get { return appearance ?? (Appearance = new Appearance()); } set { AppearanceBase.Listen(appearance, value, ApplyAppearance); appearance = value; ApplyAppearance(); } }
        void ApplyAppearance(string changed = null) { appearance?.ApplyTo(this, changed); }
        public new event LinkClickedEventHandler LinkClicked;

        public new UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public string Value
        {
            get { return value; }
            set { this.value = value ?? string.Empty; Render(); }
        }

        void Render()
        {
            var text = new StringBuilder();
            var links = new System.Collections.Generic.List<Tuple<int, int, string>>();
            string markup = Regex.Replace(value, @"<br\s*/?>|</p>", "\n", RegexOptions.IgnoreCase);
            int at = 0;
            foreach (Match m in Regex.Matches(markup, @"<a\b[^>]*?href=""([^""]*)""[^>]*>(.*?)</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                text.Append(Plain(markup.Substring(at, m.Index - at)));
                string inner = Plain(m.Groups[2].Value);
                links.Add(Tuple.Create(text.Length, inner.Length, m.Groups[1].Value));
                text.Append(inner);
                at = m.Index + m.Length;
            }
            text.Append(Plain(markup.Substring(at)));
            Text = text.ToString();
            Links.Clear();
            foreach (var link in links) Links.Add(link.Item1, link.Item2, link.Item3);
            if (links.Count == 0) LinkArea = new LinkArea(0, 0);
        }

        static string Plain(string markup) { return System.Net.WebUtility.HtmlDecode(Regex.Replace(markup, "<[^>]+>", string.Empty).Replace("&edsp;", " ")); }

        // Mono's LinkLabel has no link pieces while its text is empty, and its mouse handlers then throw.
        protected override void OnMouseMove(MouseEventArgs e) { if (Text.Length > 0) base.OnMouseMove(Shift(e)); }
        protected override void OnMouseDown(MouseEventArgs e) { if (Text.Length > 0) base.OnMouseDown(Shift(e)); }
        protected override void OnMouseUp(MouseEventArgs e) { if (Text.Length > 0) base.OnMouseUp(Shift(e)); }

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            string target = e.Link.LinkData as string;
            var args = new LinkClickedEventArgs(target);
            LinkClicked?.Invoke(this, args);
            if (args.OpenLink && !string.IsNullOrEmpty(target))
            {
                try { Process.Start(target); } catch (Exception ex) when (ex is Win32Exception || ex is InvalidOperationException) { }
            }
        }
    }
}

namespace Infragistics.Win.UltraWinProgressBar
{
    public class UltraProgressBar : ProgressBar, UltraControlBase
    {
        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        AppearanceBase fillAppearance;
        public UltraProgressBar() { FillAppearance = new Appearance(); }
        /// <summary>Its back colour fills the bar: Mono's ProgressBar fills in its ForeColor.</summary>
        public AppearanceBase FillAppearance { get { return fillAppearance; } set { AppearanceBase.Listen(fillAppearance, value, ApplyFill); fillAppearance = value; ApplyFill(); } }
        void ApplyFill(string changed = null) { if (fillAppearance == null || fillAppearance.BackColor.IsEmpty) ResetForeColor(); else ForeColor = fillAppearance.BackColor; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        /// <summary>
        /// Stored only: no text is drawn on the bar, where the Infragistics progress bar shows its
        /// formatted text by default.
        /// </summary>
        public bool TextVisible { get; set; } = true;
    }
}

namespace Infragistics.Win.UltraActivityIndicator
{
    public enum MarqueeAnimationStyle { Continuous, BounceBack, Constant }

    public class MarqueeIndicatorUIElement : UIElement
    {
        internal MarqueeIndicatorUIElement(Rectangle rect) : base(null, rect) { }
    }

    /// <summary>A bar with a block that moves while AnimationEnabled; its DrawFilter may draw over it.</summary>
    public class UltraActivityIndicator : Control, UltraControlBase
    {
        readonly Timer timer = new Timer { Interval = 30 };
        int position, step = 4;

        public UltraActivityIndicator()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            timer.Tick += (s, e) => Advance();
            Size = new Size(100, 20);
        }

        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        public MarqueeAnimationStyle MarqueeAnimationStyle { get; set; }
        public int AnimationSpeed { get { return timer.Interval; } set { timer.Interval = Math.Max(1, value); } }
        public bool AnimationEnabled { get { return timer.Enabled; } set { timer.Enabled = value; if (!value) { position = 0; Invalidate(); } } }

        int BlockWidth { get { return Math.Max(10, Width / 5); } }

        void Advance()
        {
            position += step;
            if (MarqueeAnimationStyle == MarqueeAnimationStyle.BounceBack)
            {
                if (position + BlockWidth >= Width || position <= 0) step = -step;
            }
            else if (position > Width) position = -BlockWidth;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle inside = new Rectangle(1, 1, Width - 2, Height - 2);
            e.Graphics.Clear(BackColor);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            var element = new MarqueeIndicatorUIElement(inside);
            var drawParams = new UIElementDrawParams(element, e.Graphics, new SolidBrush(ForeColor));
            if (timer.Enabled)
                using (var brush = new SolidBrush(SystemColors.Highlight))
                    e.Graphics.FillRectangle(brush, Math.Max(1, position), 1, BlockWidth, Height - 2);
            if (DrawFilter != null && (DrawFilter.GetPhasesToFilter(ref drawParams) & DrawPhase.AfterDrawBackColor) != 0)
                DrawFilter.DrawElement(DrawPhase.AfterDrawBackColor, ref drawParams);
            drawParams.TextBrush.Dispose();
        }

        protected override void Dispose(bool disposing) { if (disposing) timer.Dispose(); base.Dispose(disposing); }
    }
}

namespace Infragistics.Win.UltraMessageBox
{
    public class UltraMessageBoxInfo
    {
        public string Caption { get; set; }
        public string Text { get; set; }
        public string Header { get; set; }
        public MessageBoxButtons Buttons { get; set; }
        public MessageBoxIcon Icon { get; set; }
        public MessageBoxDefaultButton DefaultButton { get; set; }
        public IWin32Window Owner { get; set; }
    }

    public class UltraMessageBoxManager : Component
    {
        public UltraMessageBoxManager() { }
        public UltraMessageBoxManager(IContainer container) { container?.Add(this); }
        public string StyleSetName { get; set; }

        public static DialogResult Show(UltraMessageBoxInfo info)
        {
            // Here the header goes above the text, a blank line apart, in a plain system message
            // box. Infragistics shows it as a heading of its own.
            string text = string.IsNullOrEmpty(info.Header) ? info.Text : info.Header + "\n\n" + info.Text;
            return MessageBox.Show(info.Owner, text, info.Caption ?? string.Empty, info.Buttons, info.Icon, info.DefaultButton);
        }

        public DialogResult ShowMessageBox(UltraMessageBoxInfo info) { return Show(info); }
    }
}

namespace Infragistics.Win.IGControls
{
    public enum MenuStyle { Default, Office2007, Office2010, Office2013 }

    public class IGContextMenu : ContextMenu
    {
        /// <summary>
        /// Stored only: the menu keeps the system look, where IGContextMenu draws itself in the
        /// chosen Office style.
        /// </summary>
        public MenuStyle Style { get; set; }
    }

    public class IGMenuItem : MenuItem
    {
        public IGMenuItem() { }
        public IGMenuItem(string text) : base(text) { }
        public IGMenuItem(string text, EventHandler onClick) : base(text, onClick) { }
    }
}

namespace Infragistics.Win.UltraWinCalcManager
{
    /// <summary>Names the container whose grids hold formula columns; the grid computes them itself.</summary>
    public class UltraCalcManager : Component, ISupportInitialize
    {
        public UltraCalcManager() { }
        public UltraCalcManager(IContainer container) { container?.Add(this); }
        public ContainerControl ContainingControl { get; set; }
        public void BeginInit() { }
        /// <summary>
        /// Does nothing here. No formulas are registered or evaluated, unlike the Infragistics calc
        /// manager, which computes the formulas of the controls it serves.
        /// </summary>
        public void EndInit() { }
    }
}

// Namespaces the code imports without using a member of them: each needs a type to exist.
namespace Infragistics.Win.UltraWinMaskedEdit { public class UltraMaskedEdit : MaskedTextBox { } }
namespace Infragistics.Win.CalcEngine { internal static class NamespaceMarker { } }
namespace Infragistics.Win.Misc.Internal { internal static class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinGrid.ConfigDialog { internal static class NamespaceMarker { } }
namespace Infragistics.Documents.Report.Report { internal static class NamespaceMarker { } }
