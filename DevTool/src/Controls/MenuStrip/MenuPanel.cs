/*
 * A horizontal strip of fixed-width buttons is built from a MenuData list, and at most one button
 * is highlighted as active by switching its StyleSetName from "SubTab" to "SubTabSelected". A
 * one-pixel smoother label is moved under the active button. Each button press first goes to
 * Button_MouseDown, which records the mouse button and, for a right press on a button with
 * sub-items, fills a popup panel and shows it under that button. Button_MouseClick then acts only
 * on a left press. A click in the popup closes it, highlights the right-clicked parent and raises
 * ItemClick with the sub-item's Index.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using Infragistics.Win.Misc;
using DevTool.Controls.DrawFilters;

namespace DevTool.Controls.MenuStrip
{
    /// <summary>
    /// Creates a collection of MenuButton objects, a smoother and an automatic submenu of buttons also.
    /// </summary>
    public class MenuPanel : UltraPanel
    {
        #region Members

        /// <summary>
        /// Neighbouring buttons overlap by one pixel, so Load puts button i at x = i * 75 (the
        /// third button, i = 2, starts at 150), and the smoother is 74 wide so it fits inside one
        /// button's edges.
        /// </summary>
        const int BUTTON_WIDTH = 76;

        // Events
        ItemClickHandler cb;

        // Core
        UltraPopupControlContainer  popup;
        /// <summary>
        /// Top-level buttons in the order Load created them; Clear disposes them and empties the
        /// list.
        /// </summary>
        List<MenuButton>            buttons;
        /// <summary>
        /// Highlighted button, or null when none; the Active getter turns null into -1.
        /// </summary>
        MenuButton                  active;
        /// <summary>
        /// Mouse button of the last press on a top-level button; Button_MouseClick reads it to
        /// ignore anything but a left press.
        /// </summary>
        MouseButtons                mouse;
        UltraPanel                  subMenu;
        UltraLabel                  smoother;
        /// <summary>
        /// Last top-level button pressed with the right mouse button; ShowSubMenu anchors the popup
        /// to it and SubMenu_MouseClick highlights it.
        /// </summary>
        MenuButton                  rightClicked;
        UltraLabel                  leftBorder;

        // Configuration
        bool                        smootherOn;
        bool                        autoActivate;
        bool                        hideLeftBorder;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new instance
        /// </summary>
        public MenuPanel()
        {
            StyleSetName    = "SubTab";
            smootherOn      = true;
            autoActivate    = true;
            hideLeftBorder  = true;

        // Buttons
            buttons = new List<MenuButton>();

        // Set up submenu
            subMenu                 = new UltraPanel();
            subMenu.StyleSetName    = "SubTab";

            // The popup hosts subMenu; ShowSubMenu fills and shows it, and both mouse handlers
            // close it.
            popup               = new UltraPopupControlContainer();
            popup.PopupControl  = subMenu;

        // Top border
            UltraLabel top              = new UltraLabel();
            // The one-pixel top and bottom labels are docked to the panel's edges and act as
            // borders.
            top.Size                    = new Size(1, 1);
            top.Text                    = string.Empty;
            top.StyleSetName            = "SubTab";
            ClientArea.Controls.Add(top);
            top.Dock                    = DockStyle.Top;

        // Bottom border
            UltraLabel bottom           = new UltraLabel();
            bottom.Size                 = new Size(1, 1);
            bottom.Text                 = string.Empty;
            bottom.StyleSetName         = "SubTab";
            ClientArea.Controls.Add(bottom);
            bottom.Dock                 = DockStyle.Bottom;

        // Bottom smoother
            smoother                = new UltraLabel();
            smoother.Size           = new System.Drawing.Size(BUTTON_WIDTH - 2, 1);
            smoother.Text           = string.Empty;
            smoother.StyleSetName   = "ListingHeader";
            ClientArea.Controls.Add(smoother);
            // Starting at y = -1 keeps the smoother out of view until PositionSmoother moves it
            // under a button.
            smoother.Location       = new Point(0, -1);

        // Left border
            leftBorder              = new UltraLabel();
            // Height is taken from the panel's height at construction time; nothing in this class
            // updates it later.
            leftBorder.Size         = new Size(1, this.Height);
            leftBorder.Text         = string.Empty;
            leftBorder.StyleSetName = "ListingHeader";
            ClientArea.Controls.Add(leftBorder);
            leftBorder.Location     = new Point(0, 0);

        }

        #endregion

        #region Events

        /// <summary>
        /// Triggers when a button is clicked.
        /// </summary>
        public event ItemClickHandler ItemClick
        {
            // Handlers are kept in cb, which stays null while none are attached, so every
            // invocation checks it first.
            add    { cb = (ItemClickHandler)Delegate.Combine(cb, value); }
            remove { cb = (ItemClickHandler)Delegate.Remove(cb, value);  }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets/sets the StyleSetName of the control.
        /// </summary>
        [DefaultValue("SubTab")]
        public new string StyleSetName
        {
            get { return base.StyleSetName; }
            set { base.StyleSetName = value; }
        }

        /// <summary>
        /// Gets/sets the active button index.
        /// </summary>
        [DefaultValue("")]
        public int Active
        {
            get
            {
                // Reports the MenuData Index of the active button, not its position in the strip,
                // or -1 when none is active.
                if (active == null)
                {
                    return -1;
                }

                return active.Index;
            }
            set
            {
                // Setting the index that is already active returns early and changes no styles.
                if (active != null && active.Index == value)
                {
                    return;
                }

                if (active != null)
                {
                    active.StyleSetName = "SubTab";
                }

                // Clearing active first means an index no button has leaves nothing highlighted;
                // for example, Active = 99 with indices 0 to 3 makes the getter return -1.
                active = null;

                // When several buttons share the index, each is styled as selected and the last
                // one found becomes active.
                foreach (MenuButton item in buttons.FindAll(item => item.Index == value))
                {
                    item.StyleSetName   = "SubTabSelected";
                    active              = item;

                // Show it on the screen
                    PositionSmoother(active);
                }
            }
        }
        
        /// <summary>
        /// Gets/sets whether the bottom line of the active button is visible
        /// </summary>
        [Description("Gets/sets whether the bottom line of the active button is visible"), DefaultValue(true)]
        public bool Smoother
        {
            // Only PositionSmoother reads this flag, so switching it off does not hide a smoother
            // that is already placed.
            get { return smootherOn; }
            set { smootherOn = value; }
        }

        /// <summary>
        /// Gets/sets whether the control automatically sets the active button when an item is clicked
        /// </summary>
        [DefaultValue(true), Description("Gets/sets whether the control automatically sets the active button when an item is clicked")]
        public bool AutoActivate
        {
            get { return autoActivate; }
            set { autoActivate = value; }
        }

        /// <summary>
        /// Gets/sets whether the bottom line of the active button is visible
        /// </summary>
        [Description("Gets/sets whether the bottom line of the active button is visible"), DefaultValue(true)]
        public bool HideLeftBorder
        {
            get { return hideLeftBorder; }
            set
            {
                hideLeftBorder      = value;
                leftBorder.Visible  = value;
            }
        }


        #endregion

        #region Actions

        /// <summary>
        /// Loads the button collection
        /// </summary>
        public void Load(List<MenuData> buttons)
        {
            // Clear disposes the old buttons and drops the active one, so Load replaces the strip
            // rather than adding to it.
            Clear();

            for (int i = 0; i < buttons.Count; i ++)
            {
                MenuButton button               = new MenuButton();
                button.Index                    = buttons[i].Index;
                button.Text                     = buttons[i].Caption;
                // Buttons take the panel's current height and are anchored top and bottom, so they
                // stretch when the panel's height changes.
                button.Size                     = new Size(BUTTON_WIDTH, this.Height);
                button.Anchor                   = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Top;
                button.MouseDown                += new MouseEventHandler(Button_MouseDown);
                button.MouseClick               += new MouseEventHandler(Button_MouseClick);
                button.SubItems                 = buttons[i].SubItems;
                button.DrawFilter               = new NoFocusRect();

                ClientArea.Controls.Add(button);
                // Placement uses the list position i, not the MenuData Index.
                button.Location = new Point(i * (BUTTON_WIDTH - 1), 0);

                this.buttons.Add(button);

            }

        // Ensure the left border is on top
            leftBorder.BringToFront();

        }

        /// <summary>
        /// Removes all items
        /// </summary>
        public void Clear()
        {
            // Only the top-level buttons and active are reset; rightClicked and the popup's
            // contents are left as they are.
            active = null;

            foreach (MenuButton button in buttons)
            {
                // Disposing a control also removes it from its parent's Controls collection, so
                // the buttons leave ClientArea here.
                button.Dispose();
            }

            buttons.Clear();

        }

        /// <summary>
        /// Shows the submenu of a button
        /// </summary>
        public void ShowSubMenu(List<MenuData> items)
        {
            // Sub-buttons from the previous call are removed, so the popup shows only the given
            // items.
            subMenu.ClientArea.Controls.Clear();
            // Each sub-button is 25 tall and placed 24 apart, so neighbours overlap by one pixel
            // and the panel is count * 24 + 1 high; 3 items give 73 pixels.
            subMenu.Size = new Size(270, (items.Count * 24) + 1);

            for (int i = 0; i < items.Count; i++)
            {
                MenuButton button               = new MenuButton();
                button.Index                    = items[i].Index;
                button.Text                     = items[i].Caption;
                button.Size                     = new Size(270, 25);
                button.Location                 = new Point(0, i * 24);
                button.Anchor                   = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Top;
                button.StyleSetName             = "SubTab";
                // Sub-buttons are wired only to SubMenu_MouseClick, so pressing them does not
                // change the stored mouse button.
                button.MouseClick               += new MouseEventHandler(SubMenu_MouseClick);
                
                subMenu.ClientArea.Controls.Add(button);                
            }

            // The popup opens only once a right-pressed button is known; otherwise the panel is
            // filled but stays hidden.
            if (rightClicked != null)
            {
                // The popup's top-left corner is placed at the button's bottom-left corner in
                // screen coordinates, one pixel up so it covers the button's bottom edge.
                popup.Show(rightClicked.PointToScreen(new Point(0, rightClicked.Height - 1)));
                
            }

        }

        #endregion

        #region Subroutines

        /// <summary>
        /// Positions the smoother under a specified button
        /// </summary>
        private void PositionSmoother(MenuButton locator)
        {
            if (!smootherOn)
            {
                return;
            }

            // Uses the active field, so callers set active first; with an active button at x = 75
            // that is 30 high, the smoother goes to (76, 29) and covers its bottom line.
            smoother.Location = new System.Drawing.Point(active.Left + 1, active.Bottom - 1);
            smoother.BringToFront();

        }

        #endregion

        #region Event delegation

        /// <summary>
        /// Runs before MouseClick for the same press and closes any open popup on every press.
        /// </summary>
        private void Button_MouseDown(object sender, MouseEventArgs e)
        {
        // Close the submenu
            popup.Close();
            
        // Store the mouse button pressed
            mouse = e.Button;

        // If the button is right-clicked, we need to see if it has any submenus to show
            if (mouse == MouseButtons.Right)
            {
                rightClicked = sender as MenuButton;

                // A button with no sub-items leaves the popup closed.
                if (rightClicked.SubItems.Count > 0)
                {
                    ShowSubMenu(rightClicked.SubItems);
                }}

        }

        /// <summary>
        /// A right click also reaches here but does nothing, because the stored mouse button is
        /// Right.
        /// </summary>
        private void Button_MouseClick(object sender, EventArgs e)
        {
        // We don't want click events when the panel is used to close the submenu
            if (mouse == MouseButtons.Left)
            {
                if (autoActivate)
                {
                    if (active != null)
                    {
                        active.StyleSetName = "SubTab";
                    }

                    // Same restyling as the Active setter, but keyed to the clicked button itself
                    // and without the early return.
                    active              = sender as MenuButton;
                    active.StyleSetName = "SubTabSelected";
                    PositionSmoother(active);
                }

                if (cb != null)
                {
                    cb(sender, new ItemClickArgs((sender as MenuButton).Index));
                }
            }
        }

        /// <summary>
        /// The popup is closed before any restyling or event handling.
        /// </summary>
        private void SubMenu_MouseClick(object sender, EventArgs e)
        {
            popup.Close();

            if (autoActivate)
            {
                if (active != null)
                {
                    active.StyleSetName = "SubTab";
                }

                // The parent button, not the sub-button, is highlighted, since sub-buttons are not
                // part of the strip.
                active              = rightClicked;
                active.StyleSetName = "SubTabSelected";
                PositionSmoother(active);
            }

            if (cb != null)
            {
                // The sender and Index are the sub-button's, so handlers get the sub-item's index
                // while the parent stays highlighted.
                cb(sender, new ItemClickArgs((sender as MenuButton).Index));
            }
        
        }

        #endregion

    }
}
