// Plain stand-in for the ActiveReports renderer's exports (DataDynamics.ActiveReports.Export.Pdf/Rtf/Xls); no registry serves it.
// PDF: a small real PDF 1.4 writer (text in the standard Helvetica fonts, lines, boxes; pictures are left out).
// RTF: the text of each page, line by line, cells split by tabs. XLS: an Excel 2003 XML (SpreadsheetML) workbook.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using ARStandIn;

namespace ARStandIn
{
    internal static class TextLines
    {
        /// <summary>The text items of a page grouped into lines (top to bottom), each line left to right.</summary>
        public static List<List<PageItem>> Of(Page page)
        {
            var lines = new List<List<PageItem>>();
            foreach (PageItem item in page.Items.Where(i => i.Kind == ItemKind.Text && !string.IsNullOrEmpty(i.Text)).OrderBy(i => i.Y).ThenBy(i => i.X))
            {
                List<PageItem> line = lines.LastOrDefault();
                if (line == null || item.Y - line[0].Y > 0.06f) lines.Add(line = new List<PageItem>());
                line.Add(item);
            }
            foreach (List<PageItem> line in lines) line.Sort((a, b) => a.X.CompareTo(b.X));
            return lines;
        }

        /// <summary>Splits text into lines that fit the width (average glyph half an em wide).</summary>
        public static List<string> Wrap(string text, float width, float size)
        {
            int perLine = Math.Max(1, (int)(width * 72f / (size * 0.5f)));
            var result = new List<string>();
            foreach (string para in text.Replace("\r\n", "\n").Split('\n'))
            {
                string rest = para;
                while (rest.Length > perLine)
                {
                    int cut = rest.LastIndexOf(' ', perLine);
                    if (cut <= 0) cut = perLine;
                    result.Add(rest.Substring(0, cut));
                    rest = rest.Substring(cut).TrimStart(' ');
                }
                result.Add(rest);
            }
            return result;
        }
    }
}

namespace DataDynamics.ActiveReports.Export.Pdf
{
    public class PdfExport : IDisposable
    {
        public void Dispose() { }

        /// <summary>Writes the document's pages to a PDF file.</summary>
        public void Export(CoreDocument document, string filePath)
        {
            Encoding latin1 = Encoding.GetEncoding(28591);
            var objects = new List<byte[]>();
            var pageRefs = new List<int>();
            // 1 catalog, 2 page tree, 3-6 fonts; pages and their contents follow.
            objects.Add(null); objects.Add(null);
            foreach (string font in new[] { "Helvetica", "Helvetica-Bold", "Helvetica-Oblique", "Helvetica-BoldOblique" })
                objects.Add(latin1.GetBytes("<< /Type /Font /Subtype /Type1 /BaseFont /" + font + " /Encoding /WinAnsiEncoding >>"));
            foreach (ARStandIn.Page page in document.Pages)
            {
                byte[] content = latin1.GetBytes(Content(page));
                objects.Add(Concat(latin1.GetBytes("<< /Length " + content.Length + " >>\nstream\n"), content, latin1.GetBytes("\nendstream")));
                int contentRef = objects.Count;
                objects.Add(latin1.GetBytes(string.Format(CultureInfo.InvariantCulture,
                    "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0:0.##} {1:0.##}] /Resources << /Font << /F1 3 0 R /F2 4 0 R /F3 5 0 R /F4 6 0 R >> >> /Contents {2} 0 R >>",
                    page.Width * 72f, page.Height * 72f, contentRef)));
                pageRefs.Add(objects.Count);
            }
            objects[0] = latin1.GetBytes("<< /Type /Catalog /Pages 2 0 R >>");
            objects[1] = latin1.GetBytes("<< /Type /Pages /Kids [" + string.Join(" ", pageRefs.Select(r => r + " 0 R")) + "] /Count " + pageRefs.Count + " >>");

            using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
            {
                var offsets = new List<long>();
                Write(fs, latin1.GetBytes("%PDF-1.4\n%\xE2\xE3\xCF\xD3\n"));
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(fs.Position);
                    Write(fs, latin1.GetBytes((i + 1) + " 0 obj\n"));
                    Write(fs, objects[i]);
                    Write(fs, latin1.GetBytes("\nendobj\n"));
                }
                long xref = fs.Position;
                StringBuilder sb = new StringBuilder();
                sb.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
                foreach (long o in offsets) sb.Append(o.ToString("0000000000")).Append(" 00000 n \n");
                sb.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
                Write(fs, latin1.GetBytes(sb.ToString()));
            }
        }

