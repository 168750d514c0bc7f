/*
 * Shows a help-cursor label whose tooltip describes the location selected in an attached
 * drop-down. Setting DropDown builds the tooltip at once and subscribes to ValueChanged, so each
 * selection change rebuilds it through LoadToolTip. An empty drop-down disables the label and
 * clears its tooltip. ToolTipManager should be set before DropDown, because LoadToolTip silently
 * skips the tooltip while no manager is set. On disposal the ValueChanged handler is removed and
 * both references are dropped.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RalveLia.Contacts.LocationItems;
using RalveLia.Data.Contacts;
using DataTool;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace RalveLia.Contacts.InfoTips
{
    public class LocationInfo : UserControl
    {
        #region ControlDesigner code

        private System.ComponentModel.IContainer components;
        private UltraLabel Label;
        private UltraToolTipManager toolTipManager;
        private LocationDropDown dropDown;
        private DataStyle style;
        private Data.Contacts.Location location;


        /// <summary>
        /// Only disposing is true when the components container is disposed, which also runs the
        /// Disposer added in the constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Label = new UltraLabel();
            this.SuspendLayout();
            // 
            // Label
            // 
            this.Label.Cursor = Cursors.Help;
            this.Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label.Location = new System.Drawing.Point(0, 0);
            this.Label.Name = "Label";
            this.Label.Size = new System.Drawing.Size(23, 23);
            this.Label.StyleSetName = "InfoToolTip";
            this.Label.TabIndex = 0;
            // 
            // LocationInfo
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.Label);
            this.Name = "LocationInfo";
            this.Size = new System.Drawing.Size(23, 23);
            this.ResumeLayout(false);
        }
        #endregion ControlDesigner code


        public LocationInfo()
        {
            // --- Infragistics designer code --- 
            InitializeComponent();
            // ---------------------------------

            if (components == null) components = new Container();
            // Passes OnDispose to a Disposer held in components, so releasing the drop-down link
            // happens with the container's disposal.
            components.Add(new Disposer(OnDispose));
            this.style = DataStyle.Default;
        }


         [DefaultValue(null)]
        public UltraToolTipManager ToolTipManager
        {
            get { return this.toolTipManager; }
            set { this.toolTipManager = value; }
        }
        
        [DefaultValue(DataStyle.Default)]
        public DataStyle Style
        {
            get { return this.style; }
            set { this.style = value; }
        }

        /// <summary>
        /// Assigning null only stores null; a non-null drop-down gets an immediate tooltip refresh
        /// plus a ValueChanged subscription.
        /// </summary>
        [DefaultValue(null)]
        public LocationDropDown DropDown
        {
            get { return this.dropDown; }
            set
            {
                dropDown = value;
                if (dropDown == null) return;
                LoadToolTip();
                dropDown.ValueChanged += new EventHandler(dropDown_ValueChanged);
            }
        }


        /// <summary>
        /// Requires dropDown to be non-null; both callers only reach this point with a drop-down
        /// set.
        /// </summary>
        private void LoadToolTip()
        {
            if (dropDown.Empty)
            {
                Label.Enabled = false;
                if (toolTipManager != null) toolTipManager.SetUltraToolTip(Label, null);
            }
            else
            {
                Label.Enabled = true;
                // For a null selected location, Tips.Default returns null, which clears the
                // tooltip just as the empty case does.
                if (toolTipManager != null) toolTipManager.SetUltraToolTip(Label, Tips.Default(dropDown.SelectedLocation()));
            }
        }

        private void dropDown_ValueChanged(object sender, EventArgs e)
        {
            LoadToolTip();
        }

        /// <summary>
        /// Unhooking ValueChanged stops a still-living drop-down from calling LoadToolTip on this
        /// disposed control.
        /// </summary>
        private void OnDispose(bool disposing)
        {
            // Do main destroy code here (Dispose of associated objects, not controls)
            if (dropDown != null) dropDown.ValueChanged -= new EventHandler(dropDown_ValueChanged);
            toolTipManager = null;
            dropDown = null;
        }


        public static class Tips
        {
            /// <summary>
            /// Builds the title from the location name and the body as formatted markup: holding
            /// number, an address block, telephone and mobile.
            /// </summary>
            public static UltraToolTipInfo Default(Data.Contacts.Location location)
            {
                if (location == null) return null;
                UltraToolTipInfo tipInfo = new UltraToolTipInfo();
                tipInfo.ToolTipImage = ToolTipImage.Info;
                tipInfo.ToolTipTitle = location.LocationName;

                string addressIndent = "&edsp;&edsp;&edsp;&edsp;&edsp;&edsp;&edsp;&edsp;&edsp;&edsp;&edsp;&edsp;&edsp;&edsp;&edsp;"; // 15 spaces
                System.Text.StringBuilder tipText = new System.Text.StringBuilder();
                tipText.Append("<span style=\"font-family:Arial; font-size:10pt;\">");
                // An empty holding number shows "-"; otherwise it is formatted with '/' separators
                // and then escaped.
                tipText.Append("Holding Number: ").Append(location.HoldingNumber == string.Empty ? "-" : Esc(HoldingNumber.Format(location.HoldingNumber, '/'))).Append("<br/>");  // HoldingNumber stored without separator, formatted for display
                tipText.Append("Address: ").Append(Esc(location.Address1)).Append("<br/>");
                // Each optional address line and the postcode appear only when not empty, indented
                // under "Address:". For example, with Address2 "Mill Lane" and Address3 empty,
                // only the Mill Lane line is added.
                if (location.Address2 != string.Empty) tipText.Append(addressIndent).Append(Esc(location.Address2)).Append("<br/>");
                if (location.Address3 != string.Empty) tipText.Append(addressIndent).Append(Esc(location.Address3)).Append("<br/>");
                if (location.Address4 != string.Empty) tipText.Append(addressIndent).Append(Esc(location.Address4)).Append("<br/>");
                if (location.Address5 != string.Empty) tipText.Append(addressIndent).Append(Esc(location.Address5)).Append("<br/>");
                if (location.Postcode != string.Empty) tipText.Append(addressIndent).Append(Esc(location.Postcode)).Append("<br/>");
                tipText.Append("Telephone: ").Append(Esc(location.Telephone)).Append("<br/>");
                tipText.Append("Mobile: ").Append(Esc(location.Mobile));
                tipText.Append("</span>");
                tipInfo.ToolTipTextFormatted = tipText.ToString();
                return tipInfo;
            }

            /// <summary>
            /// Escapes markup characters so data text can't alter the formatted tooltip, e.g. "A
            /// &amp; B &lt;x&gt;" becomes "A &amp;amp; B &amp;lt;x&amp;gt;"; "&amp;" is replaced
            /// first so the new entities are not escaped again.
            /// </summary>
            private static string Esc(string s)
            {
                if (s == null) return s;
                return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
            }
        }


        public enum DataStyle
        {
            Default,
        }
    }

/* LocationInfo class */
}
