/*
 * Horizontal strip of fixed-width HoverButtons built from a list of MenuData. Hovering a button
 * that has sub-items opens a shared dropdown of those items, and a click on a button or on a
 * dropdown item raises ItemClick with the chosen index. Load runs first: it replaces the buttons
 * and wires their mouse events to this panel. The selected button is held in active, restyled to
 * "SubTabSelected" and underlined by the one-pixel smoother label. Leaving a button or the
 * dropdown starts a 100 ms timer whose tick closes the dropdown unless the cursor is over the last
 * entered button or inside the dropdown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using DevTool.Controls.DrawFilters;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Timer = System.Timers.Timer;

namespace DevTool.Controls.MenuStrip
{
    public class HoverPanel : UltraPanel
    {
        #region Constants

        /// <summary>
        /// Width of each button in pixels; buttons are placed one pixel less apart so neighbouring
        /// edges overlap.
        /// </summary>
        private const int BUTTON_WIDTH = 76;

        #endregion

        #region Fields

        /// <summary>
        /// Backing delegate for ItemClick; null while nothing is subscribed.
        /// </summary>
        private ItemClickHandler ch;
        private List<HoverButton> buttons;
        /// <summary>
        /// Currently selected button, or null when none is; Active reads and writes it by index.
        /// </summary>
        private HoverButton active;
        private UltraLabel smoother;
        /// <summary>
        /// Last button the mouse entered; subTimer_Elapsed tests the cursor against its bounds.
        /// </summary>
        private HoverButton rightClicked;
        private UltraLabel leftBorder;
        private bool smootherOn;
        private bool autoActivate;
        private bool hideLeftBorder;
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread, which is why its handler
        /// marshals to the UI thread.
        /// </summary>
        private Timer subTimer;
        /// <summary>
        /// Shared dropdown whose items are rebuilt from the hovered button's SubItems each time it
        /// opens.
        /// </summary>
        private ToolStripDropDown dropdown;

        #endregion

        #region Constructors

        public HoverPanel()
        {
            this.StyleSetName = "SubTab";

            this.smootherOn = true;
            this.autoActivate = true;
            this.hideLeftBorder = true;

            this.buttons = new List<HoverButton>();

            this.dropdown = new ToolStripDropDown();
            this.dropdown.Padding = new Padding(10, 4, 25, 4);
            this.dropdown.MouseLeave += this.dropdown_MouseLeave;
            this.dropdown.ItemClicked += this.dropdown_ItemClicked;

            this.subTimer = new Timer(100);
            this.subTimer.Elapsed += this.subTimer_Elapsed;

            // One-pixel labels docked to the top and bottom edges draw the strip's outer border
            // lines in the "SubTab" style.
            UltraLabel border = new UltraLabel();
            border.Size = new Size(1, 1);
            border.Text = string.Empty;
            border.StyleSetName = "SubTab";
            this.ClientArea.Controls.Add(border);
            border.Dock = DockStyle.Top;

            UltraLabel border2 = new UltraLabel();
            border2.Size = new Size(1, 1);
            border2.Text = string.Empty;
            border2.StyleSetName = "SubTab";
            this.ClientArea.Controls.Add(border2);
            border2.Dock = DockStyle.Bottom;

            // The smoother is 74 pixels wide (76 - 2) so it fits between a button's side borders;
            // at y = -1 it sits above the client area until PositionSmoother moves it.
            this.smoother = new UltraLabel();
            this.smoother.Size = new Size(BUTTON_WIDTH - 2, 1);
            this.smoother.Text = string.Empty;
            this.smoother.StyleSetName = "ListingHeader";
            this.ClientArea.Controls.Add(this.smoother);
            this.smoother.Location = new Point(0, -1);

            this.leftBorder = new UltraLabel();
            this.leftBorder.Size = new Size(1, this.Height);
            this.leftBorder.Text = string.Empty;
            this.leftBorder.StyleSetName = "ListingHeader";
            this.ClientArea.Controls.Add(this.leftBorder);
            this.leftBorder.Location = new Point(0, 0);
        }

        #endregion

        #region Events

        /// <summary>
        /// Handlers are added and removed without a lock: each pass combines or removes against a
        /// snapshot and retries until CompareExchange finds the field still holding that snapshot,
        /// so concurrent subscriptions are not lost.
        /// </summary>
        public event ItemClickHandler ItemClick
        {
            add
            {
                ItemClickHandler temp = this.ch;
                ItemClickHandler comparand;
                do
                {
                    comparand = temp;
                    ItemClickHandler value2 = (ItemClickHandler)Delegate.Combine(comparand, value);
                    temp = System.Threading.Interlocked.CompareExchange(ref this.ch, value2, comparand);
                } while (temp != comparand);
            }
            remove
            {
                ItemClickHandler temp = this.ch;
                ItemClickHandler comparand;
                do
                {
                    comparand = temp;
                    ItemClickHandler value2 = (ItemClickHandler)Delegate.Remove(comparand, value);
                    temp = System.Threading.Interlocked.CompareExchange(ref this.ch, value2, comparand);
                } while (temp != comparand);
            }
        }

        #endregion

        #region Properties

        [DefaultValue("SubTab")]
        public string StyleSetName
        {
            get
            {
                return base.StyleSetName;
            }
            set
            {
                base.StyleSetName = value;
            }
        }

        [DefaultValue("")]
        public int Active
        {
            // Returns -1 when no button is selected.
            get
            {
                if (this.active == null)
                {
                    return -1;
                }
                else
                {
                    return this.active.Index;
                }
            }
            // Setting the index already active does nothing. Otherwise the previous button reverts
            // to "SubTab" and every button with a matching Index is styled as selected, the last
            // match becoming active; a value with no match, such as -1, leaves nothing selected.
            // Example: with buttons indexed 0, 1, 2, setting 2 selects the third and moves the
            // smoother under it.
            set
            {
                if (this.active != null && this.active.Index == value)
                {
                    return;
                }

                if (this.active != null)
                {
                    this.active.StyleSetName = "SubTab";
                }

                this.active = null;
                List<HoverButton> actives = this.buttons.FindAll(item => item.Index == value);
                foreach (HoverButton button in actives)
                {
                    button.StyleSetName = "SubTabSelected";
                    this.active = button;
                    this.PositionSmoother(this.active);
                }
            }
        }

        [Description("Gets/sets whether the bottom line of the active button is visible")]
        [DefaultValue(true)]
        public bool Smoother
        {
            get
            {
                return this.smootherOn;
            }
            set
            {
                this.smootherOn = value;
            }
        }

        [Description("Gets/sets whether the control automatically sets the active button when an item is clicked")]
        [DefaultValue(true)]
        public bool AutoActivate
        {
            get
            {
                return this.autoActivate;
            }
            set
            {
                this.autoActivate = value;
            }
        }

        [Description("Gets/sets whether the bottom line of the active button is visible")]
        [DefaultValue(true)]
        public bool HideLeftBorder
        {
            get
            {
                return this.hideLeftBorder;
            }
            set
            {
                this.hideLeftBorder = value;
                this.leftBorder.Visible = value;
            }
        }

        /// <summary>
        /// Reads and writes the dropdown's own BackColor, so no separate field holds it.
        /// </summary>
        [Description("Gets/sets the background colour of the sub menu")]
        [DefaultValue(typeof(Color), "White")]
        public Color SubMenuBackground
        {
            get
            {
                return this.dropdown.BackColor;
            }
            set
            {
                this.dropdown.BackColor = value;
            }
        }

        #endregion

        #region Methods

        #region API

        /// <summary>
        /// Clears existing buttons, then creates one HoverButton per entry in list order, copying
        /// Index, Caption and SubItems and hooking the click, enter and leave handlers.
        /// </summary>
        public void Load(List<MenuData> buttons)
        {
            this.Clear();

            for (int i = 0; i < buttons.Count; i++)
            {
                HoverButton b = new HoverButton();
                b.Index = buttons[i].Index;
                b.Text = buttons[i].Caption;
                // Height follows the panel's current height, and the Top and Bottom anchors
                // stretch the button if the panel later grows taller.
                b.Size = new Size(BUTTON_WIDTH, this.Height);
                b.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Bottom;
                b.MouseClick += this.Button_MouseClick;
                b.MouseEnter += this.Button_MouseEnter;
                b.MouseLeave += this.Button_MouseLeave;
                b.SubItems = buttons[i].SubItems;
                b.DrawFilter = new NoFocusRect();
                this.ClientArea.Controls.Add(b);
                // Buttons step by 75 pixels, one less than their width, so adjacent buttons share
                // a border pixel: entry 2 spans x = 150 to 225 and entry 3 starts at 225.
                b.Location = new Point(i * (BUTTON_WIDTH - 1), 0);
                this.buttons.Add(b);

                // A matching top-level item with the Index in its Tag also goes into the dropdown;
                // Button_MouseEnter replaces the dropdown's items before showing it for a button
                // with sub-items.
                ToolStripButton item = new ToolStripButton(buttons[i].Caption);
                item.Tag = buttons[i].Index;
                this.dropdown.Items.Add(item);
            }

            // Raising leftBorder after the buttons lets it draw over the first button's left edge.
            this.leftBorder.BringToFront();
        }

        /// <summary>
        /// Disposing each button also detaches it from ClientArea; the selection is forgotten so
        /// Active reports -1.
        /// </summary>
        public void Clear()
        {
            this.active = null;
            foreach (HoverButton b in this.buttons)
            {
                b.Dispose();
            }

            this.buttons.Clear();
        }

        #endregion

        #region Core routines

        /// <summary>
        /// Does nothing when Smoother is off. Otherwise the line goes one pixel in from the active
        /// button's left edge and onto its bottom row, covering the bottom border between the
        /// button's sides; an active button at x = 150 with height 24 puts it at (151, 23). It
        /// reads active rather than locator, so callers set active first.
        /// </summary>
        private void PositionSmoother(HoverButton locator)
        {
            if (!this.smootherOn)
            {
                return;
            }
            this.smoother.Location = new Point(this.active.Left + 1, this.active.Bottom - 1);
            this.smoother.BringToFront();
        }

        #endregion

        #region Event handling

        /// <summary>
        /// Entering any button cancels a pending timer close and shuts the open dropdown before
        /// deciding whether to reopen it for this button.
        /// </summary>
        private void Button_MouseEnter(object sender, EventArgs e)
        {
            this.subTimer.Stop();
            this.dropdown.Close();
            // Recorded even when the button has no sub-items, so the timer always tests the last
            // button entered.
            this.rightClicked = sender as HoverButton;
            HoverButton button = sender as HoverButton;
            Point location = this.PointToScreen(button.Location);
            if (button.SubItems.Count > 0)
            {
                // Each rebuilt item keeps its MenuData.Index in Tag, which dropdown_ItemClicked
                // casts back to int.
                this.dropdown.Items.Clear();
                foreach (MenuData item in button.SubItems)
                {
                    ToolStripButton t = new ToolStripButton(item.Caption);
                    t.Tag = item.Index;
                    this.dropdown.Items.Add(t);
                }

                // Location.X equals Left and Location.Y equals Top, so X stays at the button's
                // screen X and Y moves down by the panel's height, opening the dropdown along the
                // strip's lower edge under the hovered button.
                this.dropdown.Show(new Point(location.X - this.Location.X + this.Left, location.Y - this.Location.Y + this.Bottom));
            }
        }

        /// <summary>
        /// Starts the 100 ms delay; entering another button stops it again before it fires.
        /// </summary>
        private void Button_MouseLeave(object sender, EventArgs e)
        {
            // Set up a timer so that if mouse doesn't end up in the context menu, it closes
            // Make sure it doesn't hide the dropdown prematurely
            this.subTimer.Start();
        }

        /// <summary>
        /// With AutoActivate on, the clicked button becomes active directly rather than through the
        /// Active setter, so clicking the active button restyles it again instead of returning
        /// early; ItemClick is raised with the button's Index either way.
        /// </summary>
        private void Button_MouseClick(object sender, EventArgs e)
        {
            if (this.autoActivate)
            {
                if (this.active != null)
                {
                    this.active.StyleSetName = "SubTab";
                }
                this.active = sender as HoverButton;
                this.active.StyleSetName = "SubTabSelected";
                this.PositionSmoother(this.active);
            }

            if (this.ch != null)
            {
                this.ch(sender, new ItemClickArgs((sender as HoverButton).Index));
            }
        }

        private void dropdown_MouseLeave(object sender, EventArgs e)
        {
            // Set up a timer so that if mouse doesn't end up in the context menu, it closes
            this.subTimer.Start();
        }

        /// <summary>
        /// The dropdown closes before handlers run, and the sender they receive is the dropdown
        /// rather than a HoverButton.
        /// </summary>
        private void dropdown_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            this.dropdown.Close();
            if (this.ch != null)
            {
                this.ch(sender, new ItemClickArgs((int)e.ClickedItem.Tag));
            }
        }

        private void subTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Close the drop down if mouse isn't in it or on the button that it originates from
            MethodInvoker m = () =>
            {
                Rectangle r = this.rightClicked.Bounds;
                Rectangle r2 = this.dropdown.Bounds;
                if (!r.Contains(Cursor.Position) && !r2.Contains(Cursor.Position))
                {
                    this.dropdown.Close();
                }
            };

            // The check must touch controls on the UI thread; from the thread-pool tick it is
            // queued with BeginInvoke and may run after this method returns.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(m);
            }
            else
            {
                m();
            }

            // Stopping after each tick makes the timer fire once per MouseLeave.
            this.subTimer.Stop();
        }

        #endregion

        #region Managed code

        /// <summary>
        /// The dropdown is never added to ClientArea.Controls, so it is disposed here explicitly
        /// before the base disposes the panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.dropdown.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #endregion
    }
}