        private static void Write(Stream s, byte[] b) { s.Write(b, 0, b.Length); }

        private static byte[] Concat(params byte[][] parts)
        {
            MemoryStream ms = new MemoryStream();
            foreach (byte[] p in parts) ms.Write(p, 0, p.Length);
            return ms.ToArray();
        }

        private static string N(float f) { return f.ToString("0.###", CultureInfo.InvariantCulture); }

        private static string Rgb(Color c) { return N(c.R / 255f) + " " + N(c.G / 255f) + " " + N(c.B / 255f); }

        private static bool Shows(Color c) { return !c.IsEmpty && c.A != 0; }

        private static string Content(ARStandIn.Page page)
        {
            StringBuilder sb = new StringBuilder();
            float h = page.Height * 72f;
            foreach (PageItem item in page.Items)
            {
                float x = item.X * 72f, y = h - item.Y * 72f, w = item.Width * 72f, ht = item.Height * 72f;
                switch (item.Kind)
                {
                    case ItemKind.Line:
                        if (!Shows(item.Color)) break;
                        sb.Append(item.LineStyle == 1 ? "[3 2] 0 d " : item.LineStyle == 2 ? "[1 1] 0 d " : "[] 0 d ");
                        sb.Append(Rgb(item.Color)).Append(" RG ").Append(N(Math.Max(0.1f, item.LineWeight))).Append(" w ")
                          .Append(N(x)).Append(' ').Append(N(y)).Append(" m ").Append(N(item.X2 * 72f)).Append(' ').Append(N(h - item.Y2 * 72f)).Append(" l S\n");
                        break;
                    case ItemKind.Rectangle:
                        if (Shows(item.BackColor)) sb.Append(Rgb(item.BackColor)).Append(" rg ").Append(N(x)).Append(' ').Append(N(y - ht)).Append(' ').Append(N(w)).Append(' ').Append(N(ht)).Append(" re f\n");
                        if (Shows(item.Color) && item.LineStyle != 3) sb.Append("[] 0 d ").Append(Rgb(item.Color)).Append(" RG ").Append(N(Math.Max(0.1f, item.LineWeight))).Append(" w ").Append(N(x)).Append(' ').Append(N(y - ht)).Append(' ').Append(N(w)).Append(' ').Append(N(ht)).Append(" re S\n");
                        break;
                    case ItemKind.Text:
                        if (Shows(item.BackColor) && item.BackColor != Color.White) sb.Append(Rgb(item.BackColor)).Append(" rg ").Append(N(x)).Append(' ').Append(N(y - ht)).Append(' ').Append(N(w)).Append(' ').Append(N(ht)).Append(" re f\n");
                        if (string.IsNullOrEmpty(item.Text)) break;
                        float size = item.FontSize;
                        List<string> lines = TextLines.Wrap(item.Text, item.Width, size);
                        float block = lines.Count * size * 1.2f;
                        float baseline = y - size;
                        if (item.VerticalAlign == 1) baseline = y - (ht - block) / 2f - size;
                        else if (item.VerticalAlign == 2) baseline = y - (ht - block) - size;
                        int font = (item.Bold ? 1 : 0) + (item.Italic ? 2 : 0) + 1;
                        foreach (string line in lines)
                        {
                            float tw = line.Length * size * 0.5f;
                            float tx = item.Align == 1 ? x + (w - tw) / 2f : item.Align == 2 ? x + w - tw : x;
                            sb.Append("BT /F").Append(font).Append(' ').Append(N(size)).Append(" Tf ").Append(Rgb(Shows(item.Color) ? item.Color : Color.Black)).Append(" rg ")
                              .Append(N(tx)).Append(' ').Append(N(baseline)).Append(" Td (").Append(Escape(line)).Append(") Tj ET\n");
                            baseline -= size * 1.2f;
                        }
                        break;
                }
            }
            return sb.ToString();
        }

