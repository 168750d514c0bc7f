/*
 * Builds a vertical list of clickable unit labels inside a panel and raises ItemClicked with the
 * unit of the label that was clicked. Units can be added one at a time, from explicit arrays or
 * lists, or expanded from unit types through Units.Types.GetUnits. Each add places every new label
 * directly below the labels already present, 19 pixels per row, and then resizes the panel to fit
 * all rows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using Infragistics.Win.Misc;

using DataTool;

namespace DevTool.Controls
{
	/// <summary>
	/// Summary description for UnitsDropDownList.
	/// </summary>
	public class UnitsDropDownList : UltraPanel
    {
        /// <summary>
        /// Subscribers receive this list as sender and a UnitsDropDownItemClickArgs carrying the
        /// clicked label's unit.
        /// </summary>
        public event UnitsDropDownItemClickHandler ItemClicked;

        public void Add(int unit)
        {
            UnitsDropDownItem item = new UnitsDropDownItem(unit);
            // The row position comes from how many labels already exist: the fourth label (count
            // 3) lands at y = 57. Labels are 18 pixels high, which leaves a 1-pixel gap between
            // rows.
            item.Location = new Point(0, this.ClientArea.Controls.Count * 19);
            item.Size = new Size(Width, 18);
            this.ClientArea.Controls.Add(item);

            item.Click += new EventHandler(Item_Click);
            // The height covers every row plus one pixel; with 4 labels it becomes 4 * 19 + 1 =
            // 77.
            Height = ClientArea.Controls.Count * 19 + 1;
        }

        public void AddType(int unitType)
        {
            // All units returned for the type are appended, and the height is recomputed once
            // after the loop.
            foreach (int unit in Units.Types.GetUnits(unitType))
            {
                UnitsDropDownItem item = new UnitsDropDownItem(unit);
                item.Location = new Point(0, this.ClientArea.Controls.Count * 19);
                item.Size = new Size(Width, 18);
                this.ClientArea.Controls.Add(item);

                item.Click += new EventHandler(Item_Click);
            }
            Height = ClientArea.Controls.Count * 19 + 1;
        }

        public void AddRange(int[] units)
        {
            foreach (int unit in units)
            {	
                UnitsDropDownItem item = new UnitsDropDownItem(unit);
                item.Location = new Point(0, this.ClientArea.Controls.Count * 19);
                item.Size = new Size(Width, 18);
                this.ClientArea.Controls.Add(item);

                item.Click += new EventHandler(Item_Click);
            }
            Height = ClientArea.Controls.Count * 19 + 1;
        }

        public void AddRange(List<int> units)
        {
            foreach (int unit in units)
            {	
                UnitsDropDownItem item = new UnitsDropDownItem(unit);
                item.Location = new Point(0, this.ClientArea.Controls.Count * 19);
                item.Size = new Size(Width, 18);
                this.ClientArea.Controls.Add(item);

                item.Click += new EventHandler(Item_Click);
            }
            Height = ClientArea.Controls.Count * 19 + 1;
        }

        public void AddTypeRange(int[] unitTypes)
        {
            // Types are expanded in the order given, and their units follow one another in a
            // single column.
            foreach (int unitType in unitTypes)
            {
                foreach (int unit in Units.Types.GetUnits(unitType))
                {
                    UnitsDropDownItem item = new UnitsDropDownItem(unit);
                    item.Location = new Point(0, this.ClientArea.Controls.Count * 19);
                    item.Size = new Size(Width, 18);
                    this.ClientArea.Controls.Add(item);

                    item.Click += new EventHandler(Item_Click);
                }
            }

            Height = ClientArea.Controls.Count * 19 + 1;
        }

        public void AddTypeRange(List<int> unitTypes)
        {
            foreach (int unitType in unitTypes)
            {
                foreach (int unit in Units.Types.GetUnits(unitType))
                {
                    UnitsDropDownItem item = new UnitsDropDownItem(unit);
                    item.Location = new Point(0, this.ClientArea.Controls.Count * 19);
                    item.Size = new Size(Width, 18);
                    this.ClientArea.Controls.Add(item);

                    item.Click += new EventHandler(Item_Click);
                }
            }

            Height = ClientArea.Controls.Count * 19 + 1;
        }

        public bool Contains(int unit)
        {
            // Does a linear scan over the panel's labels, comparing each label's unit.
            foreach (UnitsDropDownItem item in ClientArea.Controls)
            {
                if (item.Unit == unit)
                    return true;
            }

            return false;
        }

        public void Clear()
        {
            // Removes the labels but leaves Height at its last computed value.
            this.ClientArea.Controls.Clear();
        }

        public void Item_Click(object sender, EventArgs e)
        {
            // Only item labels are wired to this handler, so sender is a UnitsDropDownItem;
            // nothing is raised when there are no subscribers.
            if (ItemClicked != null)
                ItemClicked(this, new UnitsDropDownItemClickArgs((sender as UnitsDropDownItem).Unit));
        }
	}

    /// <summary>
    /// The label text is taken from Units.ToString once, in the constructor, so changing Unit later
    /// does not update Text.
    /// </summary>
    class UnitsDropDownItem : UltraLabel
    {
        int unit = 0;

        public UnitsDropDownItem(int unit)
        {
            this.unit = unit;

            Text = Units.ToString(unit);
            StyleSetName = "NumberEditor";
        }

        public int Unit
        {
            set { unit = value; }
            get { return unit; }
        }
    }

    /// <summary>
    /// Payload of ItemClicked, holding the unit of the clicked label.
    /// </summary>
    public class UnitsDropDownItemClickArgs
    {
        int unit;

        public UnitsDropDownItemClickArgs(int unit)
        {
            this.unit = unit;
        }

        public int Unit
        {
            set { unit = value; }
            get { return unit; }
        }
    }

    public class UnitChangedArgs
    {
        int unit;
        int originalunit;

        /// <summary>
        /// The original unit comes first in the argument order and the new unit second, which is
        /// the reverse of the field order.
        /// </summary>
        public UnitChangedArgs(int originalunit, int unit)
        {
            this.unit = unit;
            this.originalunit = originalunit;
        }

        public int Unit
        {
            set { unit = value; }
            get { return unit; }
        }

        public int OriginalUnit
        {
            set { originalunit = value; }
            get { return originalunit; }
        }
    }
}
