// Stand-in for Infragistics.Win appearance objects (not served by any registry): objects holding colours, font and
// alignment that the replacement controls apply to their Windows Forms counterparts, again whenever one changes.
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum GradientStyle { Default, None, Vertical, Horizontal, BackwardDiagonal, ForwardDiagonal, Elliptical, Rectangular, Circular, GlassTop20, GlassTop37, GlassTop50, GlassBottom20, GlassBottom37, GlassBottom50, VerticalBump, HorizontalBump }
    public enum GradientAlignment { Default, Element, Client, Form, Container }
    public enum TextTrimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath, WordWithLineLimit }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted, Dashed, Inset, Raised, InsetSoft, RaisedSoft, Etched, Rounded1, Rounded1Etched, Rounded3, Rounded4, Rounded4Thick, TwoColor, WindowsVista }
    public enum UIElementButtonStyle { Default, Button, Button3D, Flat, Borderless, FlatBorderless, Office2003ToolbarButton, WindowsVistaButton }
    public enum TextRenderingMode { Default, GDI, GDIPlus, GdiPlusClearType }
    public enum ButtonDisplayStyle { Always, OnFocus, OnMouseEnter, OnMouseEnterOrFocus, OnRowActivate, OnCellActivate, Never }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum ScaleImage { Never, Always, OnlyWhenNeeded }
    public enum ToolTipImage { Default, None, Error, Info, Warning, Custom }
    public enum HeaderStyle { Default, Standard, WindowsXPCommand, XPThemed, WindowsVista }
    public enum ValueListDisplayStyle { Default, DisplayText, DataValue, Picture, DisplayTextAndPicture, DataValueAndPicture }
    public enum ValueListSortStyle { None, Ascending, Descending, AscendingByValue, DescendingByValue }

    public class FontData
    {
        DefaultableBoolean bold, italic, strikeout, underline;
        string name;
        float sizeInPoints;
        /// <summary>Raised when a property changes, so the appearance holding this font tells its controls.</summary>
        internal event Action Changed;
        public DefaultableBoolean Bold { get { return bold; } set { bold = value; Changed?.Invoke(); } }
        public DefaultableBoolean Italic { get { return italic; } set { italic = value; Changed?.Invoke(); } }
        public DefaultableBoolean Strikeout { get { return strikeout; } set { strikeout = value; Changed?.Invoke(); } }
        public DefaultableBoolean Underline { get { return underline; } set { underline = value; Changed?.Invoke(); } }
        public string Name { get { return name; } set { name = value; Changed?.Invoke(); } }
        public float SizeInPoints { get { return sizeInPoints; } set { sizeInPoints = value; Changed?.Invoke(); } }
        public string BoldAsString { get { return Bold.ToString(); } set { Bold = Parse(value); } }
        public string ItalicAsString { get { return Italic.ToString(); } set { Italic = Parse(value); } }
        public string StrikeoutAsString { get { return Strikeout.ToString(); } set { Strikeout = Parse(value); } }
        public string UnderlineAsString { get { return Underline.ToString(); } set { Underline = Parse(value); } }

        static DefaultableBoolean Parse(string s)
        {
            DefaultableBoolean b;
            return Enum.TryParse(s, true, out b) ? b : DefaultableBoolean.Default;
        }

        internal bool IsSet
        {
            get { return Bold != DefaultableBoolean.Default || Italic != DefaultableBoolean.Default || Strikeout != DefaultableBoolean.Default || Underline != DefaultableBoolean.Default || !string.IsNullOrEmpty(Name) || SizeInPoints > 0; }
        }

        /// <summary>The given font changed by what this object sets.</summary>
        internal Font Apply(Font font)
        {
            if (font == null || !IsSet) return font;
            FontStyle style = font.Style;
            style = Flag(style, FontStyle.Bold, Bold);
            style = Flag(style, FontStyle.Italic, Italic);
            style = Flag(style, FontStyle.Strikeout, Strikeout);
            style = Flag(style, FontStyle.Underline, Underline);
            string name = string.IsNullOrEmpty(Name) ? font.FontFamily.Name : Name;
            float size = SizeInPoints > 0 ? SizeInPoints : font.SizeInPoints;
            if (name == font.FontFamily.Name && size == font.SizeInPoints && style == font.Style) return font;
            try { return new Font(name, size, style, GraphicsUnit.Point); }
            catch (ArgumentException) { return font; }
        }

        static FontStyle Flag(FontStyle style, FontStyle flag, DefaultableBoolean value)
        {
            if (value == DefaultableBoolean.True) return style | flag;
            if (value == DefaultableBoolean.False) return style & ~flag;
            return style;
        }
    }

    public class AppearanceBase : Infragistics.Shared.KeyedSubObjectBase, IDisposable
    {
        readonly FontData fontData = new FontData();
        Color backColor, foreColor;
        Cursor cursor;
        object image;
        HAlign imageHAlign, textHAlign;
        VAlign imageVAlign, textVAlign;
        TextTrimming textTrimming;
        public AppearanceBase() { fontData.Changed += () => Changed?.Invoke(nameof(FontData)); }
        public AppearanceBase(string key) : this() { Key = key; }
        public virtual void Dispose() { }

        /// <summary>Raised with the property's name when a property that the controls apply changes.</summary>
        internal event Action<string> Changed;
        void Set<T>(ref T field, T value, [CallerMemberName] string property = null) { field = value; Changed?.Invoke(property); }

        /// <summary>Moves a control's listening from the appearance it used to the one it uses now.</summary>
        internal static void Listen(AppearanceBase old, AppearanceBase value, Action<string> apply)
        {
            if (old != null) old.Changed -= apply;
            if (value != null) value.Changed += apply;
        }

        public Color BackColor { get { return backColor; } set { Set(ref backColor, value); } }
        /// <summary>
        /// BackColor2, BorderColor, the disabled colours and the gradient settings are plain
        /// properties. Setting them raises no Changed, and neither ApplyTo overload uses them. In
        /// Infragistics, BackColor2 with BackGradientStyle paints a gradient background, and
        /// BorderColor colours the border.
        /// </summary>
        public Color BackColor2 { get; set; }
        public Color ForeColor { get { return foreColor; } set { Set(ref foreColor, value); } }
        public Color BorderColor { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color ForeColorDisabled { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public Cursor Cursor { get { return cursor; } set { Set(ref cursor, value); } }
        public FontData FontData { get { return fontData; } }
        /// <summary>An Image, or an index into an image list.</summary>
        public object Image { get { return image; } set { Set(ref image, value); } }
        public HAlign ImageHAlign { get { return imageHAlign; } set { Set(ref imageHAlign, value); } }
        public VAlign ImageVAlign { get { return imageVAlign; } set { Set(ref imageVAlign, value); } }
        public HAlign TextHAlign { get { return textHAlign; } set { Set(ref textHAlign, value); } }
        public VAlign TextVAlign { get { return textVAlign; } set { Set(ref textVAlign, value); } }
        public TextTrimming TextTrimming { get { return textTrimming; } set { Set(ref textTrimming, value); } }
        public string TextHAlignAsString { get { return TextHAlign.ToString(); } set { HAlign h; TextHAlign = Enum.TryParse(value, true, out h) ? h : HAlign.Default; } }
        public string TextVAlignAsString { get { return TextVAlign.ToString(); } set { VAlign v; TextVAlign = Enum.TryParse(value, true, out v) ? v : VAlign.Default; } }

        internal static ContentAlignment ToContentAlignment(HAlign h, VAlign v, ContentAlignment fallback)
        {
            if (h == HAlign.Default && v == VAlign.Default) return fallback;
            int col = h == HAlign.Center ? 1 : h == HAlign.Right ? 2 : h == HAlign.Left ? 0 : Column(fallback);
            int row = v == VAlign.Middle ? 1 : v == VAlign.Bottom ? 2 : v == VAlign.Top ? 0 : Row(fallback);
            return (ContentAlignment)(1 << (row * 4 + col));
        }
        static int Column(ContentAlignment a) { int bit = 0; for (int n = (int)a; n > 1; n >>= 1) bit++; return bit % 4; }
        static int Row(ContentAlignment a) { int bit = 0; for (int n = (int)a; n > 1; n >>= 1) bit++; return bit / 4; }

        internal Image ResolveImage(ImageList list)
        {
            if (Image is Image img) return img;
            if (Image is int index && list != null && index >= 0 && index < list.Images.Count) return list.Images[index];
            return null;
        }

        /// <summary>Gives the control the colours, font and image this appearance sets; a colour changed to empty goes back to the control's default.</summary>
        internal void ApplyTo(Control control, string changed = null)
        {
            if (control == null) return;
            if (!BackColor.IsEmpty) { try { control.BackColor = BackColor; } catch (ArgumentException) { } }
            else if (changed == nameof(BackColor)) control.ResetBackColor();
            if (!ForeColor.IsEmpty) control.ForeColor = ForeColor;
            else if (changed == nameof(ForeColor)) control.ResetForeColor();
            if (Cursor != null) control.Cursor = Cursor;
            if (fontData.IsSet) control.Font = fontData.Apply(control.Font);
        }

        /// <summary>Gives a grid cell style the colours, font and alignment this appearance sets.</summary>
        internal void ApplyTo(DataGridViewCellStyle style, Font baseFont)
        {
            if (!BackColor.IsEmpty) style.BackColor = BackColor;
            if (!ForeColor.IsEmpty) style.ForeColor = ForeColor;
            if (fontData.IsSet) style.Font = fontData.Apply(style.Font ?? baseFont);
            if (TextHAlign != HAlign.Default || TextVAlign != VAlign.Default)
                style.Alignment = (DataGridViewContentAlignment)ToContentAlignment(TextHAlign, TextVAlign, (ContentAlignment)(style.Alignment == DataGridViewContentAlignment.NotSet ? DataGridViewContentAlignment.MiddleLeft : style.Alignment));
        }
    }

    public class Appearance : AppearanceBase
    {
        public Appearance() { }
        public Appearance(string key) : base(key) { }
    }

    public class AppearancesCollection : Infragistics.Shared.KeyedSubObjectsCollectionBase<AppearanceBase>
    {
        public Appearance Add(Appearance appearance) { List.Add(appearance); return appearance; }
        public Appearance Add(string key) { return Add(new Appearance(key)); }
    }
}
