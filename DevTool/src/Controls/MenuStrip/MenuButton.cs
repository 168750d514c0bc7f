using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win.Misc;

namespace DevTool.Controls.MenuStrip
{
    /// <summary>
    /// Tab-like button of a MenuPanel; carries its menu index and the sub-entries shown on a
    /// right-click.
    /// </summary>
    public class MenuButton : UltraButton
    {
        int index;
        List<MenuData> subItems;

        public MenuButton()
            : base()
        {
            this.StyleSetName = "SubTab";
            // -1 marks a button that has not been given an index by MenuPanel.Load.
            this.index = -1;
            this.subItems = new List<MenuData>();
        }

        public int Index
        {
            get { return this.index; }
            set { this.index = value; }
        }

        public List<MenuData> SubItems
        {
            get { return this.subItems; }
            set { this.subItems = value ?? new List<MenuData>(); }
        }

        [DefaultValue("SubTab")]
        public new string StyleSetName
        {
            get { return base.StyleSetName; }
            set { base.StyleSetName = value; }
        }
    }
}
