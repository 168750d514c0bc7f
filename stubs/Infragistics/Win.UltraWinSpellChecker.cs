// Stand-in for Infragistics.Win.UltraWinSpellChecker (not served by any registry): UltraSpellChecker finds the
// misspelt word under a point of a text box, with suggestions, ignore-all and a user dictionary file.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinSpellChecker
{
    public enum SpellCheckingMode { AsYouType, OnDemand }
    public enum UnderlineErrorsStyle { Squiggle, Wavy, Straight }

    public class SpellOptions { public bool AllowXml { get; set; } = true; }

    /// <summary>A misspelt word: where it is in the text (EndIndex inclusive) and what could replace it.</summary>
    public class Error
    {
        internal Error(string word, int start, List<string> suggestions) { CheckedWord = word; StartIndex = start; EndIndex = start + word.Length - 1; Suggestions = suggestions; }
        public string CheckedWord { get; }
        public int StartIndex { get; }
        public int EndIndex { get; }
        public List<string> Suggestions { get; }
    }

    public class UltraSpellChecker : Component, ISupportInitialize
    {
        readonly HashSet<string> ignored = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public UltraSpellChecker() { }
        public UltraSpellChecker(IContainer container) { container?.Add(this); }

        public ContainerControl ContainingControl { get; set; }
        public SpellCheckingMode Mode { get; set; }
        public SpellOptions SpellOptions { get; } = new SpellOptions();
        public Color UnderlineSpellingErrorColor { get; set; } = Color.Red;
        public UnderlineErrorsStyle UnderlineSpellingErrorStyle { get; set; }
        /// <summary>File of the user's own words, one a line.</summary>
        public string UserDictionary { get; set; }

        public void IgnoreAll(string word) { ignored.Add(word); }

        public void AddWordToUserDictionary(string word)
        {
            if (string.IsNullOrEmpty(UserDictionary) || string.IsNullOrEmpty(word)) return;
            string folder = Path.GetDirectoryName(Path.GetFullPath(UserDictionary));
            if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
            File.AppendAllText(UserDictionary, word + Environment.NewLine);
        }

        /// <summary>The misspelt word at a point of a text box, or null.</summary>
        public Error GetErrorAtPoint(Control control, Point point)
        {
            var box = control as TextBoxBase;
            if (box == null || box.TextLength == 0) return null;
            int index = box.GetCharIndexFromPosition(point);
            string text = box.Text;
            foreach (Match m in Regex.Matches(text, @"[\p{L}']+"))
            {
                if (index < m.Index || index >= m.Index + m.Length) continue;
                string word = m.Value.Trim('\'');
                if (word.Length == 0 || ignored.Contains(word) || InUserDictionary(word) || Dictionary.Check(word)) return null;
                return new Error(word, m.Index + m.Value.IndexOf(word, StringComparison.Ordinal), Dictionary.Suggest(word));
            }
            return null;
        }

        bool InUserDictionary(string word)
        {
            if (string.IsNullOrEmpty(UserDictionary) || !File.Exists(UserDictionary)) return false;
            foreach (string line in File.ReadAllLines(UserDictionary))
                if (string.Equals(line.Trim(), word, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
