// Stand-in for Infragistics.Win.UltraWinToolbars (not served by any registry): UltraToolbarsManager is a Component
// that turns its popup-menu tools into ContextMenuStrips (SetContextMenuUltra) and raises ToolClick with the tool;
// the dock areas are empty docked strips.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right, Floating }

    public class AppearancesSmall
    {
        public AppearanceBase Appearance { get; set; }
    }

    /// <summary>Properties all instances of a tool (same key) share.</summary>
    public class SharedProps
    {
        public string Caption { get; set; }
        public string ToolTipText { get; set; }
        public Shortcut Shortcut { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public AppearancesSmall AppearancesSmall { get; } = new AppearancesSmall();
    }

    /// <summary>Properties of one instance of a tool in a menu.</summary>
    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
        public bool Visible { get; set; } = true;
    }

    public abstract class ToolBase : KeyedSubObjectBase
    {
        readonly SharedProps sharedProps = new SharedProps();
        readonly InstanceProps instanceProps = new InstanceProps();
        internal ToolsCollection Parent;

        protected ToolBase(string key) : base(key) { }

        /// <summary>The tool of the same key in the manager's root tools: it holds the shared properties.</summary>
        internal ToolBase Root
        {
            get
            {
                UltraToolbarsManager manager = ToolbarsManager;
                if (manager == null || Parent == manager.Tools) return this;
                return manager.Tools.Find(Key) ?? this;
            }
        }

        public SharedProps SharedProps { get { ToolBase root = Root; return root == this ? sharedProps : root.SharedProps; } }
        public SharedProps SharedPropsInternal { get { return SharedProps; } }
        public SharedProps SharedPropsSpecific { get { return SharedProps; } }
        public InstanceProps InstanceProps { get { return instanceProps; } }
        public UltraToolbarsManager ToolbarsManager { get { return Parent?.Manager; } }

        internal abstract ToolBase CreateInstance();
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
        internal override ToolBase CreateInstance() { return new ButtonTool(Key); }
    }

    public class PopupToolBase : ToolBase
    {
        readonly ToolsCollection tools;
        public PopupToolBase(string key) : base(key) { tools = new ToolsCollection(this); }
        /// <summary>The tools of this popup; an instance shows those of the root popup of its key.</summary>
        public ToolsCollection Tools { get { ToolBase root = Root; return root == this ? tools : ((PopupToolBase)root).Tools; } }
        internal override ToolBase CreateInstance() { return new PopupMenuTool(Key); }
    }

    public class PopupMenuTool : PopupToolBase
    {
        public PopupMenuTool(string key) : base(key) { }
    }

    public class ToolsCollection : IEnumerable<ToolBase>
    {
        readonly List<ToolBase> list = new List<ToolBase>();
        readonly UltraToolbarsManager manager;
        readonly PopupToolBase owner;
        internal ToolsCollection(UltraToolbarsManager manager) { this.manager = manager; }
        internal ToolsCollection(PopupToolBase owner) { this.owner = owner; }

        internal UltraToolbarsManager Manager { get { return manager ?? owner?.ToolbarsManager; } }

        public int Count { get { return list.Count; } }
        public ToolBase this[int index] { get { return list[index]; } }
        public ToolBase this[string key] { get { return Find(key) ?? throw new ArgumentException("Key not found: " + key, "key"); } }
        public bool Exists(string key) { return Find(key) != null; }
        internal ToolBase Find(string key)
        {
            foreach (ToolBase tool in list)
                if (string.Equals(tool.Key, key, StringComparison.OrdinalIgnoreCase)) return tool;
            return null;
        }

        public int Add(ToolBase tool) { tool.Parent = this; list.Add(tool); return list.Count - 1; }
        public void AddRange(ToolBase[] tools) { foreach (ToolBase tool in tools) Add(tool); }
        public void Remove(ToolBase tool) { list.Remove(tool); }
        public void Clear() { list.Clear(); }

        /// <summary>Adds an instance of the manager's root tool of this key.</summary>
        public ToolBase AddTool(string key)
        {
            ToolBase root = Manager?.Tools.Find(key);
            if (root == null) throw new ArgumentException("Key not found: " + key, "key");
            ToolBase tool = root.CreateInstance();
            tool.InstanceProps.IsFirstInGroup = root.InstanceProps.IsFirstInGroup;
            Add(tool);
            return tool;
        }

        public IEnumerator<ToolBase> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class RootToolsCollection : ToolsCollection
    {
        internal RootToolsCollection(UltraToolbarsManager manager) : base(manager) { }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool, object listToolItem) { Tool = tool; ListToolItem = listToolItem; }
        public ToolBase Tool { get; }
        public object ListToolItem { get; }
    }
    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        readonly RootToolsCollection tools;
        ContainerControl dockWithinContainer;

        public UltraToolbarsManager() { tools = new RootToolsCollection(this); }
        public UltraToolbarsManager(IContainer container) : this() { container?.Add(this); }

        public RootToolsCollection Tools { get { return tools; } }
        /// <summary>
        /// DesignerFlags, DockWithinContainerBaseType, MdiMergeable, ShowFullMenusDelay,
        /// StyleSetName and UseAppStyling are only stored, and nothing in this stub reads them,
        /// whereas the Infragistics manager uses them for MDI merging, menu timing and styling.
        /// </summary>
        public int DesignerFlags { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public bool MdiMergeable { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public ImageList ImageListSmall { get; set; }
        public string StyleSetName { get; set; }
        public bool UseAppStyling { get; set; } = true;

        public event ToolClickEventHandler ToolClick;

        /// <summary>The container (or the form holding it) whose keys run the tools' shortcuts.</summary>
        public ContainerControl DockWithinContainer
        {
            get { return dockWithinContainer; }
            set
            {
                dockWithinContainer = value;
                if (value == null) return;
                HookForm();
                value.HandleCreated += (s, e) => HookForm();
            }
        }

        Form hookedForm;
        void HookForm()
        {
            Form form = dockWithinContainer as Form ?? dockWithinContainer?.FindForm();
            if (form == null || form == hookedForm) return;
            if (hookedForm != null) hookedForm.KeyDown -= OnContainerKeyDown;
            hookedForm = form;
            form.KeyPreview = true;
            form.KeyDown += OnContainerKeyDown;
        }

        void OnContainerKeyDown(object sender, KeyEventArgs e)
        {
            foreach (ToolBase tool in tools)
            {
                if (tool.SharedProps.Shortcut == Shortcut.None || (Keys)tool.SharedProps.Shortcut != e.KeyData || !tool.SharedProps.Enabled) continue;
                e.Handled = true;
                OnToolClick(tool);
                return;
            }
        }

        protected virtual void OnToolClick(ToolBase tool)
        {
            ToolClick?.Invoke(this, new ToolClickEventArgs(tool, null));
        }

        /// <summary>Gives the control a context menu built, each time it opens, from the popup tool of this key.</summary>
        public void SetContextMenuUltra(Control control, string key)
        {
            // The stub gives the control a plain WinForms ContextMenuStrip that is cleared and
            // refilled from the popup tool on each Opening, and cancelled when that leaves it
            // empty; Infragistics shows its own styled popup menu instead.
            if (control == null) return;
            if (string.IsNullOrEmpty(key)) { control.ContextMenuStrip = null; return; }
            var menu = new ContextMenuStrip();
            menu.Opening += (s, e) =>
            {
                var popup = tools.Find(key) as PopupToolBase;
                menu.Items.Clear();
                if (popup != null) Fill(menu.Items, popup);
                e.Cancel = menu.Items.Count == 0;
            };
            menu.Items.Add(new ToolStripSeparator()); // lets the menu open the first time
            control.ContextMenuStrip = menu;
        }

        /// <summary>
        /// This stub always returns null, even after SetContextMenuUltra, unlike Infragistics,
        /// which reports the context menu it set for the control.
        /// </summary>
        public PopupMenuTool GetContextMenuUltra(Control control) { return null; }

        void Fill(ToolStripItemCollection items, PopupToolBase popup)
        {
            foreach (ToolBase tool in popup.Tools)
            {
                SharedProps shared = tool.SharedProps;
                if (!shared.Visible || !tool.InstanceProps.Visible) continue;
                if (tool.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                var item = new ToolStripMenuItem(shared.Caption ?? tool.Key) { Enabled = shared.Enabled, ToolTipText = shared.ToolTipText };
                AppearanceBase appearance = shared.AppearancesSmall.Appearance;
                if (appearance != null)
                {
                    item.Image = appearance.ResolveImage(ImageListSmall);
                    if (appearance.FontData.Bold == DefaultableBoolean.True) item.Font = new Font(item.Font, FontStyle.Bold);
                }
                if (shared.Shortcut != Shortcut.None) item.ShortcutKeys = (Keys)shared.Shortcut;
                if (tool is PopupToolBase sub) Fill(item.DropDownItems, sub);
                else
                {
                    ToolBase clicked = tool;
                    item.Click += (s, e) => OnToolClick(clicked);
                }
                items.Add(item);
            }
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub; the Infragistics manager defers its setup
        /// until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The strip along one side of the form where toolbars dock; no toolbars are docked, so it stays empty.</summary>
    public class UltraToolbarsDockArea : Control
    {
        DockedPosition dockedPosition;
        public UltraToolbarsManager ToolbarsManager { get; set; }
        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom : value == DockedPosition.Left ? DockStyle.Left : value == DockedPosition.Right ? DockStyle.Right : DockStyle.None;
            }
        }
        /// <summary>
        /// Forcing zero height or width keeps the area empty in this stub, unlike Infragistics,
        /// where a dock area sizes itself to the toolbars docked in it.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // empty: takes no room beside the form's other controls
            if (dockedPosition == DockedPosition.Top || dockedPosition == DockedPosition.Bottom) height = 0; else width = 0;
            base.SetBoundsCore(x, y, width, height, specified);
        }
    }
}
