/*
 * Builds a row of filter editors above an Infragistics UltraGrid, one per column of the first
 * band, and joins their filter texts with AND. Setting Grid wires column scroll, move and property
 * events, then CreateFilters picks a control per column by data type and SetupFilters lays the
 * visible ones out to match the column widths. Each control's change updates a dictionary keyed by
 * column key, which also holds the fixed filter under a reserved key, and the strip then raises
 * FilterChanged with the joined text. The ignoreChanges flag mutes control events while the strip
 * rebuilds or clears them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Shared;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace GridTool.Filter {
    public class Strip : Panel
    {
        public event FilterChangeEventHandler FilterChanged;

        UltraToolbarsManager toolbars;
        System.ComponentModel.IContainer components;
        UltraGrid grid;
        /// <summary>
        /// Maps each column's header visible position to its column index, so SetupFilters can walk
        /// columns in display order.
        /// </summary>
        Dictionary<int, int> colsindex;
        /// <summary>
        /// Filter control per column index; -1, outside the column indexes, holds the trailing
        /// spacer.
        /// </summary>
        Dictionary<int, IControl> columntocontrollookup;
        /// <summary>
        /// Active filter texts by column key plus the fixed filter under "#FixedFilter#"; created
        /// only when Grid is set.
        /// </summary>
        Dictionary<string, string> filters;
        /// <summary>
        /// True while the strip rebuilds or clears its controls, so their FilterChanged events
        /// leave the filters untouched.
        /// </summary>
        bool ignoreChanges;

        public Strip() {
            components = new System.ComponentModel.Container();
            toolbars = new UltraToolbarsManager(this.components);
            this.AutoSize = false;
            this.AutoScroll = true;
            this.HScroll = false;
            this.VScroll = false;
            this.MaximumSize = new Size(6000, 100);
            this.SizeChanged += new EventHandler(Strip_SizeChanged);
            ignoreChanges = false;
        }

        void Toolbars_ToolClick(object sender, ToolClickEventArgs e) {
            switch (e.Tool.Key) {
                // Clears the column filters but keeps the fixed filter.
                case "ClearFilter": ClearFilters(); break;
            }
        }

        void Strip_SizeChanged(object sender, EventArgs e) {
            try {
                // Point(int) takes the low 16 bits as x and the high 16 bits as y, so positions
                // below 65536 move only horizontally; exceptions are ignored.
                if (grid != null) this.AutoScrollPosition = new Point(grid.ActiveColScrollRegion.Position);
            } catch (Exception) {
            }
        }

        void grid_AfterColRegionScroll(object sender, ColScrollRegionEventArgs e) {
            try {
                this.AutoScrollPosition = new Point(e.ColScrollRegion.Position);
            } catch (Exception) {
            }
        }
        void grid_AfterColPosChanged(object sender, AfterColPosChangedEventArgs e) {

            try {
                // A moved column changes the visible positions, so the controls are laid out again
                // in the new order.
                SetupFilters();
            } catch (Exception) {

            }
        }

        void grid_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            PropChangeInfo p = e.ChangeInfo.FindPropId(Infragistics.Win.UltraWinGrid.PropertyIds.Hidden);

            if (p != null) {
                // SetupFilters only adds controls, so clearing first removes those of columns just
                // hidden.
                this.Controls.Clear();
                SetupFilters();
			}

		}

		public Infragistics.Win.UltraWinGrid.UltraGrid Grid {
			set {
				// A null grid is stored, but nothing is wired or built.
				grid = value;
				if (grid == null) return;
				grid.AfterColRegionScroll += new ColScrollRegionEventHandler (grid_AfterColRegionScroll);
				grid.AfterColPosChanged += new AfterColPosChangedEventHandler (grid_AfterColPosChanged);
				grid.PropertyChanged += new PropertyChangedEventHandler (grid_PropertyChanged);
				// CreateFilters must run first, since SetupFilters reads the colsindex and lookup
				// it creates.
				CreateFilters ();
				SetupFilters ();
			}
		}

        private void filterbox_FilterChanged(object sender, EventArgs e) {
            if (ignoreChanges) return;
            IControl f = (IControl)sender;
            // Empty text drops the column's entry, other text replaces or adds it, and empty text
            // with no entry changes nothing; the event is raised in every case.
            if ((f.FilterString == "") && (filters.ContainsKey(f.Key))) {
                filters.Remove(f.Key);
            } else if (filters.ContainsKey(f.Key)) {
                filters[f.Key] = f.FilterString;
            } else if (f.FilterString != "") {
                filters.Add(f.Key, f.FilterString);
            }
            if (FilterChanged != null)
                FilterChanged(this, new FilterChangeEventArgs(FilterString));
		    }

		    private void CreateFilters() {
			    IControl control = null;
			    colsindex = new Dictionary<int, int>();
			    columntocontrollookup = new Dictionary<int, IControl>();
			    filters = new Dictionary<string, string>();
			    foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns) {
				    colsindex.Add(c.Header.VisiblePosition, c.Index);
				    // Dates are checked before value lists and value lists before the type switch,
				    // so an Int32 column with a value list gets a DropDownBox, not a NumberBox.
				    if (c.DataType.ToString() == "System.DateTime") {
					    control = new DateBox(c.Key);
				    } else if (c.ValueList != null) {
					    control = new DropDownBox(c.Key, c.ValueList as ValueList);
				    } else {
					    switch (c.DataType.ToString()) {
                            // Chaptered columns get no control and no lookup entry.
                            case "Infragistics.Win.UltraWinGrid.ChapteredColumnType":
                                // control still holds the previous column's box; without this
                                // reset that box would be added again under this index.
                                control = null;
                                break;
						    case "System.SByte":
						    case "System.Byte":
						    case "System.Int16":
						    case "System.Int32":
						    case "System.Int64":
						    case "System.Decimal":
						    case "System.Double":
						    case "System.Single":
							    control = new NumberBox(c.Key, c.DataType);
							    break;
						    case "System.Boolean":
							    control = new BooleanBox(c.Key);
							    break;
						    case "System.String":
							    control = new TextBox(c.Key);
							    break;
						    default:
							    control = new EmptyBox(c.Key);
							    break;
					    }
				    }

                    if (control != null) {
    					columntocontrollookup.Add(c.Index, control);
					    control.FilterChanged += new EventHandler(filterbox_FilterChanged);
				    }				    
			    }
			    control = new SpacerBox();
			    columntocontrollookup.Add(-1, control);
		    }


		    public void SetupFilters() {

			    this.ignoreChanges = true;
			    try {

				    IControl c;

				    int curposx = 0;
				    // Resetting the scroll first keeps a leftover offset from shifting the
				    // Location values set below.
				    this.AutoScrollPosition = new Point(0, 0);


				    this.SuspendLayout();

				    // Rebuilt because moves change visible positions; the loop below expects them
				    // to run 0 to count-1 with no gaps.
				    colsindex.Clear();
				    foreach (UltraGridColumn ugc in grid.DisplayLayout.Bands[0].Columns) {
					    colsindex.Add(ugc.Header.VisiblePosition, ugc.Index);
				    }

				    for (int k=0; k < grid.DisplayLayout.Bands[0].Columns.Count; k++) {
					    if (!grid.DisplayLayout.Bands[0].Columns[colsindex[k]].Hidden && columntocontrollookup.ContainsKey(colsindex[k])) {
						    c = columntocontrollookup[colsindex[k]];
						    // Each control after visible position 0 is one pixel wider and starts
						    // one pixel left, overlapping its neighbour; widths 100 and 80 give x
						    // 0 width 100, then x 99 width 81, leaving curposx at 180.
						    c.Size = new System.Drawing.Size(grid.DisplayLayout.Bands[0].Columns[colsindex[k]].Width + (k==0 ? 0 : 1), this.Height);
                            c.Location = new System.Drawing.Point(k == 0 ? 0 : curposx - 1, 0);
                            curposx += grid.DisplayLayout.Bands[0].Columns[colsindex[k]].Width;
						    this.Controls.Add((Control)c);
					    }
				    }
				    
				    // The spacer is 3000 pixels wide and the strip's width ends 60 past the last
				    // column, 240 in the example above.
				    c = columntocontrollookup[-1];
				    c.Size = new System.Drawing.Size(3000, this.Height);
                    c.Location = new System.Drawing.Point(curposx - 1, 0);
                    curposx += 60;
				    this.Controls.Add((Control)c);
				    this.Width = curposx;
				    this.ResumeLayout(true);
				    // Realigns the strip with the grid's first column scroll region.
				    this.AutoScrollPosition = new Point(grid.DisplayLayout.ColScrollRegions[0].Position, 0);

                    this.AutoScroll = false;
				    this.HScroll = false;

			    } finally {
				    this.ignoreChanges = false;
			    }
		    }




		    public void ClearFilters() {
			    this.ignoreChanges = true;
			    try {
				    // Only controls now in the strip are cleared, so those of hidden columns keep
				    // their values.
				    foreach (IControl c in this.Controls) c.Clear();
				    // Read before Clear empties the dictionary, then added back.
				    string fixedFilter = FixedFilter;
				    filters.Clear();
				    if (fixedFilter != "") filters.Add("#FixedFilter#", fixedFilter);
			    } finally {
				    this.ignoreChanges = false;
			    }
			    // Raised once, after the muted section ends.
			    if (FilterChanged != null) FilterChanged(this, new FilterChangeEventArgs(FilterString));
            }

            public void RefreshFilters() {
                // Re-raises FilterChanged with the current text without changing any filter.
                if (FilterChanged != null) FilterChanged(this, new FilterChangeEventArgs(FilterString));
            }

            public DataTool.FilterCollection GetFilterState(bool includeValues) {
			    DataTool.FilterCollection set = new DataTool.FilterCollection();
			    // Records key and mode of each control in the strip; values only when
			    // includeValues is true.
			    foreach (IControl c in this.Controls) {
				    DataTool.FilterItem f = new DataTool.FilterItem();
				    f.Key = c.Key;
				    f.Mode = c.FilterMode;
				    if (includeValues) f.DataValue = c.DataValue;
				    set.Items.Add(f);
			    }
			    return set;
		    }

		    public void SetFilterState(DataTool.FilterCollection items, bool includeValues) {
            this.SuspendLayout();
			    foreach (DataTool.FilterItem item in items.Items) {
				    // Keys with no control in the strip, such as hidden columns, are skipped.
				    IControl c = FilterControl(item.Key);
				    if (c != null) {
					    if (includeValues) {
						    c.RestoreState(item.Mode, item.DataValue);
					    } else {
						    c.FilterMode = item.Mode;
					    }
				    }
			    }
            this.ResumeLayout();
		    }

			public void SetFilter(string columnName, object value) {
				IControl c = FilterControl(columnName);
				if (c == null) return;
				// Keeps the control's current mode and sets only the value.
				c.RestoreState(c.FilterMode, value);
			}

		    [System.ComponentModel.Browsable(false)]
		    public string FixedFilter {
			    get {
				    // Before Grid is set there is no dictionary, so the getter returns "" and the
				    // setter does nothing, not even raise FilterChanged.
				    if (filters == null) return "";
				    return filters.ContainsKey("#FixedFilter#") ? filters["#FixedFilter#"].ToString() : "";
			    }
			    set {
				    if (filters == null) return;
				    if ((value == "") && (filters.ContainsKey("#FixedFilter#"))) {
					    filters.Remove("#FixedFilter#");
				    } else if (filters.ContainsKey("#FixedFilter#")) {
					    filters["#FixedFilter#"] = value;
				    } else if (value != "") {
					    filters.Add("#FixedFilter#", value);
				    }
				    if (FilterChanged != null) FilterChanged(this, new FilterChangeEventArgs(FilterString));
			    }
		    }


		    [System.ComponentModel.Browsable(false)]
		    public string FilterString {
			    get {
				    StringBuilder sb = new StringBuilder();
				    // Entries "A=1" and "B=2" give " AND A=1 AND B=2", and dropping five
				    // characters leaves "A=1 AND B=2"; no entries give "".
				    foreach (string filterString in filters.Values)
					    sb.Append(" AND ").Append(filterString);
				    string rtn = sb.ToString();
				    if (rtn.StartsWith(" AND "))
					    rtn = rtn.Substring(5);
				    return rtn;
			    }
		    }

		    [System.ComponentModel.Browsable(false)]
		    public IControl FilterControl(int col) {
			    // Keyed by column index, not visible position; -1 returns the spacer, and a
			    // chaptered column throws KeyNotFoundException.
			    return columntocontrollookup[col];
		    }

		    public IControl FilterControl(string key) {
			    // Searches only controls added to the strip, so a hidden column's key gives null.
			    foreach (IControl c in this.Controls) {
				    if (c.Key == key) {
					    return c;
				    }
			    }
			    return null;
		    }

		    /// <summary>
		    /// Counts the strip as focused when it or a direct child has focus; deeper descendants
		    /// are not checked.
		    /// </summary>
		    public new bool Focused {
			    get {
				    if (base.Focused) return true;
				    foreach (Control c in this.Controls) {
					    if (c.Focused) {
						    return true;
					    }
				    }
				    return false;
			    }
		    }
	    }
}
