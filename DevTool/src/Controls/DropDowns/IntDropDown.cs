/*
 * Wraps the combo editor so callers read and write its selection as an int, and get a configurable
 * default back when nothing is selected.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;

namespace DevTool.Controls.DropDowns
{
	/// <summary>
	/// Summary description for IntDropDown.
	/// </summary>
	public class IntDropDown : Infragistics.Win.UltraWinEditors.UltraComboEditor
	{
        int defaultValue;

        public IntDropDown()
        {
            // Starts at -1, which matches the DefaultValue attribute below, so the designer treats
            // -1 as unchanged.
            defaultValue = -1;
        }

        [DefaultValue(-1)]
        public int DefaultValue
        {
            get { return defaultValue; }
            set { defaultValue = value; }
        }
	
		public int Value
        {
            get
            {
                // A null base value means no selection, so the getter returns defaultValue (-1
                // unless changed); otherwise the stored value goes through Convert.ToInt32.
                if (base.Value == null)
                    return defaultValue;
                return Convert.ToInt32(base.Value);
            }
            set 
            {
                base.Value = value;
            }
        }

        public bool Exists(int val)
        {
            // Scans the items in order and returns true at the first one whose data value, unboxed
            // as an int, equals val.
            foreach (ValueListItem item in this.Items)
            {		
                if ((int)item.DataValue == val)
                    return true;
            }
            return false;
        }
	}
}
