/*
 * Holds one grid column's layout settings and round-trips them through a single pipe-delimited
 * text line. ToString writes the ten fields in a fixed order and Parse reads them back by index,
 * so the two must change together. Colours travel as ARGB integers, and the sort indicator and
 * font flags travel as enum names. Clone copies all ten fields into a new instance, so a layout
 * can be edited without touching the column it came from.
 */
using System.Drawing;
using System.Text;

using Infragistics.Win.UltraWinGrid;

namespace GridTool.Layout {
    public class Column {
        private string key;
        private bool hidden;
        private int position;
        private int width;
        private string caption;
        private SortIndicator sort;
        private Color backColour;
        private Color foreColour;
        /// <summary>
        /// DefaultableBoolean also has a Default value. The constructors only ever store True or
        /// False, but the property setter and Parse can store Default.
        /// </summary>
        private Infragistics.Win.DefaultableBoolean fontBold;
        private Infragistics.Win.DefaultableBoolean fontItalic;

        /// <summary>
        /// Defaults to a hidden column 100 wide with an empty key and caption, no sort, black on
        /// white, and neither bold nor italic. Clone and Parse start from this and then overwrite
        /// every field.
        /// </summary>
        public Column() {
            key = "";
            hidden = true;
            position = 0;
            width = 100;
            caption = "";
            sort = SortIndicator.None;
            backColour = Color.White;
            foreColour = Color.Black;
            fontBold = Infragistics.Win.DefaultableBoolean.False;
            fontItalic = Infragistics.Win.DefaultableBoolean.False;
        }

        public Column(string key, bool hidden, int position, int width, string caption) {
            this.key = key;
            this.hidden = hidden;
            this.position = position;
            this.width = width;
            this.caption = caption;
            sort =  SortIndicator.None;
            backColour = Color.White;
            foreColour = Color.Black;
            fontBold = Infragistics.Win.DefaultableBoolean.False;
            fontItalic = Infragistics.Win.DefaultableBoolean.False;
        }

        public Column(string key, bool hidden, int position, int width, string caption, SortIndicator sort) {
            this.key = key;
            this.hidden = hidden;
            this.position = position;
            this.width = width;
            this.caption = caption;
            this.sort = sort;
            backColour = Color.White;
            foreColour = Color.Black;
            fontBold = Infragistics.Win.DefaultableBoolean.False;
            fontItalic = Infragistics.Win.DefaultableBoolean.False;
        }

        /// <summary>
        /// Maps the plain bool flags to DefaultableBoolean True or False, so this overload never
        /// produces Default.
        /// </summary>
        public Column(string key, bool hidden, int position, int width, string caption, bool fontBold, bool fontItalic) {
            this.key = key;
            this.hidden = hidden;
            this.position = position;
            this.width = width;
            this.caption = caption;
            sort = SortIndicator.None;
            backColour = Color.White;
            foreColour = Color.Black;
            this.fontBold = fontBold ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            this.fontItalic = fontItalic ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
        }

        public string Key {
            get { return key; }
            set { key = value; }
        }

        public bool Hidden {
            get { return hidden; }
            set { hidden = value; }
        }

        public int Position {
            get { return position; }
            set { position = value; }
        }

        public int Width {
            get { return width; }
            set { width = value; }
        }

        public string Caption {
            get { return caption; }
            set { caption = value; }
        }

        public SortIndicator Sort {
            get { return sort;}
            set { sort = value; }
        }

        public Color BackColour {
            get { return backColour; }
            set { backColour = value; }
        }

        public Color ForeColour {
            get { return foreColour; }
            set { foreColour = value; }
        }

        public Infragistics.Win.DefaultableBoolean FontBold {
            get { return fontBold; }
            set { fontBold = value; }
        }

        public Infragistics.Win.DefaultableBoolean FontItalic {
            get { return fontItalic; }
            set { fontItalic = value; }
        }

        /// <summary>
        /// Color is a struct and strings are immutable, so the copy shares no mutable state with
        /// the original.
        /// </summary>
        public Column Clone() {
            return new Column() { Key = key,
                                  Hidden = hidden,
                                  Position = position,
                                  Width = width,
                                  Caption = caption,
                                  Sort = sort,
                                  BackColour = backColour,
                                  ForeColour = foreColour,
                                  FontBold = fontBold,
                                  FontItalic = fontItalic };
        }

        /// <summary>
        /// For a visible column with key Id, position 2, width 80, caption ID and the default
        /// colours and fonts, this gives "Id|False|2|80|ID|None|-1|-16777216|False|False". Parse
        /// splits on '|', so a key or caption round-trips only if it contains no '|'.
        /// </summary>
        public override string ToString() {
            StringBuilder result = new StringBuilder();
            result.Append(key).Append("|");
            result.Append(hidden).Append("|");
            result.Append(position).Append("|");
            result.Append(width).Append("|");
            result.Append(caption).Append("|");
            result.Append(sort).Append("|");
            // ToArgb packs alpha and RGB into one int, for example white gives -1. Color.FromArgb
            // in Parse restores the same ARGB value.
            result.Append(backColour.ToArgb()).Append("|");
            result.Append(foreColour.ToArgb()).Append("|");
            result.Append(fontBold).Append("|");
            result.Append(fontItalic);
            
            return result.ToString();
        }

        /// <summary>
        /// Expects exactly the layout that ToString writes. Fewer than ten parts throws
        /// IndexOutOfRangeException, and malformed numbers or booleans throw FormatException.
        /// Enum.Parse accepts enum names or numeric strings and throws ArgumentException on unknown
        /// names. Parts after the tenth are ignored.
        /// </summary>
        public static Column Parse(string line, int version) {
            string[] parts = line.Split('|');
            return new Column() {
                Key = parts[0],
                Hidden = bool.Parse(parts[1]),
                Position = int.Parse(parts[2]),
                Width = int.Parse(parts[3]),
                Caption = parts[4],
                Sort = (SortIndicator)System.Enum.Parse(typeof(SortIndicator), parts[5]),
                BackColour = Color.FromArgb(int.Parse(parts[6])),
                ForeColour = Color.FromArgb(int.Parse(parts[7])),
                FontBold = (Infragistics.Win.DefaultableBoolean)System.Enum.Parse(typeof(Infragistics.Win.DefaultableBoolean), parts[8]),
                FontItalic = (Infragistics.Win.DefaultableBoolean)System.Enum.Parse(typeof(Infragistics.Win.DefaultableBoolean), parts[9]),
            };
        }
    }
}