        private static string Escape(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in s)
            {
                if (c == '\\' || c == '(' || c == ')') sb.Append('\\').Append(c);
                else if (c == '\t') sb.Append(' ');
                else if (c < 32) continue;
                else sb.Append(c > 255 ? '?' : c);
            }
            return sb.ToString();
        }
    }
}

namespace DataDynamics.ActiveReports.Export.Rtf
{
    public class RtfExport : IDisposable
    {
        public void Dispose() { }

        /// <summary>Writes the text of the document's pages as RTF, one paragraph per printed line.</summary>
        public void Export(CoreDocument document, string filePath)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(@"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl{\f0\fswiss Arial;}}").Append('\n');
            for (int p = 0; p < document.Pages.Count; p++)
            {
                if (p > 0) sb.Append(@"\page").Append('\n');
                foreach (List<PageItem> line in TextLines.Of(document.Pages[p]))
                {
                    sb.Append(@"\pard\plain\f0\fs").Append((int)Math.Round(line[0].FontSize * 2)).Append(line[0].Bold ? @"\b " : " ");
                    sb.Append(string.Join(@"\tab ", line.Select(i => Escape(i.Text))));
                    sb.Append(@"\par").Append('\n');
                }
            }
            sb.Append('}');
            File.WriteAllText(filePath, sb.ToString(), Encoding.ASCII);
        }

        private static string Escape(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in s)
            {
                if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                else if (c == '\n') sb.Append(@"\line ");
                else if (c == '\r') continue;
                else if (c > 127) sb.Append(@"\u").Append((int)(short)c).Append('?');
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }
}

namespace DataDynamics.ActiveReports.Export.Xls
{
    public class XlsExport : IDisposable
    {
        public void Dispose() { }

        /// <summary>Writes the document as an Excel 2003 XML workbook: a row per printed line, a column per text position.</summary>
        public void Export(CoreDocument document, string filePath)
        {
            var pages = document.Pages.Select(TextLines.Of).ToList();
            // Text that starts at the same place on the page goes in the same column.
            List<float> columns = pages.SelectMany(p => p).SelectMany(l => l).Select(i => (float)Math.Round(i.X * 10) / 10f).Distinct().OrderBy(x => x).ToList();
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n");
            sb.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n");
            sb.Append("<Worksheet ss:Name=\"Report\">\n<Table>\n");
            foreach (var page in pages)
                foreach (List<PageItem> line in page)
                {
                    sb.Append("<Row>");
                    int last = 0;
                    foreach (PageItem item in line)
                    {
                        int index = columns.IndexOf((float)Math.Round(item.X * 10) / 10f) + 1;
                        if (index <= last) index = last + 1;
                        bool number = Regex.IsMatch(item.Text, @"^-?\d+(\.\d+)?$");
                        sb.Append("<Cell ss:Index=\"").Append(index).Append("\"><Data ss:Type=\"").Append(number ? "Number" : "String").Append("\">")
                          .Append(SecurityElement.Escape(item.Text)).Append("</Data></Cell>");
                        last = index;
                    }
                    sb.Append("</Row>\n");
                }
            sb.Append("</Table>\n</Worksheet>\n</Workbook>\n");
            File.WriteAllText(filePath, sb.ToString(), new UTF8Encoding(false));
        }
    }
}
