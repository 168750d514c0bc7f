/*
 * Remembers text typed into a combo editor across runs by keeping one entry per line in a text
 * file named after Key under the user's application data folder. Setting Key loads that file into
 * the list. The first managed dispose appends the current text if it is non-blank and not already
 * listed. Ctrl+L opens an editor for the same key and reloads the list when that editor returns
 * OK.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using DevTool.Forms;

namespace DevTool.Controls.DropDowns
{
	/// <summary>
	/// Summary description for MemoryDropDown.
	/// </summary>
	public class MemoryDropDown : UltraComboEditor
	{
        bool isDisposed = false;
        string key;

        public static string MemoryDirectory
        {
            get
            {
                // Builds ApplicationData\<product name>\DropDownMemory and creates it when
                // missing, so every load and save can assume the folder exists.
                string directory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.ProductName, "DropDownMemory");
                if (!Directory.Exists(directory))
                    Directory.CreateDirectory(directory);
                return directory;
            }
        }

        public MemoryDropDown()
        {
            Text = "";
            DropDownStyle = DropDownStyle.Default;
            AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            TextRenderingMode = TextRenderingMode.GDI;
        }

        /// <summary>
        /// The list is saved once, on the first managed dispose. Base Dispose is called after
        /// saving.
        /// </summary>
        protected override void Dispose(bool disposeManaged)
        {
            if (!isDisposed)
            {
                if (disposeManaged)
                {
                    Save();
                }
                isDisposed = true;
            }
            base.Dispose(disposeManaged);
        }

        public string Key
        {
            get
            {
                return key;
            }
            set
            {
                // Assigning Key reloads the items from that key's file at once, replacing whatever
                // the list held.
                key = value;
                Load();
            }
        }

        /// <summary>
        /// Redeclared with new only to give the designer a default of GDI, matching what the
        /// constructor sets.
        /// </summary>
        [DefaultValue(TextRenderingMode.GDI)]
        public new TextRenderingMode TextRenderingMode
        {
            get
            {
                return base.TextRenderingMode;
            }
            set
            {
                base.TextRenderingMode = value;
            }
        }

        private void Load()
        {
            // Items are cleared first, so a missing file leaves an empty list; every line read,
            // blank ones included, becomes one item.
            Items.Clear();
            string filePath = Path.Combine(MemoryDirectory, key + ".txt");
            if (File.Exists(filePath))
            {
                using (StreamReader sr = File.OpenText(filePath))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        this.Items.Add(line);
                    }
                }
            }
        }

        private void Save()
        {
            // The text is trimmed before checking, so " abc " typed while "abc" is already loaded
            // writes nothing; a new value is appended as a single line, and the file is created if
            // needed.
            string line = this.Text.Trim();
            if (line == string.Empty)
                return;

            foreach (ValueListItem item in Items)
            {
                if (item.DataValue.ToString() == line)
                    return;
            }
            using (StreamWriter sw = File.AppendText(Path.Combine(MemoryDirectory, key + ".txt")))
            {
                sw.WriteLine(line);
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            // The base handler runs first, so normal key processing happens before the Ctrl+L
            // check.
            base.OnKeyUp(e);

            if (e.Control && e.KeyCode == Keys.L)
            {
                using (MemoryListEditor mle = new MemoryListEditor(key))
                {
                    if (mle.ShowDialog() == DialogResult.OK)
                    {
                        Load();
                    }
                }
            }
        }
    }
}
