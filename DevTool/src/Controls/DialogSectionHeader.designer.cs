using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace DevTool.Controls
{
    /// <summary>
    /// Represents a double line with a text title behind it.
    /// </summary>
    public partial class DialogSectionHeader : System.Windows.Forms.UserControl
    {
        bool topLine;
        bool bottomLine;
        bool showToggle;

        public event EventHandler TitleChanged;

        public event EventHandler CheckChanged;


        /// <summary>
        /// CTOR
        /// </summary>
        public DialogSectionHeader()
        {
            InitializeComponent();
            this.topLine = true;
            this.bottomLine = true;
            this.showToggle = false;
            chkSection.CheckedChanged += new EventHandler(chkSection_CheckedChanged);
        }

        /// <summary>
        /// Header text.
        /// </summary>
        [DefaultValue("Title")]
        public string Title
        {
            get 
            { 
                return lblTitle.Text;
            }
            set
            {
                lblTitle.Text = value;
            }
        }

        /// <summary>
        /// Check box style.
        /// </summary>
        [DefaultValue("ArrowCheckBox")]
        public string CheckBoxStyleSet
        {
            get { return chkSection.StyleSetName; }
            set { chkSection.StyleSetName = value; }
        }

        /// <summary>
        /// Shows/hides the top gray line.
        /// </summary>
        [DefaultValue(true)]
        public bool TopLine
        {
            get { return this.topLine; }
            set 
            {
                this.topLine = value;
                this.lblTop.Visible = value;
            }
        }

        /// <summary>
        /// Shows/hides the bottom gray line.
        /// </summary>
        [DefaultValue(true)]
        public bool BottomLine
        {
            get { return this.bottomLine; }
            set
            {
                this.bottomLine = value;
                lblBottom.Visible = value;
            }
        }

        /// <summary>
        /// Shows/hides the toggle check box.
        /// </summary>
        [DefaultValue(false)]
        public bool ShowToggle
        {
            get { return this.showToggle; }
            set 
            {
                this.showToggle = value;
                this.chkSection.Visible = value;
            }
        }

        /// <summary>
        /// Sets/gets the toggle check box CheckedState.
        /// </summary>
        [DefaultValue(false)]
        public bool Checked
        {
            get
            {
                return this.chkSection.Checked;
            }
            set
            {
                this.chkSection.Checked = value;
            }
        }

        private void chkSection_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckChanged != null)
            {
                this.CheckChanged(sender, e);
            }
        }

        private void lblTitle_TextChanged(object sender, EventArgs e)
        {
            if (this.TitleChanged != null)
            {
                this.TitleChanged(sender, e);
            }
        }
    }
}
