using Microsoft.Win32;

namespace PrintTool
{
    /// <summary>
    /// Provides access and storage for address label document values.
    /// </summary>
    public class AddressLabelSettings
    {
        /// <summary>
        /// Registry sub key name passed to the constructor; Save writes back under the same path.
        /// </summary>
        private string key;

        /// <summary>
        /// Label grid size. Defaults are 8 rows by 3 columns, so 24 labels per sheet.
        /// </summary>
        private int rows;
        private int columns;

        /// <summary>
        /// Sizes and spacing are read as strings and parsed, so a stored value must be text that
        /// float.Parse accepts in the current culture.
        /// </summary>
        private float width;
        private float height;
        private float sideMargin;
        private float topMargin;
        private float verticalSpacing;
        private float horizontalSpacing;

        /// <summary>
        /// Font used for every label. Defaults are "Arial" at 10 points.
        /// </summary>
        private string fontName;
        private float fontSize;

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressLabelSettings"/> class.
        /// </summary>
        /// <param name="key">Name of the registry sub key</param>
        public AddressLabelSettings(string key)
        {
            // Kept so Save can reopen the same per-user key.
            this.key = key;

            // CreateSubKey opens each level or creates it if absent, so the first run builds the
            // whole path and then reads only defaults.
            using (RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("SOFTWARE", true)
                .CreateSubKey("Contoso Labs")
                .CreateSubKey(key)
                .CreateSubKey("PrintTools"))
            {
                // Whole numbers are stored as DWORD values and cast straight back to int. A value
                // of another type here throws InvalidCastException.
                this.rows = (int)registryKey.GetValue("Rows", 8);
                this.columns = (int)registryKey.GetValue("Columns", 3);
                // Defaults are strings, such as "5", so parsing works the same whether the value
                // is stored or defaulted. Width 5 and height 3 are in the unit the label layout
                // uses.
                this.width = float.Parse((string)registryKey.GetValue("LabelWidth", "5"));
                this.height = float.Parse((string)registryKey.GetValue("LabelHeight", "3"));
                this.sideMargin = float.Parse((string)registryKey.GetValue("SideMargin", 0.2f.ToString()));
                this.topMargin = float.Parse((string)registryKey.GetValue("TopMargin", 0.2f.ToString()));
                this.verticalSpacing = float.Parse((string)registryKey.GetValue("VerticalSpacing", 0.2f.ToString()));
                this.horizontalSpacing = float.Parse((string)registryKey.GetValue("HorizontalSpacing", 0.2f.ToString()));

                // A name that matches no installed font is not checked here.
                this.fontName = (string)registryKey.GetValue("FontName", "Arial");
                this.fontSize = float.Parse((string)registryKey.GetValue("FontSize", "10"));
            }
        }
        
        /// <summary>
        /// Gets or sets the number of address label rows on the document.
        /// </summary>
        public int Rows
        {
            get { return rows; }
            set { rows = value; }
        }

        /// <summary>
        /// Gets or sets the number of address label columns on the document.
        /// </summary>
        public int Columns
        {
            get { return columns; }
            set { columns = value; }
        }

        /// <summary>
        /// Gets or sets the width of each address label in the document.
        /// </summary>
        public float Width
        {
            get { return width; }
            set { width = value; }
        }

        /// <summary>
        /// Gets or sets the height of each address label in the document.
        /// </summary>
        public float Height
        {
            get { return height; }
            set { height = value; }
        }

        /// <summary>
        /// Gets or sets the distance between each label and the side of the document.
        /// </summary>
        public float SideMargin
        {
            get { return sideMargin; }
            set { sideMargin = value; }
        }

        /// <summary>
        /// Gets or sets the distance between the top of the document and the first row.
        /// </summary>
        public float TopMargin
        {
            get { return topMargin; }
            set { topMargin = value; }
        }

        /// <summary>
        /// Gets or sets the empty space between each row in the document.
        /// </summary>
        public float VerticalSpacing
        {
            get { return verticalSpacing; }
            set { verticalSpacing = value; }
        }

        /// <summary>
        /// Gets or sets the empty space between each column in the document.
        /// </summary>
        public float HorizontalSpacing
        {
            get { return horizontalSpacing; }
            set { horizontalSpacing = value; }
        }

        /// <summary>
        /// Gets or sets the name of font to use for each address label.
        /// </summary>
        public string FontName
        {
            get { return fontName; }
            set { fontName = value; }
        }

        /// <summary>
        /// Gets or sets the point size of the font.
        /// </summary>
        public float FontSize
        {
            get { return fontSize; }
            set { fontSize = value; }
        }

        /// <summary>
        /// Saves the current settings to the registry.
        /// </summary>
        public void Save()
        {
            // Uses the same path as the constructor so a later load reads what is written here.
            using (RegistryKey registryKey = Registry.CurrentUser.OpenSubKey("SOFTWARE", true)
                .CreateSubKey("Contoso Labs")
                .CreateSubKey(key)
                .CreateSubKey("PrintTools"))
            {
                // Ints are written as DWORD values, which matches the int casts used when loading.
                registryKey.SetValue("Rows", this.rows);
                registryKey.SetValue("Columns", this.columns);

                // A float is not an int, so SetValue stores its text form. Loading parses that
                // text back, so both sides must use the same culture.
                registryKey.SetValue("LabelWidth", this.width);
                registryKey.SetValue("LabelHeight", this.height);
                registryKey.SetValue("SideMargin", this.sideMargin);
                registryKey.SetValue("TopMargin", this.topMargin);
                registryKey.SetValue("VerticalSpacing", this.verticalSpacing);
                registryKey.SetValue("HorizontalSpacing", this.horizontalSpacing);

                // Setting FontName to null makes this call throw.
                registryKey.SetValue("FontName", this.fontName);
                registryKey.SetValue("FontSize", this.fontSize);
            }
        }
    }
}
