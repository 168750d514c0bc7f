using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevTool;
using DevTool.Controls;
using DevTool.Controls.MenuStrip;
using DevTool.Forms;
using RalveLia.Common;

namespace RalveLia
{
    /// <summary>
    /// The main window: the sections, the menu of the section shown, the back and forward
    /// history, the toolbar of the screen shown (print, Excel, select all, layout) and the
    /// screen the menu opened.
    /// </summary>
    internal class frmMain : Form
    {
        private readonly MenuPanel sections = new MenuPanel();
        private readonly MenuPanel menu = new MenuPanel();
        private readonly HistoryNavigator navigator = new HistoryNavigator();
        private readonly Panel content = new Panel();
        private readonly StatusStrip status = new StatusStrip();
        private readonly ToolStripStatusLabel statusText = new ToolStripStatusLabel();
        private readonly ToolStrip tools = new ToolStrip();
        private readonly ToolStripButton printButton = new ToolStripButton("Print");
        private readonly ToolStripButton excelButton = new ToolStripButton("Export to Excel");
        private readonly ToolStripButton selectAllButton = new ToolStripButton("Select All");
        private readonly ToolStripButton layoutButton = new ToolStripButton("Change Layout");
        /// <summary>
        /// This stays null until the first screen opens. EnableTools keeps the toolbar buttons
        /// disabled meanwhile, so their handlers never run against null.
        /// </summary>
        private SubForm current;

        public frmMain()
        {
            Text = Data.Settings.Software.Product.Name;
            ClientSize = new Size(1024, 720);
            StartPosition = FormStartPosition.CenterScreen;

            content.Dock = DockStyle.Fill;
            status.Items.Add(statusText);
            menu.Dock = DockStyle.Top;
            menu.Height = 30;
            sections.Dock = DockStyle.Top;
            sections.Height = 30;
            navigator.Dock = DockStyle.Right;
            Panel top = new Panel { Dock = DockStyle.Top, Height = 30 };
            // Fill takes the rest of the top panel beside the navigator, whatever Dock was set
            // above.
            sections.Dock = DockStyle.Fill;
            top.Controls.Add(sections);
            top.Controls.Add(navigator);
            tools.Dock = DockStyle.Top;
            tools.Items.AddRange(new ToolStripItem[] { printButton, excelButton, selectAllButton, layoutButton });
            printButton.Click += (sender, e) => current.Print();
            excelButton.Click += (sender, e) => current.ExcelExport();
            selectAllButton.Click += (sender, e) => current.SelectAll();
            layoutButton.Click += (sender, e) => current.ChangeLayout();
            EnableTools();
            // WinForms docks the last-added control first. So status goes to the bottom, then top,
            // menu and tools stack downward, and content fills what remains.
            Controls.Add(content);
            Controls.Add(tools);
            Controls.Add(menu);
            Controls.Add(top);
            Controls.Add(status);

            sections.Load(Sections);
            menu.Load(MenuSections.Home_Menu);
            sections.ItemClick += (sender, e) => ShowSection(e.Index);
            menu.ItemClick += (sender, e) => Open(Navigation.LoadArgs(e.Index), true);
            navigator.NavigationClick += (sender, item) => Open(item, false);

            // The Home screen opens once the window is shown. CurrentNavigation is still null
            // then, so nothing is pushed onto the back history.
            Shown += (sender, e) => Open(Navigation.LoadArgs(MenuSections.Home_Home_Index), true);
        }

        /// <summary>
        /// One entry per section, numbered by its ten-thousands block as MenuSections numbers them.
        /// </summary>
        private static List<MenuData> Sections
        {
            get
            {
                List<MenuData> result = new List<MenuData>();
                foreach (int index in Navigation.SectionIndexes)
                {
                    // There is one entry per SectionIndexes item, in that order.
                    result.Add(new MenuData(index, MenuSections.GetSection(index)));
                }
                return result;
            }
        }

        private void ShowSection(int index)
        {
            menu.Load(Navigation.Menu(index));
            Open(Navigation.LoadArgs(index), true);
        }

        /// <summary>
        /// The options a screen asks for: the business details, saved into the current business.
        /// </summary>
        private static void ShowOptions()
        {
            // A form shown with ShowDialog is not disposed on close, so the using block disposes
            // it.
            using (Business.frmEditBusiness business = new Business.frmEditBusiness(Data.Globals.BusinessDetails))
            {
                business.ShowDialog();
            }
        }

        /// <summary>
        /// The toolbar offers what the screen shown allows.
        /// </summary>
        private void EnableTools()
        {
            printButton.Enabled = current != null && current.AllowPrint;
            excelButton.Enabled = current != null && current.AllowExcelExport;
            selectAllButton.Enabled = current != null && current.AllowSelectAll;
            layoutButton.Enabled = current != null && current.AllowChangeLayout;
        }

        /// <summary>
        /// Opens the screen of a menu entry; an entry whose screen the program doesn't hold says so.
        /// </summary>
        private void Open(FormNavigationItem item, bool record)
        {
            // A null entry is ignored and leaves the current screen and the history as they are.
            if (item == null)
            {
                return;
            }
            SubForm form = Navigation.Create(item);
            if (form == null)
            {
                // The screen shown stays open. Only the status text explains why the entry did not
                // open.
                statusText.Text = Navigation.IsLocked(item)
                    ? "The NVZ add-on is not activated."
                    : MenuSections.GetSection(item.FormType) + ": this screen is not part of the program.";
                return;
            }
            // Only new navigations push onto the back stack and clear the forward stack. Back and
            // forward clicks pass record false and leave both stacks to the navigator.
            if (record && navigator.CurrentNavigation != null)
            {
                navigator.AddBackward(navigator.CurrentNavigation);
                navigator.ClearForwardStack();
            }
            navigator.CurrentNavigation = item;
            // Integer arithmetic rounds down to the block start: 20007 / 10000 * 10000 gives
            // 20000.
            sections.Active = item.FormType / 10000 * 10000;
            statusText.Text = string.Empty;

            // The previous screen is closed and disposed only after the new one was created. A
            // failed create returns above and keeps it.
            if (current != null)
            {
                current.Close();
                current.Dispose();
            }
            current = form;
            // This must follow the assignment to current, so the buttons match the new screen.
            EnableTools();
            // A top-level form cannot be added to another control's Controls. WinForms throws, so
            // this must precede content.Controls.Add.
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            // Navigation a screen asks for is recorded in the history like a menu click.
            form.NavigatorCall += (sender, next) => Open(next, true);
            form.StatusBarChange += (sender, e) => statusText.Text = e.Message;
            form.OptionsCall += (sender, e) => ShowOptions();
            content.Controls.Add(form);
            form.Show();
        }
    }
}
