// Stand-in for Infragistics.Win core types (not served by any registry): the control-base contracts, value lists,
// UI elements, draw and data filters that the replacement controls share.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win
{
    /// <summary>
    /// What every replacement control offers beside its Windows Forms base. An interface (not a class), because
    /// each control derives from the Windows Forms control doing its work, and decompiled code casts through it.
    /// </summary>
    public interface UltraControlBase
    {
        string StyleSetName { get; set; }
        bool UseAppStyling { get; set; }
        DefaultableBoolean UseOsThemes { get; set; }
        IUIElementDrawFilter DrawFilter { get; set; }
        TextRenderingMode TextRenderingMode { get; set; }
    }

    /// <summary>
    /// Only some of the Infragistics draw phases are declared here, so a draw filter that names any
    /// other phase will not compile against this stub.
    /// </summary>
    public enum DrawPhase { None = 0, BeforeDrawElement = 1, AfterDrawBackColor = 8, BeforeDrawFocus = 0x1000, AfterDrawElement = 0x4000 }

    public interface IUIElementDrawFilter
    {
        DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams);
        bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams);
    }

    public struct UIElementDrawParams
    {
        internal UIElementDrawParams(UIElement element, Graphics graphics, Brush textBrush)
        {
            Element = element; Graphics = graphics; TextBrush = textBrush;
        }
        public UIElement Element { get; }
        public Graphics Graphics { get; }
        public Brush TextBrush { get; }
    }

    /// <summary>A part of a control under the mouse, carrying the objects (cell, row, column...) it shows.</summary>
    public class UIElement
    {
        readonly object[] contexts;
        public UIElement(UIElement parent, Rectangle rect, params object[] contexts)
        {
            Parent = parent; Rect = rect; this.contexts = contexts ?? new object[0];
        }
        public UIElement Parent { get; }
        public Rectangle Rect { get; set; }
        /// <summary>
        /// This stub returns the same rectangle as Rect, and setting it sets Rect, whereas in
        /// Infragistics the rectangle inside borders leaves out the element's borders and so is
        /// smaller than Rect whenever the element draws a border.
        /// </summary>
        public Rectangle RectInsideBorders { get { return Rect; } set { Rect = value; } }
        public object GetContext(Type type)
        {
            for (UIElement element = this; element != null; element = element.Parent)
                foreach (object context in element.contexts)
                    if (context != null && type.IsInstanceOfType(context)) return context;
            return null;
        }
        public object GetContext() { return contexts.Length > 0 ? contexts[0] : null; }
        public object GetAncestor(Type type)
        {
            for (UIElement element = Parent; element != null; element = element.Parent)
                if (type.IsInstanceOfType(element)) return element;
            return null;
        }
    }

    /// <summary>The text part of an editor (a grid cell's, for one).</summary>
    public class EditorWithTextDisplayTextUIElement : UIElement
    {
        public EditorWithTextDisplayTextUIElement(UIElement parent, Rectangle rect) : base(parent, rect) { }
    }

    public class UIElementEventArgs : EventArgs
    {
        public UIElementEventArgs(UIElement element) { Element = element; }
        public UIElement Element { get; }
    }
    public delegate void UIElementEventHandler(object sender, UIElementEventArgs e);

    public enum ConversionDirection { EditorToOwner, OwnerToEditor, EditorToDisplay, DisplayToEditor }

    public class EditorDataFilterConvertArgs : EventArgs
    {
        public EditorDataFilterConvertArgs(ConversionDirection direction, object value) { Direction = direction; Value = value; }
        public ConversionDirection Direction { get; }
        public object Value { get; }
        public bool Handled { get; set; }
        public bool IsValid { get; set; } = true;
    }

    public interface IEditorDataFilter
    {
        object Convert(EditorDataFilterConvertArgs conversionArgs);
    }

    /// <summary>The editor of a grid column or cell: carries a data filter that turns values into shown text and back.</summary>
    public class EmbeddableEditorBase
    {
        public IEditorDataFilter DataFilter { get; set; }
        public bool SupportsSelectableText { get { return true; } }
        internal Control EditingControl;
        public int SelectionStart
        {
            get { return (EditingControl as TextBoxBase)?.SelectionStart ?? 0; }
            set { if (EditingControl is TextBoxBase t) t.SelectionStart = value; }
        }
        public int SelectionLength
        {
            get { return (EditingControl as TextBoxBase)?.SelectionLength ?? 0; }
            set { if (EditingControl is TextBoxBase t) t.SelectionLength = value; }
        }
        public int TextLength { get { return EditingControl?.Text.Length ?? 0; } }

        /// <summary>The text shown for a value, through the data filter when one is set.</summary>
        internal bool TryToDisplay(object value, out object display)
        {
            display = null;
            if (DataFilter == null) return false;
            var args = new EditorDataFilterConvertArgs(ConversionDirection.EditorToDisplay, value);
            object result;
            try { result = DataFilter.Convert(args); }
            catch (Exception) { return false; } // a filter that can't take this value: the value shows as it is
            if (!args.Handled) return false;
            display = result;
            return true;
        }

        /// <summary>The value for typed text, through the data filter; false when the filter finds the text invalid.</summary>
        internal bool TryFromDisplay(string text, out object value)
        {
            value = text;
            if (DataFilter == null) return false;
            var args = new EditorDataFilterConvertArgs(ConversionDirection.DisplayToEditor, text);
            try { value = DataFilter.Convert(args); }
            catch (Exception) { return false; }
            return args.IsValid;
        }
    }

    /// <summary>A control or component that can edit grid cells: the column uses its editor (shared by every column given it).</summary>
    public interface IProvidesEmbeddableEditor
    {
        EmbeddableEditorBase Editor { get; }
    }

    public interface IValueList
    {
        /// <summary>The display text for a data value, or null when the list has no item for it.</summary>
        string GetText(object dataValue, ref int index);
    }

    public class ValueListItem : KeyedSubObjectBase
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue) { DataValue = dataValue; }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        string displayText;
        public string DisplayText { get { return displayText ?? Convert.ToString(DataValue); } set { displayText = value; } }
        AppearanceBase appearance;
        public AppearanceBase Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public CheckState CheckState { get; set; }
        public override string ToString() { return DisplayText; }
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>
    {
        readonly List<ValueListItem> list = new List<ValueListItem>();
        internal event EventHandler Changed;
        internal event Action<ValueListItem> Added;
        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public int Count { get { return list.Count; } }
        public ValueListItem this[int index] { get { return list[index]; } }
        public ValueListItem Add(ValueListItem item)
        {
            list.Add(item);
            if (Added != null) Added(item); else OnChanged();
            return item;
        }
        public ValueListItem Add(object dataValue) { return Add(new ValueListItem(dataValue)); }
        public ValueListItem Add(object dataValue, string displayText) { return Add(new ValueListItem(dataValue, displayText)); }
        public void AddRange(ValueListItem[] items) { list.AddRange(items); OnChanged(); }
        public void Insert(int index, ValueListItem item) { list.Insert(index, item); OnChanged(); }
        public void Remove(ValueListItem item) { list.Remove(item); OnChanged(); }
        public void RemoveAt(int index) { list.RemoveAt(index); OnChanged(); }
        public void Clear() { list.Clear(); OnChanged(); }
        public int IndexOf(ValueListItem item) { return list.IndexOf(item); }
        internal void Sort(Comparison<ValueListItem> comparison) { list.Sort(comparison); OnChanged(); }
        public IEnumerator<ValueListItem> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }

        /// <summary>Index of the item holding this data value, or -1.</summary>
        internal int IndexOfValue(object dataValue)
        {
            for (int i = 0; i < list.Count; i++)
                if (ValuesEqual(list[i].DataValue, dataValue)) return i;
            return -1;
        }

        internal static bool ValuesEqual(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            if (a.Equals(b)) return true;
            if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch (Exception) { return false; }
            }
            return false;
        }
    }

    public class ValueList : KeyedSubObjectBase, IValueList, IDisposable
    {
        readonly ValueListItemsCollection items = new ValueListItemsCollection();
        ValueListSortStyle sortStyle;
        bool sorting;
        public ValueList() { items.Added += item => Sort(); items.Changed += (s, e) => Sort(); }
        public ValueList(int key) : this() { Key = key.ToString(); }
        public ValueListItemsCollection ValueListItems { get { return items; } }
        public ValueListDisplayStyle DisplayStyle { get; set; }
        /// <summary>Keeps the items in this order (by text or by value) as they are added.</summary>
        public ValueListSortStyle SortStyle { get { return sortStyle; } set { sortStyle = value; Sort(); } }

        void Sort()
        {
            if (sorting) return;
            sorting = true;
            try { SortItems(); } finally { sorting = false; }
        }

        void SortItems()
        {
            switch (sortStyle)
            {
                case ValueListSortStyle.Ascending: items.Sort((a, b) => string.Compare(a.DisplayText, b.DisplayText, StringComparison.CurrentCultureIgnoreCase)); break;
                case ValueListSortStyle.Descending: items.Sort((a, b) => string.Compare(b.DisplayText, a.DisplayText, StringComparison.CurrentCultureIgnoreCase)); break;
                case ValueListSortStyle.AscendingByValue: items.Sort((a, b) => Comparer.Default.Compare(a.DataValue, b.DataValue)); break;
                case ValueListSortStyle.DescendingByValue: items.Sort((a, b) => Comparer.Default.Compare(b.DataValue, a.DataValue)); break;
            }
        }
        public virtual void Dispose() { }

        public string GetText(object dataValue, ref int index)
        {
            index = items.IndexOfValue(dataValue);
            return index < 0 ? null : items[index].DisplayText;
        }
    }

    public class ValueListsCollection : KeyedSubObjectsCollectionBase<ValueList>
    {
        public ValueList Add(string key) { var list = new ValueList { Key = key }; List.Add(list); return list; }
        public ValueList Add(ValueList list) { List.Add(list); return list; }
    }
}
