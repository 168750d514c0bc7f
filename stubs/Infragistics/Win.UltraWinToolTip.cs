// Stand-in for Infragistics.Win.UltraWinToolTip (not served by any registry): UltraToolTipManager over ToolTip,
// showing each control's UltraToolTipInfo (title, text, formatted text with its markup taken out).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipInfo
    {
        public UltraToolTipInfo() { }
        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            ToolTipText = toolTipText; ToolTipImage = toolTipImage; ToolTipTitle = toolTipTitle; Enabled = enabled;
        }
        public string ToolTipText { get; set; }
        public string ToolTipTextFormatted { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipImage ToolTipImage { get; set; }
        public DefaultableBoolean Enabled { get; set; }

        /// <summary>The plain text shown: the formatted text without its markup, or else the text.</summary>
        internal string ShownText
        {
            get
            {
                if (!string.IsNullOrEmpty(ToolTipTextFormatted))
                {
                    string text = Regex.Replace(ToolTipTextFormatted, @"<br\s*/?>|</p>", "\n", RegexOptions.IgnoreCase);
                    text = Regex.Replace(text, "<[^>]+>", string.Empty);
                    return System.Net.WebUtility.HtmlDecode(text).Trim();
                }
                return ToolTipText ?? string.Empty;
            }
        }
    }

    public class UltraToolTipManager : Component
    {
        readonly ToolTip tip = new ToolTip { ShowAlways = true };
        readonly Dictionary<Control, UltraToolTipInfo> infos = new Dictionary<Control, UltraToolTipInfo>();

        public UltraToolTipManager() { }
        public UltraToolTipManager(IContainer container) : this() { container?.Add(this); }

        public Control ContainingControl { get; set; }
        public int InitialDelay { get { return tip.InitialDelay; } set { tip.InitialDelay = value; } }
        public int AutoPopDelay { get { return tip.AutoPopDelay; } set { tip.AutoPopDelay = value; } }
        public bool Enabled { get { return tip.Active; } set { tip.Active = value; } }

        public UltraToolTipInfo GetUltraToolTip(Control control)
        {
            UltraToolTipInfo info;
            if (!infos.TryGetValue(control, out info))
            {
                info = new UltraToolTipInfo();
                SetUltraToolTip(control, info);
            }
            return info;
        }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            if (control == null) return;
            if (!infos.ContainsKey(control)) control.MouseEnter += OnMouseEnter;
            infos[control] = info;
            Update(control);
        }

        // the info may change after it was set: take its text again each time the mouse comes
        void OnMouseEnter(object sender, EventArgs e) { Update((Control)sender); }

        void Update(Control control)
        {
            UltraToolTipInfo info;
            if (!infos.TryGetValue(control, out info) || info == null || info.Enabled == DefaultableBoolean.False) { tip.SetToolTip(control, null); return; }
            tip.ToolTipTitle = info.ToolTipTitle ?? string.Empty;
            tip.ToolTipIcon = info.ToolTipImage == ToolTipImage.Error ? ToolTipIcon.Error : info.ToolTipImage == ToolTipImage.Warning ? ToolTipIcon.Warning : info.ToolTipImage == ToolTipImage.Info ? ToolTipIcon.Info : ToolTipIcon.None;
            tip.SetToolTip(control, info.ShownText);
        }

        public void ShowToolTip(Control control)
        {
            UltraToolTipInfo info;
            if (control == null || !infos.TryGetValue(control, out info) || info == null) return;
            Update(control);
            tip.Show(info.ShownText, control, 0, control.Height, AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }

        public void HideToolTip() { foreach (Control control in infos.Keys) tip.Hide(control); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
