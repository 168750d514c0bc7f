// Plain stand-in for the ActiveReports renderer (GrapeCity / DataDynamics section reports); no registry serves it.
// This file: the CSS-like Style strings and style sheet rules, a rough text measure, and RTF to plain text.
using System;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace ARStandIn
{
    internal class StyleInfo
    {
        public string Family = "Arial";
        public float Size = 10f;
        public bool Bold, Italic, Underline;
        public int Align, VAlign;
        public Color Color = Color.Black, BackColor = Color.Empty;

        public void Apply(PageItem item)
        {
            item.FontName = Family; item.FontSize = Size; item.Bold = Bold; item.Italic = Italic; item.Underline = Underline;
            item.Align = Align; item.VerticalAlign = VAlign; item.Color = Color; item.BackColor = BackColor;
        }

        /// <summary>Applies "name: value; ..." declarations.</summary>
        public void Parse(string css)
        {
            if (string.IsNullOrEmpty(css)) return;
            foreach (string part in css.Split(';'))
            {
                int colon = part.IndexOf(':');
                if (colon < 0) continue;
                string name = part.Substring(0, colon).Trim().ToLowerInvariant();
                string value = part.Substring(colon + 1).Trim();
                switch (name)
                {
                    case "font-size":
                        float size;
                        if (float.TryParse(Regex.Replace(value, "[a-zA-Z]", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out size)) Size = size;
                        break;
                    case "font-family": Family = value.Trim('"', '\'', ' '); break;
                    case "font-weight": Bold = value.ToLowerInvariant() == "bold" || value == "700" || value == "800" || value == "900"; break;
                    case "font-style": Italic = value.ToLowerInvariant() == "italic"; break;
                    case "text-decoration": Underline = value.ToLowerInvariant().Contains("underline"); break;
                    case "text-align":
                        string a = value.ToLowerInvariant();
                        Align = a == "center" ? 1 : a == "right" ? 2 : 0;
                        break;
                    case "vertical-align":
                        string v = value.ToLowerInvariant();
                        VAlign = v == "middle" ? 1 : v == "bottom" ? 2 : 0;
                        break;
                    case "color": Color = ParseColor(value, Color); break;
                    case "background-color": BackColor = ParseColor(value, BackColor); break;
                }
            }
        }

        private static Color ParseColor(string value, Color fallback)
        {
            try { return ColorTranslator.FromHtml(value); }
            catch (Exception) { return fallback; }
        }
    }

    internal static class Styles
    {
        public static StyleInfo Resolve(CoreReport report, CoreControl c)
        {
            StyleInfo st = new StyleInfo();
            DDCssLib.StyleSheetRule normal = report.StyleSheet.Find("Normal");
            if (normal != null) st.Parse(normal.Css);
            st.Parse(c.Style);
            if (c.Font != null) { st.Family = c.Font.Name; st.Size = c.Font.SizeInPoints; st.Bold = c.Font.Bold; st.Italic = c.Font.Italic; st.Underline = c.Font.Underline; }
            if (!c.ForeColor.IsEmpty) st.Color = c.ForeColor;
            if (!c.BackColor.IsEmpty) st.BackColor = c.BackColor;
            if (c.alignment >= 0) st.Align = c.alignment;
            if (c.verticalAlignment > 0) st.VAlign = c.verticalAlignment;
            return st;
        }

        /// <summary>Rough height in inches of text wrapped in the given width (average glyph half an em wide).</summary>
        public static float TextHeight(string text, float width, float size)
        {
            if (string.IsNullOrEmpty(text)) return 0f;
            int perLine = Math.Max(1, (int)(width * 72f / (size * 0.5f)));
            int lines = 0;
            foreach (string line in text.Replace("\r\n", "\n").Split('\n'))
                lines += Math.Max(1, (line.Length + perLine - 1) / perLine);
            return lines * size * 1.2f / 72f + 0.02f;
        }
    }

    internal static class Rtf
    {
        /// <summary>The text of an RTF string: groups of fonts/colours/pictures dropped, control words removed.</summary>
        public static string PlainText(string rtf)
        {
            // A RichTextBox is laid out and shown as plain text here: its font, colour, picture
            // and style groups are dropped, and control words other than par, line, tab and u
            // vanish. ActiveReports renders the rich text with its formatting.
            if (string.IsNullOrEmpty(rtf)) return string.Empty;
            if (!rtf.TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal)) return rtf;
            StringBuilder sb = new StringBuilder();
            int depth = 0, skipDepth = -1;
            for (int i = 0; i < rtf.Length; i++)
            {
                char ch = rtf[i];
                if (ch == '{') { depth++; continue; }
                if (ch == '}') { if (depth == skipDepth) skipDepth = -1; depth--; continue; }
                bool skipping = skipDepth >= 0;
                if (ch == '\\')
                {
                    if (i + 1 < rtf.Length && (rtf[i + 1] == '\\' || rtf[i + 1] == '{' || rtf[i + 1] == '}')) { if (!skipping) sb.Append(rtf[i + 1]); i++; continue; }
                    if (i + 1 < rtf.Length && rtf[i + 1] == '\'')
                    {
                        if (!skipping && i + 3 < rtf.Length) sb.Append((char)int.Parse(rtf.Substring(i + 2, 2), NumberStyles.HexNumber));
                        i += 3; continue;
                    }
                    if (i + 1 < rtf.Length && rtf[i + 1] == '*') { skipDepth = depth; i++; continue; }
                    Match m = Regex.Match(rtf.Substring(i + 1, Math.Min(40, rtf.Length - i - 1)), @"^([a-zA-Z]+)(-?\d+)? ?");
                    if (!m.Success) continue;
                    string word = m.Groups[1].Value;
                    i += m.Length;
                    if (word == "fonttbl" || word == "colortbl" || word == "stylesheet" || word == "pict" || word == "info") skipDepth = depth;
                    else if (!skipping && (word == "par" || word == "line")) sb.Append('\n');
                    else if (!skipping && word == "tab") sb.Append('\t');
                    else if (!skipping && word == "u" && m.Groups[2].Success) { sb.Append((char)int.Parse(m.Groups[2].Value)); if (i + 1 < rtf.Length && rtf[i + 1] == '?') i++; }
                    continue;
                }
                if (ch == '\r' || ch == '\n' || skipping) continue;
                sb.Append(ch);
            }
            return sb.ToString().TrimEnd('\n');
        }
    }
}
