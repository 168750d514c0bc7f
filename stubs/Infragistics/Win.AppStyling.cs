// Stand-in for Infragistics.Win.AppStyling (not served by any registry): the style library is kept in memory by
// StyleManager, and ApplicationStyleLibrary reads and writes it; the replacement controls do not restyle from it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace Infragistics.Win.AppStyling
{
    public enum RoleState { Normal, Disabled, HotTracked, Pressed, Selected, Focused, Active }

    public class StateSettings { public Appearance Appearance { get; set; } = new Appearance(); }

    public class StateSettingsCollection
    {
        readonly Dictionary<RoleState, StateSettings> states = new Dictionary<RoleState, StateSettings>();
        public StateSettings this[RoleState state] { get { return states[state]; } }
        public bool Exists(RoleState state) { return states.ContainsKey(state); }
        public StateSettings Add(RoleState state) { var s = new StateSettings(); states[state] = s; return s; }
    }

    public class StyleSettings { public StateSettingsCollection States { get; } = new StateSettingsCollection(); }

    public class RoleStylesCollection
    {
        readonly Dictionary<string, StyleSettings> styles = new Dictionary<string, StyleSettings>(StringComparer.OrdinalIgnoreCase);
        public StyleSettings GetStyle(string role, bool create)
        {
            StyleSettings style;
            if (!styles.TryGetValue(role, out style) && create) styles[role] = style = new StyleSettings();
            return style;
        }
    }

    public class CustomPropertiesCollection
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public object this[string key] { get { object v; values.TryGetValue(key, out v); return v; } set { values[key] = value; } }
    }

    public class ComponentStyleSettings { public CustomPropertiesCollection CustomProperties { get; } = new CustomPropertiesCollection(); }

    public class ComponentStylesCollection
    {
        readonly Dictionary<string, ComponentStyleSettings> styles = new Dictionary<string, ComponentStyleSettings>(StringComparer.OrdinalIgnoreCase);
        public ComponentStyleSettings GetComponentStyle(string name, bool create)
        {
            ComponentStyleSettings style;
            if (!styles.TryGetValue(name, out style) && create) styles[name] = style = new ComponentStyleSettings();
            return style;
        }
    }

    public class StyleSetSettings
    {
        internal StyleSetSettings(string key) { Key = key; }
        public string Key { get; set; }
        public RoleStylesCollection RoleStyles { get; } = new RoleStylesCollection();
        public ComponentStylesCollection ComponentStyles { get; } = new ComponentStylesCollection();
    }

    public class StyleSetsCollection
    {
        readonly List<StyleSetSettings> sets = new List<StyleSetSettings>();
        public int Count { get { return sets.Count; } }
        public StyleSetSettings this[string key] { get { return sets.Find(s => string.Equals(s.Key, key, StringComparison.OrdinalIgnoreCase)); } }
        public StyleSetSettings Add(string key) { var set = new StyleSetSettings(key); sets.Add(set); return set; }
    }

    public class ResourceSettings { public Appearance Appearance { get; } = new Appearance(); }

    public class ResourcesCollection
    {
        readonly Dictionary<string, ResourceSettings> resources = new Dictionary<string, ResourceSettings>(StringComparer.OrdinalIgnoreCase);
        public ResourceSettings this[string name] { get { return resources[name]; } }
        public bool Exists(string name) { return resources.ContainsKey(name); }
        public ResourceSettings Add(string name) { var r = new ResourceSettings(); resources[name] = r; return r; }
    }

    /// <summary>The application's style library: style sets (by key), the default set's key and named resources.</summary>
    public class ApplicationStyleLibrary : Component
    {
        StyleSetsCollection styleSets = new StyleSetsCollection();
        ResourcesCollection resources = new ResourcesCollection();
        public StyleSetsCollection StyleSets { get { return styleSets; } }
        public ResourcesCollection Resources { get { return resources; } }
        public string DefaultStyleSet { get; set; }

        public void LoadFromStyleManager()
        {
            styleSets = StyleManager.Library.styleSets;
            resources = StyleManager.Library.resources;
            DefaultStyleSet = StyleManager.Library.DefaultStyleSet;
        }

        public void UpdateStyleManager()
        {
            StyleManager.Library.styleSets = styleSets;
            StyleManager.Library.resources = resources;
            StyleManager.Library.DefaultStyleSet = DefaultStyleSet;
        }
    }

    public static class StyleManager
    {
        internal static readonly ApplicationStyleLibrary Library = new ApplicationStyleLibrary();

        /// <summary>Reads a style library (.isl): only its resource names are taken; the controls keep their own look.</summary>
        public static void Load(Stream stream)
        {
            var document = new System.Xml.XmlDocument();
            document.Load(stream);
            foreach (System.Xml.XmlElement resource in document.GetElementsByTagName("resource"))
            {
                string name = resource.GetAttribute("name");
                if (name.Length > 0 && !Library.Resources.Exists(name)) Library.Resources.Add(name);
            }
        }
    }
}

namespace Infragistics.Win.AppStyling.Runtime
{
    public enum ApplyAppStyling { Default, True, False }

    public class InboxControlStyleSettings
    {
        public InboxControlStyleSettings(DefaultableBoolean enabled) { Enabled = enabled; }
        public DefaultableBoolean Enabled { get; }
    }

    /// <summary>Lets the library's styles reach plain Windows Forms controls; this stand-in leaves them as they are.</summary>
    public class InboxControlStyler : Component, ISupportInitialize
    {
        readonly Dictionary<Control, InboxControlStyleSettings> settings = new Dictionary<Control, InboxControlStyleSettings>();
        public InboxControlStyler() { }
        public InboxControlStyler(IContainer container) { container?.Add(this); }
        public ApplyAppStyling ApplyAppStyling { get; set; }
        public void SetStyleSettings(Control control, InboxControlStyleSettings value) { settings[control] = value; }
        public InboxControlStyleSettings GetStyleSettings(Control control) { InboxControlStyleSettings s; settings.TryGetValue(control, out s); return s; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
