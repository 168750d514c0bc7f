#region Namespace
#endregion

namespace DevTool.Tiler
{
    /// <summary>
    /// serializable class that holds information for <see cref="SetupItem"/>.
    /// </summary>
	public class SetupItem
	{
        #region Data Members
        int key;
        string displayName;
        #endregion // Data Members

        #region Construction
        ///<summary>
        /// Default Constructor. Required for serialization.
        ///</summary>
        public SetupItem()
        {
            // Key -1 and an empty name mark an item that has not been given a setup yet.
            this.key = -1;
            this.displayName = string.Empty;
        } // SetupItem()

        ///<summary>
        /// Constructor.
        ///</summary>
        public SetupItem(int key, string displayName)
        {
            this.key = key;
            this.displayName = displayName;
        } // SetupItem()
        #endregion Construction

        #region Public Properties (Unmapped)
        /// <summary>
        /// Gets or sets the unique key identifier of the object.
        /// </summary>
        public int Key
        {
            get { return this.key; }
            set { this.key = value; }
        }

        /// <summary>
        /// Gets or sets the object name.
        /// </summary>
        public string DisplayName
        {
            get { return this.displayName; }
            set { this.displayName = value; }
        }
        #endregion // Public Properties (Unmapped

        #region Clone Method
        /// <summary>
        /// Clones the structure.
        /// </summary>
        /// <returns>The 'clone' item.</returns>
        public SetupItem Clone()
        {
            // Clone copies Key and DisplayName into a new instance, so later changes to either
            // object's properties do not affect the other.
            SetupItem item = this;

            SetupItem newItem =
                new SetupItem();

            newItem.Key = item.Key;
            newItem.DisplayName = item.DisplayName;

            return newItem;
        } // Clone()
        #endregion // Clone Method
	} // Class
} // Namespace
