/*
 * A label shows the current unit and opens a popup unit list when clicked. Picking an item, or
 * setting Unit, stores the new unit code, sets the text from DataTool.Units.ToString and raises
 * UnitChanged with the old and new codes. The popup list's width follows the label's width.
 */
using System;
using System.ComponentModel;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using System.Drawing;

namespace DevTool.Controls
{
    public class UnitsDropDown : UltraLabel
    {
        /// <summary>
        /// Stays null until a handler is added, which is why both places that raise the event check
        /// it first.
        /// </summary>
        private UnitChangedHandler      ce;
        private UltraPopupControlContainer  popup;
        private UnitsDropDownList   items;
        private int                 unit;

        public UnitsDropDown()
        {
            this.Text   = "kg";
            popup       = new UltraPopupControlContainer();
            items       = new UnitsDropDownList();
            // The starting state pairs the Kilogram code with the text "kg", as the DefaultValue
            // attributes state.
            unit        = DataTool.Units.Kilogram;

            popup.PopupControl   =   items;
            
            this.Click +=                       new EventHandler(UnitsDropDown_Click);
            this.SizeChanged +=                 new EventHandler(UnitsDropDown_SizeChanged);
            items.ItemClicked +=                new UnitsDropDownItemClickHandler(Items_ItemClick);

        }

        /// <summary>
        /// Triggers when the selected unit changes
        /// </summary>
        public event UnitChangedHandler UnitChanged
        {
            add    { ce = (UnitChangedHandler)Delegate.Combine(ce, value); }
            remove { ce = (UnitChangedHandler)Delegate.Remove(ce, value);  }
        }

        public UnitsDropDownList Items
        {
            get { return items; }
            set { items = value; }
        }

        [DefaultValue("kg")]
        public new string Text
        {
            get { return base.Text;  }
            set { base.Text = value; }
        }

        [DefaultValue(DataTool.Units.Kilogram)]
        public int Unit
        {
            get { return unit; }
            set
            {
                int oldValue    = unit;
                // No equality check is made, so setting the same unit twice raises two events
                // whose old and new values are equal.
                unit            = value;
                this.Text       = DataTool.Units.ToString(unit);

            // Trigger the event
                if (ce != null)
                {
                    ce(this, new UnitChangedArgs(oldValue, unit));
                }
            }   // end set
        }

        public void UnitsDropDown_Click(object sender, EventArgs e)
        {
            // Opens one pixel to the left, directly below the label in its own client coordinates.
            popup.Show(this, this.PointToScreen(new Point(-1, this.Height)));
        }

        public void UnitsDropDown_SizeChanged(object sender, EventArgs e)
        {
            // The list is two pixels wider than the label; a 60-pixel label gives a 62-pixel list,
            // and with the popup's -1 x offset it extends one pixel past each side.
            items.Width = this.Width + 2;
        }

        public void Items_ItemClick(object sender, UnitsDropDownItemClickArgs e)
        {
            int oldValue    = unit;
            // Same steps as the Unit setter, except that the popup closes before UnitChanged is
            // raised.
            unit            = e.Unit;
            this.Text       = DataTool.Units.ToString(e.Unit);
            
            popup.Close();

            if (ce != null)
            {
                ce(this, new UnitChangedArgs(oldValue, unit));
            }

        }

    }

}
