#region Namespace
using System;
#endregion // Namespace

namespace DevTool.Controls.MenuStrip
{
    /// <summary>
    /// Item Click Event Arguments.
    /// </summary>
    public class ItemClickArgs
    {
        #region Data Members
        int index;
        #endregion // Data Members

        #region Construction
        /// <summary>
        /// Constructor.
        /// </summary>
        public ItemClickArgs(int index)
        {
            // The index is stored as given, with no range check against the menu's items.
            this.index = index;
        } // ItemClickArgs()
        #endregion // Construction

        #region Public Properties
        /// <summary>
        /// The index of the item that was clicked.
        /// </summary>
        public int Index
        {
            get { return this.index; }
            set { this.index = value; }
        }
        #endregion // Public Properties
    } // Class
} // Namespace
