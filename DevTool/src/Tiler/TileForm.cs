/*
 * TileForm hosts a master panel whose client area holds columns of tiles, beside a side panel with
 * a notes editor and option buttons. Notes are read on load from a text file named after key in
 * TileLayout.NotesDirectory and written back on closing. A right-click in the notes editor asks
 * the spell checker for an error at that point and stores it in spellingError. The shared context
 * menu is then rebuilt with up to five suggestions plus Ignore All and Add to Dictionary, and
 * those handlers all act on the stored error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.IGControls;
using Infragistics.Win.UltraWinSpellChecker;
using System.Drawing;
using System.IO;

namespace DevTool.Tiler {
    public partial class TileForm : Forms.SubForm, ITileContainer {

        /// <summary>
        /// One menu instance is reused; OnLoad attaches it to txtNotes and each right-click clears
        /// or refills its items.
        /// </summary>
        private IGContextMenu menu;
        /// <summary>
        /// Set only by a right-click in txtNotes_MouseDown, so the menu click handlers read
        /// whatever error that last right-click found.
        /// </summary>
        private Error spellingError;

        /// <summary>
        /// Empty unless a derived form sets it; the notes file name is key plus ".txt".
        /// </summary>
        protected string key;

        public TileForm() {
            InitializeComponent();
            key = String.Empty;
            menu = new IGContextMenu();

            // OnDispose is wrapped and added to components, which the designer's Dispose disposes
            // when disposing is true.
            components.Add(new DataTool.Disposer(OnDispose));
        }

        public string Key { get { return key; } }

        public Infragistics.Win.Misc.UltraPanel MasterPanel { get { return pnlMaster; } set { pnlMaster = value; } }

        public void Clear() {

            // Columns are gathered first and disposed afterwards, because disposing a control
            // removes it from Controls while it is being enumerated.
            List<Column> ctrls = new List<Column>();
            foreach (Control ctrl in pnlMaster.ClientArea.Controls) {
                if (ctrl is Column) {
                    ctrls.Add(ctrl as Column);
                }
            }
            foreach (Column ctrl in ctrls) {
                ctrl.Dispose();
            }
        }

        public List<Tile> GetTiles() {
            List<Tile> tiles = new List<Tile>();
            // Each child of the master client area is cast to UltraPanel by the foreach, so any
            // other control type there throws.
            foreach (Infragistics.Win.Misc.UltraPanel column in pnlMaster.ClientArea.Controls) {
                tiles.AddRange(column.ClientArea.Controls.OfType<Tile>());
            }
            return tiles;
        }

        /// <summary>
        /// Columns are 336 pixels wide and the notes panel fills the space after them; with Width
        /// 800 and 2 columns, Left is 672 and Width 128.
        /// </summary>
        public void PositionNotes(int cols) {
            pnlStatic.Width = Width - cols * 336;
            pnlStatic.Left = cols * 336;
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            btnLayout.Appearance.Image = Images.Size24x24.Manager.MoveRow;
            btnLayout.HotTrackAppearance.Image = Images.Size24x24.Hot.Manager.MoveRow;

            btnOptions.Appearance.Image = Images.Size24x24.Manager.Options;
            btnOptions.HotTrackAppearance.Image = Images.Size24x24.Hot.Manager.Options;
            btnPrintNotes.Appearance.Image = Images.Size16x16.Manager.Print;
            btnPrintNotes.HotTrackAppearance.Image = Images.Size16x16.Hot.Manager.Print;

            menu.Style = Infragistics.Win.IGControls.MenuStyle.Office2010;
            txtNotes.ContextMenu = menu;

            // Without an existing notes file the editor keeps its designer text.
            if (File.Exists(Path.Combine(TileLayout.NotesDirectory, key + ".txt"))) {
                txtNotes.Text = File.ReadAllText(Path.Combine(TileLayout.NotesDirectory, key + ".txt"));
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e) {
            base.OnFormClosing(e);
            // The file is created or overwritten on every closing, even if a FormClosing handler
            // set e.Cancel.
            File.WriteAllText(Path.Combine(TileLayout.NotesDirectory, key + ".txt"), txtNotes.Text);
        }

        public void Tile_NavigatorCall(object sender, FormNavigationItem e) {
            Navigate(e);
        }

        #region event handling

        private void pnlShield_Resize(object sender, EventArgs e) {
            // Centers horizontally but puts the logo's bottom edge at mid-height; a 800x600 panel
            // and 432x160 logo give (184, 140).
            picShieldLogo.Location = new Point(pnlShield.Width / 2 - picShieldLogo.Width / 2,
                                               pnlShield.Height / 2 - picShieldLogo.Height);
        }

        private void btnPrintNotes_Click(object sender, EventArgs e) {
            Print print = new DevTool.Print();
            print.PrintText(txtNotes.Text);
        }

        #endregion

        private void PopulateContextMenu(Error error) {
            menu.MenuItems.Clear();

            // The break at index 5 caps the menu at five suggestions.
            for (int index = 0; index < error.Suggestions.Count; index++) {
                if (index == 5) {
                    break;
                }

                IGMenuItem menuItem = new IGMenuItem(error.Suggestions[index].ToString(), menuItem_Click);
                menu.MenuItems.Add(menuItem);
            }

            IGMenuItem bar = new IGMenuItem("-");
            menu.MenuItems.Add(bar);

            IGMenuItem ignoreAllMenuItem = new IGMenuItem("Ignore All", ignoreAll_Click);
            menu.MenuItems.Add(ignoreAllMenuItem);

            IGMenuItem addToDictionaryMenuItem = new IGMenuItem("Add to Dictionary", addToDictionary_Click);
            menu.MenuItems.Add(addToDictionaryMenuItem);

            // Add to Dictionary was added last, so Count - 1 targets it; it is disabled without a
            // user dictionary.
            if (SpellChecker.UserDictionary == null || SpellChecker.UserDictionary == "") {
                menu.MenuItems[menu.MenuItems.Count - 1].Enabled = false;
            }
        }

        private void menuItem_Click(object sender, EventArgs e) {

            IGMenuItem item = sender as IGMenuItem;
            // EndIndex is treated as inclusive; StartIndex 10 and EndIndex 14 give a length of 5.
            int wordLength = spellingError.EndIndex - spellingError.StartIndex + 1;
            txtNotes.Select(spellingError.StartIndex, wordLength);
            txtNotes.SelectedText = item.Text;
        }

        private void ignoreAll_Click(object sender, EventArgs e) {
            SpellChecker.IgnoreAll(spellingError.CheckedWord.ToString());
        }

        private void addToDictionary_Click(object sender, EventArgs e) {
            SpellChecker.AddWordToUserDictionary(spellingError.CheckedWord.ToString());
        }

        private void txtNotes_MouseDown(object sender, MouseEventArgs e) {

            if (e.Button == MouseButtons.Right) {

                Point point = new Point(e.X, e.Y);
                spellingError = SpellChecker.GetErrorAtPoint(txtNotes, point);
                // A right-click on correctly spelled text leaves the menu empty.
                if (spellingError == null) {
                    menu.MenuItems.Clear();
                } else {
                    PopulateContextMenu(spellingError);
                }
            }
        }

        public void txtNotes_ControlAdded(object sender, ControlEventArgs e) {
            // Child controls of the editor get the same right-click handling; the matching removal
            // handler unhooks it.
            e.Control.MouseDown += new MouseEventHandler(txtNotes_MouseDown);
        }

        public void txtNotes_ControlRemoved(object sender, ControlEventArgs e) {
            e.Control.MouseDown -= new MouseEventHandler(txtNotes_MouseDown);
        }

        protected virtual void OnDispose(bool disposing) {
            if (menu != null) { menu.Dispose(); }
        }

        /// <summary>
        /// Both explicit interface members forward to the form's own layout suspension and
        /// resumption.
        /// </summary>
        void ITileContainer.SuspendLayout() {
            SuspendLayout();
        }

        void ITileContainer.ResumeLayout() {
            ResumeLayout();
        }


    }
}
