/*
 * Value list that lets callers announce a refresh: RefreshList raises ListRefreshed to any
 * subscribers and does nothing when none are attached.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;

namespace DevTool.Controls
{
	/// <summary>
	/// Summary description for ValueListRefreshable.
	/// </summary>
	public class ValueListRefreshable : Infragistics.Win.ValueList
	{
        public event EventHandler ListRefreshed;

        public void RefreshList()
        {
            if (ListRefreshed != null)
                ListRefreshed(this, EventArgs.Empty);
        }
	}
}
