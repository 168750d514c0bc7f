// Plain stand-in for the ActiveReports renderer's style sheet library DDCssLib (not served by any registry).
using System.Collections.Generic;

namespace DDCssLib
{
    /// <summary>A named set of CSS-like declarations ("font-size: 10pt; ..."), optionally based on another rule.</summary>
    public class StyleSheetRule
    {
        public StyleSheetRule(string css, string name) : this(css, name, null) { }
        public StyleSheetRule(string css, string name, string baseName) { Css = css; Name = name; BaseName = baseName; }
        public string Css { get; set; }
        public string Name { get; set; }
        public string BaseName { get; set; }
    }

    public class StyleSheet
    {
        private readonly List<StyleSheetRule> rules = new List<StyleSheetRule>();
        public void Add(StyleSheetRule rule) { rules.RemoveAll(r => r.Name == rule.Name); rules.Add(rule); }
        internal StyleSheetRule Find(string name) { return rules.Find(r => r.Name == name); }
    }
}
