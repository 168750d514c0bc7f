// Stand-in for Infragistics.Win.UltraWinSpellChecker's dictionary (not served by any registry): checks words
// against the system's Hunspell dictionary (Debian's hunspell-en-gb, else hunspell-en-us) through the
// WeCantSpell.Hunspell package. With no dictionary installed every word passes.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using WeCantSpell.Hunspell;

namespace Infragistics.Win.UltraWinSpellChecker
{
    static class Dictionary
    {
        static readonly string[] Files =
        {
            "/usr/share/hunspell/en_GB.dic", "/usr/share/myspell/dicts/en_GB.dic",
            "/usr/share/hunspell/en_US.dic", "/usr/share/myspell/dicts/en_US.dic",
        };
        static WordList words;
        static bool loaded;

        static WordList Words
        {
            get
            {
                if (!loaded)
                {
                    loaded = true;
                    string file = Files.FirstOrDefault(File.Exists);
                    if (file != null) words = WordList.CreateFromFiles(file);
                }
                return words;
            }
        }

        internal static bool Check(string word) { return Words == null || Words.Check(word); }
        internal static List<string> Suggest(string word) { return Words == null ? new List<string>() : Words.Suggest(word).ToList(); }
    }
}
