// Stand-in for Infragistics.Win.UltraWinEditors (not served by any registry): UltraTextEditor over TextBox,
// UltraCheckEditor over CheckBox, UltraComboEditor over ComboBox (items are value-list items), UltraPictureBox
// over PictureBox, UltraColorPicker over a Button with ColorDialog, UltraOptionSet over a panel of radio buttons.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSpellChecker;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// Maps Infragistics editor controls onto WinForms controls, translating between the editors'
    /// object Value and the underlying Text, CheckState or selected index, with null and DBNull
    /// read as no value. The combo editor and the option set both mirror a
    /// ValueListItemsCollection, whose Changed event rebuilds the native items or radio buttons. On
    /// a refill the combo reselects its item by DataValue while ValueChanged is held back. Each
    /// control keeps an AppearanceBase that AppearanceBase.Listen reapplies whenever it changes.
    /// </summary>
    public interface UltraWinEditorBase : UltraControlBase
    {
        AppearanceBase Appearance { get; set; }
        UIElementBorderStyle BorderStyle { get; set; }
        object Value { get; set; }
    }

    public interface TextEditorControlBase : UltraWinEditorBase
    {
        int MaxLength { get; set; }
        string NullText { get; set; }
        bool ReadOnly { get; set; }
        string SelectedText { get; set; }
        int SelectionLength { get; set; }
        int SelectionStart { get; set; }
        void SelectAll();
    }

    public interface UltraToggleEditorBase : UltraWinEditorBase
    {
        bool Checked { get; set; }
        CheckState CheckState { get; set; }
        event EventHandler CheckedChanged;
    }

    static class Border
    {
        internal static BorderStyle ToWinForms(UIElementBorderStyle style)
        {
            switch (style)
            {
                case UIElementBorderStyle.None: return System.Windows.Forms.BorderStyle.None;
                case UIElementBorderStyle.Inset: case UIElementBorderStyle.InsetSoft: case UIElementBorderStyle.Raised: case UIElementBorderStyle.RaisedSoft: case UIElementBorderStyle.Etched: return System.Windows.Forms.BorderStyle.Fixed3D;
                default: return System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
    }

    public class UltraTextEditor : TextBox, TextEditorControlBase, IProvidesEmbeddableEditor, ISupportInitialize
    {
        readonly EmbeddableEditorBase editor = new EmbeddableEditorBase();
        public EmbeddableEditorBase Editor { get { return editor; } }
        AppearanceBase appearance;
        UIElementBorderStyle borderStyle;

        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        /// <summary>
        /// Stored only: an empty box shows nothing here, where the Infragistics editor shows
        /// NullText in place of a null value.
        /// </summary>
        public string NullText { get; set; }
        public bool Nullable { get; set; } = true;
        public bool AlwaysInEditMode { get; set; }
        /// <summary>
        /// Stored only: typed text is never checked here, unlike Infragistics, where an assigned
        /// spell checker marks misspelt words.
        /// </summary>
        public UltraSpellChecker SpellChecker { get; set; }

        public new UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = Border.ToWinForms(value); }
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
            if (appearance.TextHAlign == HAlign.Right) TextAlign = HorizontalAlignment.Right;
            else if (appearance.TextHAlign == HAlign.Center) TextAlign = HorizontalAlignment.Center;
            else if (appearance.TextHAlign == HAlign.Left) TextAlign = HorizontalAlignment.Left;
        }

        /// <summary>The text as value; an empty text is null when the editor is nullable.</summary>
        public object Value
        {
            get { return Text.Length == 0 && Nullable ? null : Text; }
            set { Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value); }
        }

        public event EventHandler ValueChanged;
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); }
        public void BeginInit() { }
        public void EndInit() { ApplyAppearance(); }
    }

    public class UltraCheckEditor : CheckBox, UltraToggleEditorBase, IProvidesEmbeddableEditor, ISupportInitialize
    {
        readonly EmbeddableEditorBase editor = new EmbeddableEditorBase();
        public EmbeddableEditorBase Editor { get { return editor; } }
        AppearanceBase appearance;
        UIElementBorderStyle borderStyle;

        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        public UIElementBorderStyle BorderStyle { get { return borderStyle; } set { borderStyle = value; } }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { AppearanceBase.Listen(appearance, value, ApplyAppearance); appearance = value; ApplyAppearance(); }
        }
        void ApplyAppearance(string changed = null) { appearance?.ApplyTo(this, changed); }

        /// <summary>The check state as value: true, false, or DBNull when indeterminate.</summary>
        public object Value
        {
            get { return CheckState == CheckState.Indeterminate ? (object)DBNull.Value : Checked; }
            set
            {
                if (value == null || value is DBNull) CheckState = ThreeState ? CheckState.Indeterminate : CheckState.Unchecked;
                else Checked = Convert.ToBoolean(value);
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            OnCheckedValueChanged();
        }

        /// <summary>Called whenever the checked value changes.</summary>
        protected virtual void OnCheckedValueChanged() { }

        public void BeginInit() { }
        public void EndInit() { appearance?.ApplyTo(this); }
    }

    /// <summary>A drop-down whose items are value-list items: shows DisplayText, gives DataValue as Value.</summary>
    public class UltraComboEditor : ComboBox, TextEditorControlBase, IProvidesEmbeddableEditor, ISupportInitialize
    {
        readonly EmbeddableEditorBase editor = new EmbeddableEditorBase();
        public EmbeddableEditorBase Editor { get { return editor; } }
        readonly ValueListItemsCollection items = new ValueListItemsCollection();
        AppearanceBase appearance;
        UIElementBorderStyle borderStyle;
        DropDownStyle dropDownStyle;
        AutoCompleteMode autoCompleteMode;
        bool filling;

        public UltraComboEditor()
        {
            items.Changed += (s, e) => FillItems();
            items.Added += item => base.Items.Add(item);
        }

        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        public string NullText { get; set; }
        /// <summary>
        /// Stored only: the selection and text can still be changed here, unlike Infragistics,
        /// where a read-only combo editor refuses edits.
        /// </summary>
        public bool ReadOnly { get; set; }
        /// <summary>
        /// Stored only: the drop-down button always shows, whatever display style is set.
        /// </summary>
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        /// <summary>
        /// Stored only: items keep the order they were added in, where Infragistics sorts them by
        /// SortStyle.
        /// </summary>
        public ValueListSortStyle SortStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get { return borderStyle; } set { borderStyle = value; FlatStyle = value == UIElementBorderStyle.None ? FlatStyle.Flat : FlatStyle.Standard; } }

        public new ValueListItemsCollection Items { get { return items; } }
        internal IValueList ItemsList { get { return new ItemsValueList(items); } }

        sealed class ItemsValueList : IValueList
        {
            readonly ValueListItemsCollection items;
            internal ItemsValueList(ValueListItemsCollection items) { this.items = items; }
            public string GetText(object dataValue, ref int index) { index = items.IndexOfValue(dataValue); return index < 0 ? null : items[index].DisplayText; }
        }

        public new DropDownStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set { dropDownStyle = value; base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public new AutoCompleteMode AutoCompleteMode
        {
            get { return autoCompleteMode; }
            set
            {
                autoCompleteMode = value;
                switch (value)
                {
                    case AutoCompleteMode.Append: base.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append; break;
                    case AutoCompleteMode.Suggest: base.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest; break;
                    case AutoCompleteMode.SuggestAppend: base.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend; break;
                    default: base.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None; break;
                }
                if (base.AutoCompleteMode != System.Windows.Forms.AutoCompleteMode.None) AutoCompleteSource = AutoCompleteSource.ListItems;
            }
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { AppearanceBase.Listen(appearance, value, ApplyAppearance); appearance = value; ApplyAppearance(); }
        }
        void ApplyAppearance(string changed = null) { appearance?.ApplyTo(this, changed); }

        public new ValueListItem SelectedItem
        {
            get
            {
                if (SelectedIndex < 0) return null;
                if (DataSource != null) return new ValueListItem(SelectedValue ?? base.Items[SelectedIndex], Text);
                return base.Items[SelectedIndex] as ValueListItem;
            }
            set { SelectedIndex = value == null ? -1 : items.IndexOf(value); }
        }

        /// <summary>The DataValue of the selected item; typed text when no item matches an editable drop-down.</summary>
        public object Value
        {
            get
            {
                if (DataSource != null) return SelectedIndex < 0 ? null : SelectedValue;
                if (SelectedIndex >= 0 && base.Items[SelectedIndex] is ValueListItem item) return item.DataValue;
                if (base.DropDownStyle == ComboBoxStyle.DropDownList || Text.Length == 0) return null;
                return Text;
            }
            set
            {
                if (DataSource != null) { if (value == null || value is DBNull) SelectedIndex = -1; else SelectedValue = value; return; }
                int index = items.IndexOfValue(value);
                if (index >= 0) { SelectedIndex = index; return; }
                SelectedIndex = -1;
                if (base.DropDownStyle != ComboBoxStyle.DropDownList) Text = value == null || value is DBNull ? string.Empty : Convert.ToString(value);
                OnValueChanged();
            }
        }

        public event EventHandler ValueChanged;
        protected virtual void OnValueChanged() { if (!filling) ValueChanged?.Invoke(this, EventArgs.Empty); }

        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); OnValueChanged(); }
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (SelectedIndex < 0 && base.DropDownStyle != ComboBoxStyle.DropDownList) OnValueChanged();
        }

        void FillItems()
        {
            object value = SelectedIndex >= 0 ? Value : null;
            filling = true;
            try
            {
                BeginUpdate();
                base.Items.Clear();
                foreach (ValueListItem item in items) base.Items.Add(item);
                EndUpdate();
                if (value != null) { int index = items.IndexOfValue(value); if (index >= 0) SelectedIndex = index; }
            }
            finally { filling = false; }
        }

        public void BeginInit() { }
        public void EndInit() { appearance?.ApplyTo(this); }
    }

    public class UltraPictureBox : PictureBox, UltraControlBase
    {
        AppearanceBase appearance;
        UIElementBorderStyle borderStyle;
        ScaleImage scaleImage;

        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        public Color BorderShadowColor { get; set; }

        public new UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = Border.ToWinForms(value); }
        }

        public ScaleImage ScaleImage
        {
            get { return scaleImage; }
            // Any style but Never zooms here, so a small image is enlarged as well. In
            // Infragistics, OnlyWhenNeeded scales only an image that does not fit.
            set { scaleImage = value; SizeMode = value == ScaleImage.Never ? PictureBoxSizeMode.CenterImage : PictureBoxSizeMode.Zoom; }
        }

        public new object Image
        {
            get { return base.Image; }
            set { base.Image = value as Image; }
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (Appearance = new Appearance()); }
            set { AppearanceBase.Listen(appearance, value, ApplyAppearance); appearance = value; ApplyAppearance(); }
        }
        void ApplyAppearance(string changed = null) { appearance?.ApplyTo(this, changed); }
    }

    /// <summary>Picks a colour with the ColorDialog; the button face shows it.</summary>
    public class UltraColorPicker : Button, UltraControlBase, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        System.Drawing.Color color = System.Drawing.Color.Empty;
        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        public System.Drawing.Color DefaultColor { get; set; } = System.Drawing.Color.Black;

        public object Color
        {
            get { return color.IsEmpty ? DefaultColor : color; }
            set
            {
                color = value is System.Drawing.Color c ? c : value is string s ? System.Drawing.Color.FromName(s) : System.Drawing.Color.Empty;
                BackColor = (System.Drawing.Color)Color;
                Text = ((System.Drawing.Color)Color).Name;
                ColorChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler ColorChanged;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (var dialog = new ColorDialog { Color = (System.Drawing.Color)Color })
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) Color = dialog.Color;
        }
    }

    /// <summary>A row of radio buttons, one per value-list item.</summary>
    public class UltraOptionSet : Panel, UltraWinEditorBase, ISupportInitialize
    {
        readonly ValueListItemsCollection items = new ValueListItemsCollection();
        AppearanceBase appearance;
        int checkedIndex = -1;

        public UltraOptionSet() { items.Changed += (s, e) => Build(); }

        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public DefaultableBoolean UseOsThemes { get; set; }
        public IUIElementDrawFilter DrawFilter { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        /// <summary>
        /// Stored only: the panel draws no border for any style here.
        /// </summary>
        public new UIElementBorderStyle BorderStyle { get; set; }
        public ValueListItemsCollection Items { get { return items; } }
        public AppearanceBase Appearance { get { return appearance ?? (Appearance = new Appearance()); } set { AppearanceBase.Listen(appearance, value, ApplyAppearance); appearance = value; ApplyAppearance(); } }
        void ApplyAppearance(string changed = null) { appearance?.ApplyTo(this, changed); }

        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                if (value == checkedIndex) return;
                checkedIndex = value;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public ValueListItem CheckedItem { get { return checkedIndex >= 0 && checkedIndex < items.Count ? items[checkedIndex] : null; } }
        public object Value { get { return CheckedItem?.DataValue; } set { CheckedIndex = items.IndexOfValue(value); } }
        public event EventHandler ValueChanged;
        public void BeginInit() { }
        public void EndInit() { }

        void Build()
        {
            SuspendLayout();
            Controls.Clear();
            int x = 0;
            for (int i = 0; i < items.Count; i++)
            {
                int index = i;
                var radio = new RadioButton { Text = items[i].DisplayText, AutoSize = true, Location = new Point(x, 0), Checked = i == checkedIndex };
                radio.CheckedChanged += (s, e) => { if (((RadioButton)s).Checked) CheckedIndex = index; };
                Controls.Add(radio);
                radio.Size = radio.PreferredSize; // Mono's RadioButton keeps its default size under AutoSize
                x += radio.Width + 8;
            }
            ResumeLayout();
        }
    }

    /// <summary>A number box (named by the code only as a toolbox bitmap type).</summary>
    public class UltraNumericEditor : NumericUpDown { }

    /// <summary>Names controls that edit and show a grid column's cells.</summary>
    public class UltraControlContainerEditor : Component, IProvidesEmbeddableEditor
    {
        readonly EmbeddableEditorBase editor = new EmbeddableEditorBase();
        public EmbeddableEditorBase Editor { get { return editor; } }
        public UltraControlContainerEditor() { }
        public UltraControlContainerEditor(IContainer container) { container?.Add(this); }
        public Control EditingControl { get; set; }
        public string EditingControlPropertyName { get; set; }
        public Control RenderingControl { get; set; }
        public string RenderingControlPropertyName { get; set; }
    }
}
