/*
 * Hosts three stacked notes sections, each a titled header over a multiline editor, and exposes
 * their text, titles and visibility as properties. The Allow flags show or hide whole sections,
 * and every resize splits the control's height evenly among the three sections.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using DataTool;
using System.Web.UI;
using System.Windows.Forms.Design;
using Infragistics.Win;
using System.Web;
using System.Web.Services;
using Newtonsoft.Json;
using System.Management;

namespace DevTool.Panels
{
    public partial class NotesTreble : System.Windows.Forms.UserControl
    {
        #region Private Vars
        /// <summary>
        /// Hold each section's requested visibility; the getters read these rather than the panel's
        /// Visible, which reports false whenever the control itself is not shown.
        /// </summary>
        private bool allowNotes1;
        private bool allowNotes2;
        private bool allowNotes3;
        #endregion

        public NotesTreble()
        {
            InitializeComponent();

            allowNotes1 = true;
            allowNotes2 = true;
            allowNotes3 = true;
        }

        /// <summary>
        /// Matches the editor's empty initial text, so the designer does not serialize an unset
        /// value.
        /// </summary>
        [DefaultValue("")]
        public string Notes1
        {
            get { return txtNotes1.Text; }
            set { txtNotes1.Text = value; }
        }

        [DefaultValue("")]
        public string Notes2
        {
            get { return txtNotes2.Text; }
            set { txtNotes2.Text = value; }
        }

        [DefaultValue("")]
        public string Notes3
        {
            get { return txtNotes3.Text; }
            set { txtNotes3.Text = value; }
        }

        /// <summary>
        /// Matches the label text set in InitializeComponent.
        /// </summary>
        [DefaultValue("Notes 1")]
        public string Title1
        {
            get { return lblNotes1.Text; }
            set { lblNotes1.Text = value; }
        }

        [DefaultValue("Notes 2")]
        public string Title2
        {
            get { return lblNotes2.Text; }
            set { lblNotes2.Text = value; }
        }

        [DefaultValue("Notes 3")]
        public string Title3
        {
            get { return lblNotes3.Text; }
            set { lblNotes3.Text = value; }
        }

        [DefaultValue(true)]
        public bool AllowNotes1
        {
            get { return allowNotes1; }
            set
            {
                allowNotes1 = value;
                // A hidden panel drops out of the top docking, so the sections below it move up.
                pnlNotes1.Visible = value;
            }
        }

        [DefaultValue(true)]
        public bool AllowNotes2
        {
            get { return allowNotes2; }
            set
            {
                allowNotes2 = value;
                pnlNotes2.Visible = value;
            }
        }

        [DefaultValue(true)]
        public bool AllowNotes3
        {
            get { return allowNotes3; }
            set
            {
                allowNotes3 = value;
                pnlNotes3.Visible = value;
            }
        }

        /// <summary>
        /// Only the first section's upper divider is affected.
        /// </summary>
        [DefaultValue(true)]
        public bool TopVisible
        {
            get { return lblTopLine.Visible; }
            set { lblTopLine.Visible = value; }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            // Integer division: a height of 418 gives 139 per section, leaving 1 pixel unused. A
            // hidden section still leaves its third as blank space at the bottom.
            var y = Height / 3;

            pnlNotes1.Height = y;
            pnlNotes2.Height = y;
            pnlNotes3.Height = y;
        }
    }
}
