using System.Collections.Generic;

namespace DevTool.Controls.MenuStrip
{
    /// <summary>
    /// Raised by MenuPanel and HoverPanel with the menu index of the item clicked.
    /// </summary>
    public delegate void ItemClickHandler(object sender, ItemClickArgs e);

    /// <summary>
    /// One menu entry: the index reported when it is clicked, its caption and its sub-entries.
    /// </summary>
    public class MenuData
    {
        int index;
        string caption;
        List<MenuData> subItems;

        public MenuData(int index, string caption)
            : this(index, caption, new List<MenuData>())
        {
        }

        public MenuData(int index, string caption, List<MenuData> subItems)
        {
            this.index = index;
            this.caption = caption;
            // A null list is kept as an empty one, so the panels can count sub-entries safely.
            this.subItems = subItems ?? new List<MenuData>();
        }

        public int Index
        {
            get { return this.index; }
            set { this.index = value; }
        }

        public string Caption
        {
            get { return this.caption; }
            set { this.caption = value; }
        }

        public List<MenuData> SubItems
        {
            get { return this.subItems; }
            set { this.subItems = value; }
        }
    }
}
