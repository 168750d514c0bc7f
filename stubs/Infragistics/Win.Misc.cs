// Stand-in for Infragistics.Win.Misc (not served by any registry): UltraButton over Button, UltraLabel over Label,
// UltraPanel over Panel (with its ClientArea), UltraPopupControlContainer over ToolStripDropDown.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Wraps stock WinForms controls so they carry Infragistics-style interfaces and properties.
    /// Each control keeps an AppearanceBase, subscribes to its changes through
    /// AppearanceBase.Listen, and reapplies it when set, when the handle is created and at EndInit.
    /// Button and label share a HotTracker, which copies the hot-track appearance onto the control
    /// on mouse enter and restores the saved colours on leave. StyleSetName, UseAppStyling,
    /// UseOsThemes and TextRenderingMode are only stored here, unlike Infragistics, where they
    /// choose how the control is styled and drawn.
    /// </summary>
    public interface ControlBase : UltraControlBase
    {
        AppearanceBase Appearance { get; set; }
        AppearanceBase HotTrackAppearance { get; set; }
        bool WrapText { get; set; }
    }

    public interface UltraButtonBase : UltraControlBase
    {
        AppearanceBase Appearance { get; set; }
        AppearanceBase HotTrackAppearance { get; set; }
        UIElementButtonStyle ButtonStyle { get; set; }
        DialogResult DialogResult { get; set; }
        bool ShowFocusRect { get; set; }
        bool ShowOutline { get; set; }
    }

    /// <summary>Keeps a control's own look and swaps in the hot-track appearance while the mouse is over it.</summary>
    internal sealed class HotTracker
    {
        readonly Control control;
        Color back, fore;
        bool inside;
        internal HotTracker(Control control)
        {
            this.control = control;
            control.MouseEnter += (s, e) => { if (Appearance == null || !Enabled) return; back = control.BackColor; fore = control.ForeColor; inside = true; Appearance.ApplyTo(control); };
            control.MouseLeave += (s, e) => { if (!inside) return; inside = false; control.BackColor = back; control.ForeColor = fore; };
        }
        internal AppearanceBase Appearance;
        internal bool Enabled = true;
    }

    public class UltraButton : Button, UltraButtonBase, ControlBase, ISupportInitialize
    {
        AppearanceBase appearance;
        readonly HotTracker hot;
        readonly Timer repeat = new Timer();

        public UltraButton()
        {
            hot = new HotTracker(this);
            repeat.Tick += (s, e) => { repeat.Interval = 50; if (MouseButtons == MouseButtons.Left && ClientRectangle.Contains(PointToClient(MousePosition))) OnClick(EventArgs.Empty); else repeat.Stop(); };
        }
        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        public bool WrapText { get; set; } = true;
        public bool ShowFocusRect { get; set; } = true;
        public bool ShowOutline { get; set; } = true;
        public bool AutoRepeat { get; set; }
        /// <summary>Space between the border and the content, the same on both sides (width) and top and bottom (height).</summary>
        public new Size Padding
        {
            get { return new Size(base.Padding.Left, base.Padding.Top); }
            set { base.Padding = new System.Windows.Forms.Padding(value.Width, value.Height, value.Width, value.Height); }
        }
        public Size ImageSize { get; set; }
        public DefaultableBoolean UseHotTracking { get { return hot.Enabled ? DefaultableBoolean.True : DefaultableBoolean.False; } set { hot.Enabled = value != DefaultableBoolean.False; } }
        public AppearanceBase HotTrackAppearance { get { return hot.Appearance ?? (hot.Appearance = new Appearance()); } set { hot.Appearance = value; } }

        UIElementButtonStyle buttonStyle;
        public UIElementButtonStyle ButtonStyle
        {
            get { return buttonStyle; }
            set
            {
                buttonStyle = value;
                // Only the flat and borderless styles change the look here. Every other style
                // draws as a standard button, where Infragistics draws each button style in its
                // own way.
                FlatStyle = value == UIElementButtonStyle.Borderless || value == UIElementButtonStyle.FlatBorderless || value == UIElementButtonStyle.Flat ? FlatStyle.Flat : FlatStyle.Standard;
                if (value == UIElementButtonStyle.Borderless || value == UIElementButtonStyle.FlatBorderless) FlatAppearance.BorderSize = 0;
            }
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { AppearanceBase.Listen(appearance, value, ApplyAppearance); appearance = value; ApplyAppearance(); }
        }

        void ApplyAppearance(string changed = null)
        {
            if (appearance == null) return;
            appearance.ApplyTo(this, changed);
            Image image = appearance.ResolveImage(ImageList);
            if (image != null) Image = image;
            TextAlign = AppearanceBase.ToContentAlignment(appearance.TextHAlign, appearance.TextVAlign, TextAlign);
            ImageAlign = AppearanceBase.ToContentAlignment(appearance.ImageHAlign, appearance.ImageVAlign, ImageAlign);
        }

        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); }

        /// <summary>No focus rectangle when ShowFocusRect is off or the draw filter takes over drawing the focus.</summary>
        protected override bool ShowFocusCues
        {
            get
            {
                if (!ShowFocusRect) return false;
                if (DrawFilter != null)
                {
                    var drawParams = new UIElementDrawParams(null, null, null);
                    if ((DrawFilter.GetPhasesToFilter(ref drawParams) & DrawPhase.BeforeDrawFocus) != 0 && DrawFilter.DrawElement(DrawPhase.BeforeDrawFocus, ref drawParams)) return false;
                }
                return base.ShowFocusCues;
            }
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            base.OnMouseDown(mevent);
            if (AutoRepeat && mevent.Button == MouseButtons.Left) { repeat.Interval = 400; repeat.Start(); }
        }
        protected override void OnMouseUp(MouseEventArgs mevent) { repeat.Stop(); base.OnMouseUp(mevent); }
        protected override void Dispose(bool disposing) { if (disposing) repeat.Dispose(); base.Dispose(disposing); }

        public void BeginInit() { }
        public void EndInit() { ApplyAppearance(); }
    }

    public class UltraLabel : Label, ControlBase, ISupportInitialize
    {
        AppearanceBase appearance;
        readonly HotTracker hot;

        public UltraLabel() { hot = new HotTracker(this); hot.Enabled = false; }
        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        public bool WrapText { get { return !AutoEllipsis; } set { AutoEllipsis = !value; } }
        public DefaultableBoolean UseHotTracking { get { return hot.Enabled ? DefaultableBoolean.True : DefaultableBoolean.False; } set { hot.Enabled = value == DefaultableBoolean.True; } }
        public AppearanceBase HotTrackAppearance { get { return hot.Appearance ?? (hot.Appearance = new Appearance()); } set { hot.Appearance = value; } }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        /// <summary>Space between the border and the content, the same on both sides (width) and top and bottom (height).</summary>
        public new Size Padding
        {
            get { return new Size(base.Padding.Left, base.Padding.Top); }
            set { base.Padding = new System.Windows.Forms.Padding(value.Width, value.Height, value.Width, value.Height); }
        }

        UIElementBorderStyle borderStyleOuter;
        public UIElementBorderStyle BorderStyleOuter
        {
            get { return borderStyleOuter; }
            // Every style but None and Default draws as one plain line here, where Infragistics
            // draws inset, raised, etched and the other styles each in their own way.
            set { borderStyleOuter = value; BorderStyle = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { AppearanceBase.Listen(appearance, value, ApplyAppearance); appearance = value; ApplyAppearance(); }
        }

        void ApplyAppearance(string changed = null)
        {
            if (appearance == null) return;
            appearance.ApplyTo(this, changed);
            Image image = appearance.ResolveImage(ImageList);
            if (image != null) Image = image;
            TextAlign = AppearanceBase.ToContentAlignment(appearance.TextHAlign, appearance.TextVAlign, TextAlign);
            ImageAlign = AppearanceBase.ToContentAlignment(appearance.ImageHAlign, appearance.ImageVAlign, ImageAlign);
            if (appearance.TextTrimming == TextTrimming.EllipsisCharacter) AutoEllipsis = true;
        }

        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); }
        public void BeginInit() { }
        public void EndInit() { ApplyAppearance(); }
    }

    /// <summary>The inner area of an UltraPanel, where its child controls go.</summary>
    public class UltraPanelClientArea : Panel
    {
        public UltraPanelClientArea() { Dock = DockStyle.Fill; }
    }

    public class UltraPanel : Panel, UltraControlBase, ISupportInitialize
    {
        readonly UltraPanelClientArea clientArea = new UltraPanelClientArea();
        AppearanceBase appearance;

        public UltraPanel()
        {
            Controls.Add(clientArea);
        }

        public UltraPanelClientArea ClientArea { get { return clientArea; } }

        /// <summary>The client area takes the panel's size at once, before layout docks it, so its children anchor against it.</summary>
        protected override void OnClientSizeChanged(EventArgs e) { clientArea.Size = ClientSize; base.OnClientSizeChanged(e); }
        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }

        public new bool AutoScroll { get { return clientArea.AutoScroll; } set { clientArea.AutoScroll = value; } }

        UIElementBorderStyle borderStyle;
        public new UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            // As on UltraLabel, every style but None and Default becomes a single flat line here,
            // where Infragistics draws each border style as named.
            set { borderStyle = value; base.BorderStyle = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { AppearanceBase.Listen(appearance, value, ApplyAppearance); appearance = value; ApplyAppearance(); }
        }

        void ApplyAppearance(string changed = null)
        {
            if (appearance == null) return;
            appearance.ApplyTo(this, changed);
            if (appearance.Image is Image image) { clientArea.BackgroundImage = image; clientArea.BackgroundImageLayout = ImageLayout.Center; }
        }

        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); }
        public void BeginInit() { }
        public void EndInit() { ApplyAppearance(); }
    }

    /// <summary>Shows a control in a drop-down window at a point, closing when it loses focus.</summary>
    public class UltraPopupControlContainer : Component
    {
        ToolStripDropDown dropDown;
        public UltraPopupControlContainer() { }
        public UltraPopupControlContainer(IContainer container) { container?.Add(this); }

        public Control PopupControl { get; set; }
        public event EventHandler Opening;
        public event EventHandler Closed;

        public bool IsDisplayed { get { return dropDown != null && dropDown.Visible; } }

        public void Show() { Show(Cursor.Position); }
        // The location is a screen point, as its callers give it; the owner only anchors the popup.
        public void Show(Control owner, Point location) { Show(location); }

        public void Show(Point screenLocation)
        {
            if (PopupControl == null) return;
            Close();
            Opening?.Invoke(this, EventArgs.Empty);
            dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoSize = true };
            var host = new ToolStripControlHost(PopupControl) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = PopupControl.Size };
            dropDown.Items.Add(host);
            dropDown.Closed += (s, e) =>
            {
                var closing = (ToolStripDropDown)s;
                closing.Items.Clear(); // give the popup control back so it can be shown again
                Closed?.Invoke(this, EventArgs.Empty);
            };
            dropDown.Show(screenLocation);
        }

        public void Close()
        {
            if (dropDown != null && dropDown.Visible) dropDown.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && dropDown != null) { dropDown.Items.Clear(); dropDown.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
