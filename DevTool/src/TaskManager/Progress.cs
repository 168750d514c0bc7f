/*
 * A user control that shows up to three task grids side by side above a bottom bar, which is
 * either a percentage progress bar or an animated activity indicator. Levels decides how many
 * grids are visible, and ResizeTasks splits the width among them on every Levels change and every
 * Resize. Each public setter and Change method builds a delegate and runs it directly on the UI
 * thread, or posts it with BeginInvoke from any other thread, so workers can drive the display. A
 * grid gets its status icons and column setup the first time it is bound through TasksOne,
 * TasksTwo or TasksThree. ChangeStatus and ChangeDescription then find rows by TaskId and edit
 * single cells.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace DevTool.TaskManager
{
    /// <summary>
    /// Summary description for Progress.
    /// </summary>
    public class Progress : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Backing value for Levels, written only inside the UI-thread delegate and read by
        /// ResizeTasks as the divisor for panel widths.
        /// </summary>
        private int levels;
        /// <summary>
        /// Records the last bar choice. HideAllProgress clears it even though it also hides the
        /// activity bar, so this flag alone cannot tell which bar is showing.
        /// </summary>
        private bool showProgressBar;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each level panel holds one grid. Levels shows the panels in order one, two, three, and
        /// the Change methods reach rows only through these grids.
        /// </summary>
        protected Infragistics.Win.Misc.UltraPanel pnlLevelOne;
        protected DevTool.Controls.Extensions.Grid gridOne;

        /// <summary>
        /// Only one of the two Bottom-docked bar panels is visible at a time, unless
        /// HideAllProgress has hidden both.
        /// </summary>
        protected Infragistics.Win.Misc.UltraPanel pnlProgressBar;
        protected Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgWorking;

        protected Infragistics.Win.Misc.UltraPanel pnlActivityBar;
        protected Infragistics.Win.UltraActivityIndicator.UltraActivityIndicator actWorking;

        protected Infragistics.Win.Misc.UltraPanel pnlLevelTwo;
        protected DevTool.Controls.Extensions.Grid gridTwo;

        protected Infragistics.Win.Misc.UltraPanel pnlLevelThree;
        protected DevTool.Controls.Extensions.Grid gridThree;

        public Progress()
        {
            InitializeComponent();
            // Levels must be nonzero before the first Resize reaches ResizeTasks.
            // InitializeComponent sets Size before hooking Resize, so the first resize sees this
            // value of 1.
            levels = 1;
            // This matches the designer, where the percentage bar panel starts hidden and the
            // activity panel shown.
            showProgressBar = false;
        }

        /// <summary>
        /// Values 1 to 3 show that many panels. At 0 every panel is hidden and ResizeTasks leaves
        /// the widths alone.
        /// </summary>
        [DefaultValue(1)]
        public int Levels
        {
            get
            {
                return levels;
            }
            set
            {
                // Off the UI thread the change is posted with BeginInvoke and applied later, so
                // the getter can still return the old value right after the set.
                MethodInvoker method = new MethodInvoker(() =>
                {
                    levels = value;

                    pnlLevelOne.Visible = (value > 0);
                    pnlLevelTwo.Visible = (value > 1);
                    pnlLevelThree.Visible = (value > 2);
                    // Docking is laid out from the back of the z-order to the front, so the
                    // Fill-docked level-three panel must be frontmost to take only the width left
                    // after the Left-docked panels and the Bottom bars.
                    pnlLevelThree.BringToFront();
                    ResizeTasks();

                    this.Invalidate();
                });
                // Posted delegates run on the UI thread in posting order. A Levels change followed
                // by a TasksTwo set from the same worker thread is therefore applied in that
                // order.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
        }

        [Browsable(false)]
        public Tasks TasksOne
        {
            set
            {
                MethodInvoker method = new MethodInvoker(() =>
                {
                    // Binding fires the grid's InitializeLayout. On the first binding of each
                    // grid, this runs grid_InitializeLayout, which needs the TaskId, Status and
                    // Description columns.
                    this.gridOne.DataSource = value;
                    this.gridOne.Invalidate();
                });
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
        }

        [Browsable(false)]
        public Tasks TasksTwo
        {
            set
            {
                MethodInvoker method = new MethodInvoker(() =>
                {
                    this.gridTwo.DataSource = value;
                    this.gridTwo.Invalidate();
                });
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
        }

        [Browsable(false)]
        public Tasks TasksThree
        {
            set
            {
                MethodInvoker method = new MethodInvoker(() =>
                {
                    this.gridThree.DataSource = value;
                    this.gridThree.Invalidate();
                });
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
        }

        /// <summary>
        /// The getter reads the bar's current value, so right after a posted set it can still
        /// return the old value.
        /// </summary>
        [DefaultValue(0)]
        public int ProgressPercentage
        {
            get
            {
                return prgWorking.Value;
            }
            set
            {
                MethodInvoker method = new MethodInvoker(() =>
                {
                    // No clamping is done here. The value is only seen while ShowProgressBar is
                    // true, because the bar's panel is hidden otherwise.
                    prgWorking.Value = value;
                    prgWorking.Invalidate();
                });
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
        }

        [DefaultValue(false)]
        public bool ShowProgressBar
        {
            get
            {
                return showProgressBar;
            }
            set
            {
                MethodInvoker method = new MethodInvoker(() =>
                {
                    showProgressBar = value;
                    // The two panels are always set to opposite states, so a true value hides the
                    // activity indicator and a false value brings it back.
                    pnlProgressBar.Visible = value;
                    pnlActivityBar.Visible = !value;

                    this.Invalidate();
                });
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
        }

        public void HideAllProgress()
        {
            MethodInvoker method = new MethodInvoker(() =>
            {
                // Setting ShowProgressBar to false afterwards shows the activity bar again, while
                // setting it to true shows the percentage bar.
                showProgressBar = false;
                pnlProgressBar.Visible = false;
                pnlActivityBar.Visible = false;

                this.Invalidate();
            });
            if (this.InvokeRequired)
            {
                this.BeginInvoke(method);
            }
            else
            {
                method();
            }
        }

        /// <summary>
        /// Levels other than 1, 2 or 3 are ignored. On the UI thread the Tasks setters run at once
        /// instead of posting again.
        /// </summary>
        public void ChangeTasks(int level, Tasks tasks)
        {
            MethodInvoker method = new MethodInvoker(() =>
            {
                // A level outside 1 to 3 matches no case, so no grid is rebound, but the control
                // is still invalidated.
                switch (level)
                {
                    case 1:
                        // This setter runs on the UI thread here, so it calls its own delegate at
                        // once instead of posting a second time.
                        this.TasksOne = tasks;
                        break;

                    case 2:
                        this.TasksTwo = tasks;
                        break;

                    case 3:
                        this.TasksThree = tasks;
                        break;
                }

                this.Invalidate();
            });
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
            catch { }
        }

        /// <summary>
        /// An unknown level or task id changes nothing. Only values 1 to 3 have an icon in the
        /// Status value list.
        /// </summary>
        public void ChangeStatus(int level, int taskId, int status)
        {
            MethodInvoker method = new MethodInvoker(() =>
            {
                // FirstOrDefault takes the first row whose TaskId matches. If two rows share an
                // id, only the earlier one is updated.
                UltraGridRow row = null;
                switch (level)
                {
                    case 1:
                        // The TaskId cell must hold an int for the cast. No matching row leaves
                        // the grid unchanged, and the control is still invalidated.
                        row = this.gridOne.Rows.FirstOrDefault(item => (int)item.GetCellValue("TaskId") == taskId);
                        break;

                    case 2:
                        row = this.gridTwo.Rows.FirstOrDefault(item => (int)item.GetCellValue("TaskId") == taskId);
                        break;

                    case 3:
                        row = this.gridThree.Rows.FirstOrDefault(item => (int)item.GetCellValue("TaskId") == taskId);
                        break;
                }

                if (row != null)
                {
                    // Any int is stored. Because of the value list set in grid_InitializeLayout,
                    // 1, 2 and 3 draw the Busy, Tick and Cross icons.
                    row.Cells["Status"].Value = status;
                }

                this.Invalidate();
            });
            // This catch covers the dispatch itself. On the UI thread it also covers the row
            // lookup. A delegate posted with BeginInvoke runs later, outside this try.
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
            catch { }
        }

        /// <summary>
        /// Works like ChangeStatus, with the same level switch, TaskId lookup and catch scope, but
        /// writes the Description cell instead.
        /// </summary>
        public void ChangeDescription(int level, int taskId, string description)
        {
            MethodInvoker method = new MethodInvoker(() =>
            {
                UltraGridRow row = null;
                switch (level)
                {
                    case 1:
                        row = this.gridOne.Rows.FirstOrDefault(item => (int)item.GetCellValue("TaskId") == taskId);
                        break;

                    case 2:
                        row = this.gridTwo.Rows.FirstOrDefault(item => (int)item.GetCellValue("TaskId") == taskId);
                        break;

                    case 3:
                        row = this.gridThree.Rows.FirstOrDefault(item => (int)item.GetCellValue("TaskId") == taskId);
                        break;
                }

                if (row != null)
                {
                    // The Description column is captioned "Task" in grid_InitializeLayout, so this
                    // text is what the user sees as the task name.
                    row.Cells["Description"].Value = description;
                }

                this.Invalidate();
            });
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(method);
                }
                else
                {
                    method();
                }
            }
            catch { }
        }

        private void ResizeTasks()
        {
            // With Levels at 0 all panels are hidden and the widths stay as they are. The division
            // is integer. For example, a width of 639
            // with three levels gives 213 to panels one and two, and level three fills the
            // remaining 213. With two levels, each panel gets 319 and 1 pixel stays empty.
            if (levels == 0)
            {
                return;
            }
            // Level three is not sized here because its Fill docking gives it whatever width is
            // left. For example, with one level and a width of 639, panel one takes all 639.
            int width = (this.Width / levels);
            pnlLevelOne.Width = width;
            // Panel two is sized even while it is hidden, so it already has the right width when
            // Levels later shows it.
            pnlLevelTwo.Width = width;
        }

        /// <summary>
        /// Wired to Resize in InitializeComponent, so every size change of the control re-splits
        /// the level widths.
        /// </summary>
        private void Progress_Resize(object sender, EventArgs e)
        {
            ResizeTasks();
        }

        /// <summary>
        /// The bound Tasks must expose TaskId, Status and Description columns. Status values 1, 2
        /// and 3 show the Busy, Tick and Cross icons.
        /// </summary>
        private void grid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // All three grids share this handler, and sender tells which grid fired it. The detach
            // at the end uses this grid only, so the other grids still run the setup on their own
            // first binding.
            Controls.Extensions.Grid grid = sender as Controls.Extensions.Grid;
            // Because the handler detaches after one run, this Add runs once per grid layout, and
            // a second list with the same key is never added.
            Infragistics.Win.ValueList list = e.Layout.ValueLists.Add("Priorities");
            Infragistics.Win.ValueListItem item;

            item = list.ValueListItems.Add(1);
            item.Appearance.Image = Images.Size16x16.Manager.Busy;

            item = list.ValueListItems.Add(2);
            item.Appearance.Image = Images.Size16x16.Manager.Tick;

            item = list.ValueListItems.Add(3);
            item.Appearance.Image = Images.Size16x16.Manager.Cross;

            // Cells show both the stored number and the matching picture. A value with no list
            // item shows as the plain number.
            list.DisplayStyle = ValueListDisplayStyle.DataValueAndPicture;

            // RowSelect at band level replaces the EditAndSelectText click action set in the
            // designer.
            e.Layout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
            e.Layout.Bands[0].Columns["Status"].ValueList = list;
            // Disabled keeps the user from changing a status that only ChangeStatus should set.
            e.Layout.Bands[0].Columns["Status"].CellActivation = Activation.Disabled;
            e.Layout.BorderStyle = UIElementBorderStyle.Solid;
            // The last visible column stretches to fill the grid's width, so no empty area is left
            // to the right of the columns.
            e.Layout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            
            // The hidden TaskId column is still read by ChangeStatus and ChangeDescription to find
            // rows.
            grid.Columns["TaskId"].Hidden = true;
            grid.Columns["Status"].Header.Caption = "";
            grid.Columns["Description"].Header.Caption = "Task";
            // 18 pixels fits the 16x16 status icon, and its caption is blank.
            grid.Columns["Status"].Width = 18;

            // The handler detaches itself, so the value list and column setup run only for a
            // grid's first binding. Later DataSource assignments keep that first layout.
            grid.InitializeLayout -= new InitializeLayoutEventHandler(grid_InitializeLayout);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // base.Dispose also disposes the child panels, grids and bars, since they are in the
            // Controls collection.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are added so that pnlLevelThree is frontmost and pnlActivityBar is rearmost.
        /// Docking therefore places the activity bar at the very bottom, the progress bar above it,
        /// panels one and two from the left, and level three in the remaining space. Each grid is
        /// anchored on all four sides so it stretches with its panel. All three grids use
        /// grid_InitializeLayout as their InitializeLayout handler.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.pnlLevelOne = new Infragistics.Win.Misc.UltraPanel();
            this.pnlProgressBar = new Infragistics.Win.Misc.UltraPanel();
            this.prgWorking = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.pnlActivityBar = new Infragistics.Win.Misc.UltraPanel();
            this.actWorking = new Infragistics.Win.UltraActivityIndicator.UltraActivityIndicator();
            this.pnlLevelTwo = new Infragistics.Win.Misc.UltraPanel();
            this.pnlLevelThree = new Infragistics.Win.Misc.UltraPanel();
            this.gridThree = new DevTool.Controls.Extensions.Grid();
            this.gridTwo = new DevTool.Controls.Extensions.Grid();
            this.gridOne = new DevTool.Controls.Extensions.Grid();
            this.pnlLevelOne.ClientArea.SuspendLayout();
            this.pnlLevelOne.SuspendLayout();
            this.pnlProgressBar.ClientArea.SuspendLayout();
            this.pnlProgressBar.SuspendLayout();
            this.pnlActivityBar.ClientArea.SuspendLayout();
            this.pnlActivityBar.SuspendLayout();
            this.pnlLevelTwo.ClientArea.SuspendLayout();
            this.pnlLevelTwo.SuspendLayout();
            this.pnlLevelThree.ClientArea.SuspendLayout();
            this.pnlLevelThree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridThree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOne)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlLevelOne
            // 
            // 
            // pnlLevelOne.ClientArea
            // 
            this.pnlLevelOne.ClientArea.Controls.Add(this.gridOne);
            this.pnlLevelOne.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLevelOne.Location = new System.Drawing.Point(0, 0);
            this.pnlLevelOne.Name = "pnlLevelOne";
            this.pnlLevelOne.Size = new System.Drawing.Size(192, 318);
            this.pnlLevelOne.StyleSetName = "DialogPanel";
            this.pnlLevelOne.TabIndex = 117;
            // 
            // pnlProgressBar
            // 
            // 
            // pnlProgressBar.ClientArea
            // 
            this.pnlProgressBar.ClientArea.Controls.Add(this.prgWorking);
            this.pnlProgressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlProgressBar.Location = new System.Drawing.Point(0, 318);
            this.pnlProgressBar.Name = "pnlProgressBar";
            this.pnlProgressBar.Size = new System.Drawing.Size(639, 61);
            this.pnlProgressBar.StyleSetName = "DialogPanel";
            this.pnlProgressBar.TabIndex = 116;
            this.pnlProgressBar.Visible = false;
            // 
            // prgWorking
            // 
            this.prgWorking.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.prgWorking.Location = new System.Drawing.Point(13, 16);
            this.prgWorking.Name = "prgWorking";
            this.prgWorking.Size = new System.Drawing.Size(612, 32);
            this.prgWorking.TabIndex = 0;
            this.prgWorking.Text = "[Formatted]";
            // 
            // pnlActivityBar
            // 
            // 
            // pnlActivityBar.ClientArea
            // 
            this.pnlActivityBar.ClientArea.Controls.Add(this.actWorking);
            this.pnlActivityBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlActivityBar.Location = new System.Drawing.Point(0, 379);
            this.pnlActivityBar.Name = "pnlActivityBar";
            this.pnlActivityBar.Size = new System.Drawing.Size(639, 61);
            this.pnlActivityBar.StyleSetName = "DialogPanel";
            this.pnlActivityBar.TabIndex = 115;
            // 
            // actWorking
            // 
            this.actWorking.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.actWorking.AnimationEnabled = true;
            this.actWorking.AnimationSpeed = 75;
            this.actWorking.CausesValidation = true;
            this.actWorking.Location = new System.Drawing.Point(13, 16);
            this.actWorking.MarqueeAnimationStyle = Infragistics.Win.UltraActivityIndicator.MarqueeAnimationStyle.Constant;
            this.actWorking.Name = "actWorking";
            this.actWorking.Size = new System.Drawing.Size(612, 32);
            this.actWorking.TabIndex = 103;
            this.actWorking.TabStop = true;
            // 
            // pnlLevelTwo
            // 
            // 
            // pnlLevelTwo.ClientArea
            // 
            this.pnlLevelTwo.ClientArea.Controls.Add(this.gridTwo);
            this.pnlLevelTwo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLevelTwo.Location = new System.Drawing.Point(192, 0);
            this.pnlLevelTwo.Name = "pnlLevelTwo";
            this.pnlLevelTwo.Size = new System.Drawing.Size(192, 318);
            this.pnlLevelTwo.StyleSetName = "DialogPanel";
            this.pnlLevelTwo.TabIndex = 118;
            this.pnlLevelTwo.Visible = false;
            // 
            // pnlLevelThree
            // 
            // 
            // pnlLevelThree.ClientArea
            // 
            this.pnlLevelThree.ClientArea.Controls.Add(this.gridThree);
            this.pnlLevelThree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLevelThree.Location = new System.Drawing.Point(384, 0);
            this.pnlLevelThree.Name = "pnlLevelThree";
            this.pnlLevelThree.Size = new System.Drawing.Size(255, 318);
            this.pnlLevelThree.StyleSetName = "DialogPanel";
            this.pnlLevelThree.TabIndex = 119;
            this.pnlLevelThree.Visible = false;
            // 
            // gridThree
            // 
            this.gridThree.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridThree.DisplayLayout.Appearance = appearance15;
            this.gridThree.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridThree.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.gridThree.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridThree.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.gridThree.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridThree.DisplayLayout.GroupByBox.Hidden = true;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridThree.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.gridThree.DisplayLayout.MaxColScrollRegions = 1;
            this.gridThree.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridThree.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridThree.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.gridThree.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridThree.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.gridThree.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridThree.DisplayLayout.Override.CellAppearance = appearance22;
            this.gridThree.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridThree.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.gridThree.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlignAsString = "Left";
            this.gridThree.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.gridThree.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridThree.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.gridThree.DisplayLayout.Override.RowAppearance = appearance25;
            this.gridThree.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridThree.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.gridThree.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridThree.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridThree.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridThree.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grid_InitializeLayout);
            this.gridThree.LayoutName = "";
            this.gridThree.Location = new System.Drawing.Point(13, 8);
            this.gridThree.Name = "gridThree";
            this.gridThree.Size = new System.Drawing.Size(228, 302);
            this.gridThree.TabIndex = 0;
            this.gridThree.Text = "grid1";
            // 
            // gridTwo
            // 
            this.gridTwo.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridTwo.DisplayLayout.Appearance = appearance27;
            this.gridTwo.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridTwo.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.gridTwo.DisplayLayout.GroupByBox.Appearance = appearance28;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridTwo.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
            this.gridTwo.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridTwo.DisplayLayout.GroupByBox.Hidden = true;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridTwo.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
            this.gridTwo.DisplayLayout.MaxColScrollRegions = 1;
            this.gridTwo.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridTwo.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridTwo.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.gridTwo.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridTwo.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.gridTwo.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridTwo.DisplayLayout.Override.CellAppearance = appearance34;
            this.gridTwo.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridTwo.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.gridTwo.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance1.TextHAlignAsString = "Left";
            this.gridTwo.DisplayLayout.Override.HeaderAppearance = appearance1;
            this.gridTwo.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridTwo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.gridTwo.DisplayLayout.Override.RowAppearance = appearance2;
            this.gridTwo.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridTwo.DisplayLayout.Override.TemplateAddRowAppearance = appearance3;
            this.gridTwo.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridTwo.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridTwo.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridTwo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grid_InitializeLayout);
            this.gridTwo.LayoutName = "";
            this.gridTwo.Location = new System.Drawing.Point(13, 8);
            this.gridTwo.Name = "gridTwo";
            this.gridTwo.Size = new System.Drawing.Size(165, 302);
            this.gridTwo.TabIndex = 0;
            this.gridTwo.Text = "grid1";
            // 
            // gridOne
            // 
            this.gridOne.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridOne.DisplayLayout.Appearance = appearance7;
            this.gridOne.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridOne.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.gridOne.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridOne.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.gridOne.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridOne.DisplayLayout.GroupByBox.Hidden = true;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridOne.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.gridOne.DisplayLayout.MaxColScrollRegions = 1;
            this.gridOne.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridOne.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridOne.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.gridOne.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridOne.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.gridOne.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridOne.DisplayLayout.Override.CellAppearance = appearance14;
            this.gridOne.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridOne.DisplayLayout.Override.CellPadding = 0;
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.gridOne.DisplayLayout.Override.GroupByRowAppearance = appearance4;
            appearance5.TextHAlignAsString = "Left";
            this.gridOne.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.gridOne.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridOne.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.gridOne.DisplayLayout.Override.RowAppearance = appearance6;
            this.gridOne.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridOne.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.gridOne.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridOne.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridOne.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridOne.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.grid_InitializeLayout);
            this.gridOne.LayoutName = "";
            this.gridOne.Location = new System.Drawing.Point(13, 8);
            this.gridOne.Name = "gridOne";
            this.gridOne.Size = new System.Drawing.Size(165, 302);
            this.gridOne.TabIndex = 0;
            this.gridOne.Text = "grid1";
            // 
            // Progress
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlLevelThree);
            this.Controls.Add(this.pnlLevelTwo);
            this.Controls.Add(this.pnlLevelOne);
            this.Controls.Add(this.pnlProgressBar);
            this.Controls.Add(this.pnlActivityBar);
            this.Name = "Progress";
            this.Size = new System.Drawing.Size(639, 440);
            this.Resize += new System.EventHandler(this.Progress_Resize);
            this.pnlLevelOne.ClientArea.ResumeLayout(false);
            this.pnlLevelOne.ResumeLayout(false);
            this.pnlProgressBar.ClientArea.ResumeLayout(false);
            this.pnlProgressBar.ResumeLayout(false);
            this.pnlActivityBar.ClientArea.ResumeLayout(false);
            this.pnlActivityBar.ResumeLayout(false);
            this.pnlLevelTwo.ClientArea.ResumeLayout(false);
            this.pnlLevelTwo.ResumeLayout(false);
            this.pnlLevelThree.ClientArea.ResumeLayout(false);
            this.pnlLevelThree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridThree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOne)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
