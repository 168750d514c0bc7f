/*
 * A Windows Forms user control that hosts tiles inside pnlMaster and shows a notes side panel with
 * spell checking. The notes text is read from a file named after key when the control loads, and
 * written back when it is disposed. The save runs because OnDispose is wrapped in a Disposer held
 * in components, which Dispose(bool) disposes. A right-click on a misspelled word stores the error
 * in spellingError and rebuilds the shared context menu. That menu's item handlers then act on the
 * stored error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSpellChecker;
using Infragistics.Win.UltraWinEditors;
using DevTool.Controls;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace DevTool.Tiler
{
    /// <summary>
    /// ITileContainer's layout calls are implemented explicitly and forward to this control's own
    /// layout suspension.
    /// </summary>
    public class TilePanel : UserControl, ITileContainer
    {
        #region Constructors

        public TilePanel()
        {
            InitializeComponent();

            // key names the notes file, key + ".txt" under TileLayout.NotesDirectory, used for
            // both reading and writing.
            this.key = string.Empty;

            this.menu = new Infragistics.Win.IGControls.IGContextMenu();

            // components.Dispose() in Dispose(bool) reaches this Disposer, so OnDispose only runs
            // when disposing is true.
            components.Add(new DataTool.Disposer(this.OnDispose));
        }

        #endregion
        #region Events

        /// <summary>
        /// One menu instance serves txtNotes and is cleared and refilled on every right-click.
        /// </summary>
        protected Infragistics.Win.IGControls.IGContextMenu menu;

        #endregion
        #region Properties

        public event FormNavigatorEventHandler NavigatorCall;

        public string Key
        {
            get { return this.key; }
        }

        public UltraPanel MasterPanel
        {
            get { return this.pnlMaster; }
            set { this.pnlMaster = value; }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Tiles are collected one level below each child of pnlMaster's client area, in control
        /// order. The loop casts every child to UltraPanel, so only UltraPanel children may sit
        /// there.
        /// </summary>
        public List<Tile> GetTiles()
        {
            List<Tile> tiles = new List<Tile>();

            foreach (UltraPanel panel in pnlMaster.ClientArea.Controls)
            {
                tiles.AddRange(panel.ClientArea.Controls.OfType<Tile>());
            }

            return tiles;
        }

        protected string key;

        public void Clear()
        {
            // Columns are gathered first and disposed afterwards, because disposing a control
            // removes it from its parent's Controls and would alter the collection during
            // enumeration.
            List<Column> removeList = new List<Column>();
            foreach (Control control in this.pnlMaster.ClientArea.Controls)
            {
                if (control is Column)
                {
                    removeList.Add(control as Column);
                }
            }

            foreach (Column col in removeList)
            {
                col.Dispose();
            }
        }

        public void HideNotes()
        {
            pnlStatic.Visible = false;
        }

        public void ShowNotes()
        {
            pnlStatic.Visible = true;
        }

        /// <summary>
        /// Example: with cols = 2 on a width of 800, the notes panel starts at 672 and is 128 wide.
        /// </summary>
        public void PositionNotes(int cols)
        {
            var colWidth = 336;
            pnlStatic.Width = this.Width - (colWidth * cols);
            pnlStatic.Left = colWidth * cols;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            btnLayout.Appearance.Image = Images.Size24x24.Manager.MoveRow;
            btnLayout.HotTrackAppearance.Image = Images.Size24x24.Hot.Manager.MoveRow;

            btnOptions.Appearance.Image = Images.Size24x24.Manager.Options;
            btnOptions.HotTrackAppearance.Image = Images.Size24x24.Hot.Manager.Options;

            btnPrintNotes.Appearance.Image = Images.Size16x16.Manager.Print;
            btnPrintNotes.HotTrackAppearance.Image = Images.Size16x16.Hot.Manager.Print;

            this.menu.Style = Infragistics.Win.IGControls.MenuStyle.Office2007;

            this.txtNotes.ContextMenu = menu;

            // When no file exists, the notes box keeps its designer text.
            if (File.Exists(Path.Combine(TileLayout.NotesDirectory, key + ".txt")))
            {
                this.txtNotes.Text = File.ReadAllText(Path.Combine(TileLayout.NotesDirectory, key + ".txt"));
            }

        }

        /// <summary>
        /// The tile's navigation request is re-raised with this panel as sender, and it does
        /// nothing if no one has subscribed.
        /// </summary>
        public void Tile_NavigatorCall(object sender, FormNavigationItem e)
        {
            if (this.NavigatorCall != null)
            {
                this.NavigatorCall(this, e);
            }
        }

        private void pnlShield_Resize(object sender, EventArgs e)
        {
            // The logo is centred horizontally, but vertically its bottom edge sits at the middle.
            // For example, a 800x600 panel with a 432x160 logo gives (184, 140).
            picShieldLogo.Location = new Point((pnlShield.Width / 2) - (picShieldLogo.Width / 2), (pnlShield.Height / 2) - (picShieldLogo.Height));
        }

        private void btnPrintNotes_Click(object sender, EventArgs e)
        {
            Print pdoc = new Print();
            pdoc.PrintText(txtNotes.Text);
        }

        private void PopulateContextMenu(Error error)
        {
            menu.MenuItems.Clear();

            // At most five suggestions are listed, because the loop breaks at i == 5.
            for (int i = 0; i < error.Suggestions.Count; i++)
            {
                if (i == 5)
                    break;

                Infragistics.Win.IGControls.IGMenuItem mi = new Infragistics.Win.IGControls.IGMenuItem(error.Suggestions[i].ToString(), new EventHandler(menuItem_Click));
                menu.MenuItems.Add(mi);
            }

            Infragistics.Win.IGControls.IGMenuItem mi1 = new Infragistics.Win.IGControls.IGMenuItem("-");
            menu.MenuItems.Add(mi1);

            Infragistics.Win.IGControls.IGMenuItem mi2 = new Infragistics.Win.IGControls.IGMenuItem("Ignore All", new EventHandler(ignoreAll_Click));
            menu.MenuItems.Add(mi2);

            //don't allow add to dictionary if no user dictionary has been specified
            Infragistics.Win.IGControls.IGMenuItem mi3 = new Infragistics.Win.IGControls.IGMenuItem("Add to Dictionary", new EventHandler(addToDictionary_Click));
            menu.MenuItems.Add(mi3);

            // Count - 1 is the Add to Dictionary item just added, so only that item is disabled
            // when no user dictionary is set.
            if (this.SpellChecker.UserDictionary == null || this.SpellChecker.UserDictionary == "")
            {
                menu.MenuItems[menu.MenuItems.Count - 1].Enabled = false;
            }

        }

        /// <summary>
        /// Set on each right-click and read by the three menu handlers. It is null when the click
        /// missed an error, and the menu is then empty.
        /// </summary>
        protected Error spellingError;

        private void menuItem_Click(object sender, EventArgs e)
        {
            Infragistics.Win.IGControls.IGMenuItem mi = sender as Infragistics.Win.IGControls.IGMenuItem;

            // EndIndex is inclusive. For example, start 10 and end 14 give a length of 5, and that
            // span is replaced with the chosen suggestion.
            int len = this.spellingError.EndIndex - this.spellingError.StartIndex + 1;
            this.txtNotes.Select(this.spellingError.StartIndex, len);
            this.txtNotes.SelectedText = mi.Text;
        }

        private void ignoreAll_Click(object sender, EventArgs e)
        {
            this.SpellChecker.IgnoreAll(this.spellingError.CheckedWord.ToString());
        }

        private void addToDictionary_Click(object sender, EventArgs e)
        {
            this.SpellChecker.AddWordToUserDictionary(this.spellingError.CheckedWord.ToString());
        }

        private void txtNotes_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point pt = new Point(e.X, e.Y);
                // The click coordinates are passed as-is to locate the error in txtNotes.
                this.spellingError = this.SpellChecker.GetErrorAtPoint(this.txtNotes, pt);

                if (this.spellingError != null)
                {
                    PopulateContextMenu(this.spellingError);
                }
                else
                {
                    menu.MenuItems.Clear();
                }
            }
        }

        /// <summary>
        /// The MouseDown hook is attached to child controls of the editor, so right-clicks landing
        /// on them also build the spelling menu.
        /// </summary>
        public void txtNotes_ControlAdded(object sender, ControlEventArgs e)
        {
            e.Control.MouseDown += new MouseEventHandler(txtNotes_MouseDown);
        }

        public void txtNotes_ControlRemoved(object sender, ControlEventArgs e)
        {
            // A new delegate instance still unhooks the handler, because delegate equality
            // compares target and method.
            e.Control.MouseDown -= new MouseEventHandler(txtNotes_MouseDown);
        }
        #endregion
        #region Event Handlers

        protected virtual void OnDispose(bool disposing)
        {
            if (this.menu != null)
            {
                this.menu.Dispose();
            }

            // The file is overwritten unconditionally with the current text, even when it is
            // empty.
            File.WriteAllText(Path.Combine(TileLayout.NotesDirectory, key + ".txt"), this.txtNotes.Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    // Disposing components also disposes SpellChecker and the Disposer.
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
        #region Interface Implementation - ITileContainer

        void ITileContainer.SuspendLayout()
        {
            this.SuspendLayout();
        }

        void ITileContainer.ResumeLayout()
        {
            this.ResumeLayout();
        }

        #endregion
        #region Windows Form Designer generated code

        private IContainer components;

        protected ImageButton btnLayout;
        private UltraLabel ultraLabel18;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFocus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlMaster = new Infragistics.Win.Misc.UltraPanel();
            this.pnlStatic = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.txtNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SpellChecker = new Infragistics.Win.UltraWinSpellChecker.UltraSpellChecker(this.components);
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlShield = new Infragistics.Win.Misc.UltraPanel();
            this.picShieldLogo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.btnPrintNotes = new DevTool.Controls.ImageButton();
            this.btnOptions = new DevTool.Controls.ImageButton();
            this.btnLayout = new DevTool.Controls.ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtFocus)).BeginInit();
            this.pnlMaster.ClientArea.SuspendLayout();
            this.pnlMaster.SuspendLayout();
            this.pnlStatic.ClientArea.SuspendLayout();
            this.pnlStatic.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpellChecker)).BeginInit();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.pnlShield.ClientArea.SuspendLayout();
            this.pnlShield.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraLabel18.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(168, 23);
            this.ultraLabel18.StyleSetName = "HomePanelHeader";
            this.ultraLabel18.TabIndex = 0;
            this.ultraLabel18.Text = " Options";
            // 
            // txtFocus
            // 
            this.txtFocus.Location = new System.Drawing.Point(-50, -50);
            this.txtFocus.Name = "txtFocus";
            this.txtFocus.Size = new System.Drawing.Size(10, 24);
            this.txtFocus.TabIndex = 39;
            this.txtFocus.Text = "ultraTextEditor1";
            // 
            // pnlMaster
            // 
            this.pnlMaster.AutoScroll = true;
            // 
            // pnlMaster.ClientArea
            // 
            this.pnlMaster.ClientArea.Controls.Add(this.pnlStatic);
            this.pnlMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaster.Location = new System.Drawing.Point(0, 0);
            this.pnlMaster.Name = "pnlMaster";
            this.pnlMaster.Size = new System.Drawing.Size(800, 600);
            this.pnlMaster.StyleSetName = "ListingHeader";
            this.pnlMaster.TabIndex = 40;
            // 
            // pnlStatic
            // 
            this.pnlStatic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // pnlStatic.ClientArea
            // 
            this.pnlStatic.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlStatic.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlStatic.Location = new System.Drawing.Point(616, 0);
            this.pnlStatic.Name = "pnlStatic";
            this.pnlStatic.Size = new System.Drawing.Size(184, 600);
            this.pnlStatic.StyleSetName = "ListingHeader";
            this.pnlStatic.TabIndex = 5;
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.btnPrintNotes);
            this.ultraPanel3.ClientArea.Controls.Add(this.txtNotes);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel10);
            this.ultraPanel3.Location = new System.Drawing.Point(8, 88);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(168, 512);
            this.ultraPanel3.StyleSetName = "HomePanel";
            this.ultraPanel3.TabIndex = 2;
            // 
            // txtNotes
            // 
            this.txtNotes.AcceptsReturn = true;
            this.txtNotes.AcceptsTab = true;
            this.txtNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNotes.Location = new System.Drawing.Point(0, 32);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(168, 520);
            this.txtNotes.SpellChecker = this.SpellChecker;
            this.txtNotes.StyleSetName = "Borderless";
            this.txtNotes.TabIndex = 2;
            // 
            // SpellChecker
            // 
            this.SpellChecker.ContainingControl = this;
            this.SpellChecker.Mode = Infragistics.Win.UltraWinSpellChecker.SpellCheckingMode.OnDemand;
            this.SpellChecker.SpellOptions.AllowXml = false;
            this.SpellChecker.UnderlineSpellingErrorColor = System.Drawing.Color.Red;
            this.SpellChecker.UnderlineSpellingErrorStyle = Infragistics.Win.UltraWinSpellChecker.UnderlineErrorsStyle.Squiggle;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraLabel10.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(168, 23);
            this.ultraLabel10.StyleSetName = "HomePanelHeader";
            this.ultraLabel10.TabIndex = 0;
            this.ultraLabel10.Text = "Reminders/Notes";
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.btnOptions);
            this.ultraPanel2.ClientArea.Controls.Add(this.btnLayout);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel18);
            this.ultraPanel2.Location = new System.Drawing.Point(8, 8);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(168, 72);
            this.ultraPanel2.StyleSetName = "HomePanel";
            this.ultraPanel2.TabIndex = 1;
            // 
            // pnlShield
            // 
            // 
            // pnlShield.ClientArea
            // 
            this.pnlShield.ClientArea.Controls.Add(this.picShieldLogo);
            this.pnlShield.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlShield.Location = new System.Drawing.Point(0, 0);
            this.pnlShield.Name = "pnlShield";
            this.pnlShield.Size = new System.Drawing.Size(800, 600);
            this.pnlShield.StyleSetName = "ListingHeader";
            this.pnlShield.TabIndex = 41;
            this.pnlShield.Visible = false;
            this.pnlShield.Resize += new System.EventHandler(this.pnlShield_Resize);
            // 
            // picShieldLogo
            // 
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.picShieldLogo.Appearance = appearance1;
            this.picShieldLogo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picShieldLogo.Location = new System.Drawing.Point(259, 128);
            this.picShieldLogo.Name = "picShieldLogo";
            this.picShieldLogo.Size = new System.Drawing.Size(432, 160);
            this.picShieldLogo.StyleSetName = "Borderless";
            this.picShieldLogo.TabIndex = 0;
            // 
            // btnPrintNotes
            // 
            this.btnPrintNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnPrintNotes.Appearance = appearance2;
            this.btnPrintNotes.Location = new System.Drawing.Point(144, 0);
            this.btnPrintNotes.Name = "btnPrintNotes";
            this.btnPrintNotes.Size = new System.Drawing.Size(24, 23);
            this.btnPrintNotes.StyleSetName = "HomePanelHeader";
            this.btnPrintNotes.TabIndex = 5;
            this.btnPrintNotes.Click += new System.EventHandler(this.btnPrintNotes_Click);
            // 
            // btnOptions
            // 
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnOptions.Appearance = appearance3;
            this.btnOptions.ImageSize = new System.Drawing.Size(24, 24);
            this.btnOptions.Location = new System.Drawing.Point(48, 32);
            this.btnOptions.Name = "btnOptions";
            this.btnOptions.Size = new System.Drawing.Size(32, 32);
            this.btnOptions.StyleSetName = "ImageButtonBorderless";
            this.btnOptions.TabIndex = 4;
            // 
            // btnLayout
            // 
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLayout.Appearance = appearance4;
            this.btnLayout.ImageSize = new System.Drawing.Size(24, 24);
            this.btnLayout.Location = new System.Drawing.Point(8, 32);
            this.btnLayout.Name = "btnLayout";
            this.btnLayout.Size = new System.Drawing.Size(32, 32);
            this.btnLayout.StyleSetName = "ImageButtonBorderless";
            this.btnLayout.TabIndex = 3;
            // 
            // TilePanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtFocus);
            this.Controls.Add(this.pnlMaster);
            this.Controls.Add(this.pnlShield);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "TilePanel";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.txtFocus)).EndInit();
            this.pnlMaster.ClientArea.ResumeLayout(false);
            this.pnlMaster.ResumeLayout(false);
            this.pnlStatic.ClientArea.ResumeLayout(false);
            this.pnlStatic.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ClientArea.PerformLayout();
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpellChecker)).EndInit();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.pnlShield.ClientArea.ResumeLayout(false);
            this.pnlShield.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// txtFocus sits at (-50, -50), outside the visible area.
        /// </summary>
        private UltraTextEditor txtFocus;
        public UltraPanel pnlMaster;
        protected UltraPanel pnlStatic;
        private UltraPanel ultraPanel3;
        protected UltraTextEditor txtNotes;
        protected UltraPanel ultraPanel2;
        protected ImageButton btnOptions;
        protected ImageButton btnPrintNotes;

        /// <summary>
        /// The designer puts the checker in OnDemand mode and links it to txtNotes, which
        /// GetErrorAtPoint relies on.
        /// </summary>
        protected UltraSpellChecker SpellChecker;
        protected UltraPanel pnlShield;
        protected UltraPictureBox picShieldLogo;

        #endregion

        private UltraLabel ultraLabel10;
    }
}
