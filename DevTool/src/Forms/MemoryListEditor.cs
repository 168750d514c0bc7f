/*
 * Lets the user edit a plain-text list stored as key + ".txt" in MemoryDropDown.MemoryDirectory,
 * one entry per line, shown as one editable column in an Infragistics grid. OnLoad refills the
 * binding list from the file, if one exists, and binds it to the grid. Binding the grid runs
 * InitializeLayout, which adds a "Remove" column that shows a trash image. Add appends a blank
 * entry, and clicking a Remove cell deletes that row's entry. Save overwrites the file and returns
 * OK. F4 and Escape work as shortcuts for Add and Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DataTool;
using DevTool.Controls.DropDowns;
using DevTool.Controls.Extensions;
using DevTool.Images.Size16x16;
using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Appearance = Infragistics.Win.Appearance;

namespace DevTool.Forms {
    public class MemoryListEditor : Form {
        private IContainer components;
        protected UltraFormattedLinkLabel TitleBar;
        protected UltraPanel pnlButtons;
        protected UltraButton btnCancel;
        protected UltraButton btnSave;
        private Grid gridList;
        protected UltraButton btnAdd;
        private UltraToolbarsManager ToolbarsManager;
        private UltraToolbarsDockArea _MemoryListEditor_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _MemoryListEditor_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _MemoryListEditor_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _MemoryListEditor_Toolbars_Dock_Area_Bottom;

        /// <summary>
        /// Names the list file without its extension: the file read and written is key + ".txt".
        /// </summary>
        private string key;
        /// <summary>
        /// Data source for the grid, holding one ListItem for each line of the file.
        /// </summary>
        private BindingList<ListItem> list;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new Container();
            Appearance appearance = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            PopupMenuTool popupMenuTool = new PopupMenuTool("Empty");
            TitleBar = new UltraFormattedLinkLabel();
            pnlButtons = new UltraPanel();
            btnAdd = new UltraButton();
            btnCancel = new UltraButton();
            btnSave = new UltraButton();
            gridList = new Grid();
            ToolbarsManager = new UltraToolbarsManager(components);
            _MemoryListEditor_Toolbars_Dock_Area_Left = new UltraToolbarsDockArea();
            _MemoryListEditor_Toolbars_Dock_Area_Right = new UltraToolbarsDockArea();
            _MemoryListEditor_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
            _MemoryListEditor_Toolbars_Dock_Area_Bottom = new UltraToolbarsDockArea();
            pnlButtons.ClientArea.SuspendLayout();
            pnlButtons.SuspendLayout();
            (gridList).BeginInit();
            (ToolbarsManager).BeginInit();
            SuspendLayout();
            appearance.FontData.Name = "Arial";
            TitleBar.Appearance = appearance;
            TitleBar.Dock = DockStyle.Top;
            TitleBar.Location = new Point(0, 0);
            TitleBar.Name = "TitleBar";
            TitleBar.Padding = new Size(15, 0);
            TitleBar.Size = new Size(337, 48);
            TitleBar.StyleSetName = "DialogHeader";
            TitleBar.TabIndex = 109;
            TitleBar.TabStop = true;
            TitleBar.Value =
                "<span style=\"font-family:Arial; font-weight:normal; font-size:14pt;\">List Editor</span>";
            pnlButtons.ClientArea.Controls.Add(btnAdd);
            pnlButtons.ClientArea.Controls.Add(btnCancel);
            pnlButtons.ClientArea.Controls.Add(btnSave);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Location = new Point(0, 420);
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Size = new Size(337, 48);
            pnlButtons.StyleSetName = "DialogFooter";
            pnlButtons.TabIndex = 110;
            btnAdd.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            btnAdd.Location = new Point(8, 8);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new Size(88, 32);
            btnAdd.TabIndex = 4;
            btnAdd.Text = "Add";
            btnAdd.Click += btnAdd_Click;
            btnCancel.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            btnCancel.Location = new Point(239, 8);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(88, 32);
            btnCancel.TabIndex = 3;
            btnCancel.Text = "Cancel";
            btnCancel.Click += btnCancel_Click;
            btnSave.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            btnSave.Location = new Point(143, 8);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(88, 32);
            btnSave.TabIndex = 2;
            btnSave.Text = "Save";
            btnSave.Click += btnSave_Click;
            ToolbarsManager.SetContextMenuUltra(gridList, "Empty");
            gridList.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance2.BackColor = SystemColors.ActiveBorder;
            appearance2.BackColor2 = SystemColors.ControlDark;
            appearance2.BackGradientStyle = GradientStyle.Vertical;
            appearance2.BorderColor = SystemColors.Window;
            gridList.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = SystemColors.GrayText;
            gridList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            gridList.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance4.BackColor = SystemColors.ControlLightLight;
            appearance4.BackColor2 = SystemColors.Control;
            appearance4.BackGradientStyle = GradientStyle.Horizontal;
            appearance4.ForeColor = SystemColors.GrayText;
            gridList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            gridList.DisplayLayout.MaxColScrollRegions = 1;
            gridList.DisplayLayout.MaxRowScrollRegions = 1;
            gridList.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            gridList.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            gridList.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            gridList.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            gridList.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            gridList.Dock = DockStyle.Fill;
            gridList.LayoutName = null;
            gridList.Location = new Point(0, 48);
            gridList.Name = "gridList";
            gridList.Size = new Size(337, 372);
            gridList.TabIndex = 111;
            gridList.Text = "grid1";

            gridList.InitializeLayout += gridList_InitializeLayout;
            gridList.ClickCell += gridList_ClickCell;

            ToolbarsManager.DesignerFlags = 1;
            ToolbarsManager.DockWithinContainer = this;
            ToolbarsManager.DockWithinContainerBaseType = typeof (Form);
            ToolbarsManager.ShowFullMenusDelay = 500;
            popupMenuTool.SharedProps.Caption = "Empty";
            ToolbarsManager.Tools.AddRange(new ToolBase[] {popupMenuTool});
            _MemoryListEditor_Toolbars_Dock_Area_Left.AccessibleRole = AccessibleRole.Grouping;
            _MemoryListEditor_Toolbars_Dock_Area_Left.BackColor = Color.White;
            _MemoryListEditor_Toolbars_Dock_Area_Left.DockedPosition = DockedPosition.Left;
            _MemoryListEditor_Toolbars_Dock_Area_Left.ForeColor = SystemColors.ControlText;
            _MemoryListEditor_Toolbars_Dock_Area_Left.Location = new Point(0, 0);
            _MemoryListEditor_Toolbars_Dock_Area_Left.Name = "_MemoryListEditor_Toolbars_Dock_Area_Left";
            _MemoryListEditor_Toolbars_Dock_Area_Left.Size = new Size(0, 468);
            _MemoryListEditor_Toolbars_Dock_Area_Left.ToolbarsManager = ToolbarsManager;
            _MemoryListEditor_Toolbars_Dock_Area_Right.AccessibleRole = AccessibleRole.Grouping;
            _MemoryListEditor_Toolbars_Dock_Area_Right.BackColor = Color.White;
            _MemoryListEditor_Toolbars_Dock_Area_Right.DockedPosition = DockedPosition.Right;
            _MemoryListEditor_Toolbars_Dock_Area_Right.ForeColor = SystemColors.ControlText;
            _MemoryListEditor_Toolbars_Dock_Area_Right.Location = new Point(337, 0);
            _MemoryListEditor_Toolbars_Dock_Area_Right.Name = "_MemoryListEditor_Toolbars_Dock_Area_Right";
            _MemoryListEditor_Toolbars_Dock_Area_Right.Size = new Size(0, 468);
            _MemoryListEditor_Toolbars_Dock_Area_Right.ToolbarsManager = ToolbarsManager;
            _MemoryListEditor_Toolbars_Dock_Area_Top.AccessibleRole = AccessibleRole.Grouping;
            _MemoryListEditor_Toolbars_Dock_Area_Top.BackColor = Color.White;
            _MemoryListEditor_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
            _MemoryListEditor_Toolbars_Dock_Area_Top.ForeColor = SystemColors.ControlText;
            _MemoryListEditor_Toolbars_Dock_Area_Top.Location = new Point(0, 0);
            _MemoryListEditor_Toolbars_Dock_Area_Top.Name = "_MemoryListEditor_Toolbars_Dock_Area_Top";
            _MemoryListEditor_Toolbars_Dock_Area_Top.Size = new Size(337, 0);
            _MemoryListEditor_Toolbars_Dock_Area_Top.ToolbarsManager = ToolbarsManager;
            _MemoryListEditor_Toolbars_Dock_Area_Bottom.AccessibleRole = AccessibleRole.Grouping;
            _MemoryListEditor_Toolbars_Dock_Area_Bottom.BackColor = Color.White;
            _MemoryListEditor_Toolbars_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
            _MemoryListEditor_Toolbars_Dock_Area_Bottom.ForeColor = SystemColors.ControlText;
            _MemoryListEditor_Toolbars_Dock_Area_Bottom.Location = new Point(0, 468);
            _MemoryListEditor_Toolbars_Dock_Area_Bottom.Name = "_MemoryListEditor_Toolbars_Dock_Area_Bottom";
            _MemoryListEditor_Toolbars_Dock_Area_Bottom.Size = new Size(337, 0);
            _MemoryListEditor_Toolbars_Dock_Area_Bottom.ToolbarsManager = ToolbarsManager;
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.White;
            ClientSize = new Size(337, 468);
            Controls.Add(gridList);
            Controls.Add(TitleBar);
            Controls.Add(pnlButtons);
            Controls.Add(_MemoryListEditor_Toolbars_Dock_Area_Left);
            Controls.Add(_MemoryListEditor_Toolbars_Dock_Area_Right);
            Controls.Add(_MemoryListEditor_Toolbars_Dock_Area_Top);
            Controls.Add(_MemoryListEditor_Toolbars_Dock_Area_Bottom);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "MemoryListEditor";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "List Editor";
            pnlButtons.ClientArea.ResumeLayout(false);
            pnlButtons.ResumeLayout(false);
            (gridList).EndInit();
            (ToolbarsManager).EndInit();
            ResumeLayout(false);

        }

        public MemoryListEditor(string key) {
            InitializeComponent();
            this.key = key;
            list = new BindingList<ListItem>();
            // OnDispose is wrapped in a Disposer and added to components, so it is tied to the
            // Dispose override above, which disposes components.
            components.Add(new Disposer(OnDispose));
        }

        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);

            // Must exist before DataSource is set below, because InitializeLayout gives it to the
            // Remove column as that column's cell appearance.
            delAppearance = new Appearance();
            delAppearance.Image = Manager.Trash;
            delAppearance.ImageHAlign = HAlign.Center;

            list.Clear();

            string path = Path.Combine(MemoryDropDown.MemoryDirectory, key + ".txt");
            // If the file is missing, the list stays empty, and blank lines in the file become
            // empty entries.
            if (File.Exists(path)) {
                string s;
                using (StreamReader sr = File.OpenText(path)) {
                    while ((s = sr.ReadLine()) != null) {
                        list.Add(new ListItem(s));
                    }
                }
            }

            gridList.DataSource = list;
        }

        protected override void OnKeyUp(KeyEventArgs e) {
            base.OnKeyUp(e);
            // These shortcuts reach the form even while the grid has focus, because KeyPreview is
            // set in InitializeComponent.
            switch (e.KeyCode) {
                case Keys.F4:
                    btnAdd.PerformClick();
                    break;
                case Keys.Escape:
                    btnCancel.PerformClick();
                    break;
            }
        }

        private Appearance delAppearance;

        private void btnAdd_Click(object sender, EventArgs e) {
            // The new entry holds an empty string, so saving it unedited writes a blank line.
            list.Add(new ListItem());
        }

        private void btnSave_Click(object sender, EventArgs e) {
            // File.Create replaces any existing file, so an empty list leaves an empty file
            // behind.
            using (StreamWriter writer = new StreamWriter(File.Create(Path.Combine(MemoryDropDown.MemoryDirectory, key + ".txt")))) {
                foreach (ListItem itr in list) {
                    writer.WriteLine(itr.Item);
                }
            }
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }

        private void gridList_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            UltraGridBand band = gridList.DisplayLayout.Bands[0];

            // The Remove column is unbound and is added next to the bound Item column, which comes
            // from ListItem.Item.
            band.Columns.Add("Remove", "");
            band.Columns["Remove"].CellAppearance = delAppearance;
            band.Columns["Remove"].Width = 18;
            band.Columns["Item"].Header.VisiblePosition = 1;
            band.Columns["Remove"].Header.VisiblePosition = 2;
            band.Columns["Remove"].CellActivation = Activation.NoEdit;
            band.Columns["Remove"].TabStop = false;
            band.Columns["Remove"].CellAppearance.Cursor = Cursors.Hand;
            // Clearing a cell stores an empty string instead of null.
            band.Columns["Item"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;

            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        private void gridList_ClickCell(object sender, ClickCellEventArgs e) {
            if (e.Cell.Column.Key == "Remove") {
                // ListObject is the bound ListItem, and removing it from the BindingList also
                // removes its row from the grid.
                list.Remove(e.Cell.Row.ListObject as ListItem);
            }
        }

        private void OnDispose(bool disposing) {
            if (delAppearance != null) {
                delAppearance.Dispose();
            }
        }

        /// <summary>
        /// Wraps each line in an object, so the grid binds it as a named, editable Item column.
        /// </summary>
        private class ListItem {
            private string item;

            public ListItem() {
                item = string.Empty;
            }

            public ListItem(string item) {
                this.item = item;
            }

            public string Item {
                get { return item; }
                set { item = value; }
            }
        }
    }
}
