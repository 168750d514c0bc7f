/*
 * Tab-like button for the sub-menu strip that carries an integer index and its own list of child
 * menu entries; a hosting panel restyles it on selection and builds a hover dropdown from those
 * children.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using DevTool.Controls;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

namespace DevTool.Controls.MenuStrip
{
    public class HoverButton : UltraButton
    {
        #region Fields

        private int index;
        private List<MenuData> subItems;

        #endregion

        #region Constructors

        public HoverButton()
            : base()
        {
            this.StyleSetName = "SubTab";
            // -1 marks a button whose index has not been assigned yet; HoverPanel.Load overwrites
            // it from MenuData.Index.
            this.index = -1;
            this.subItems = new List<MenuData>();
        }

        #endregion

        #region Properties

        public int Index
        {
            get
            {
                return index;
            }
            set
            {
                index = value;
            }
        }

        public List<MenuData> SubItems
        {
            get
            {
                return this.subItems;
            }
            set
            {
                this.subItems = value;
            }
        }

        /// <summary>
        /// Redeclared to attach a DefaultValue matching the constructor's "SubTab", so the designer
        /// skips serializing an unchanged value.
        /// </summary>
        [DefaultValue("SubTab")]
        public string StyleSetName
        {
            get
            {
                return base.StyleSetName;
            }
            set
            {
                base.StyleSetName = value;
            }
        }

        #endregion

        #region Methods

        #region Overridden

        /// <summary>
        /// Forwards false whatever the form passes in, so the button never takes on default-button
        /// appearance.
        /// </summary>
        public override void NotifyDefault(bool value)
        {
            base.NotifyDefault(false);
        }

        #endregion

        #endregion
    }
}
