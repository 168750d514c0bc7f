/*
 * String helpers as extension methods: reading characters from the end, limiting or padding
 * length, changing the case of the first letter, a blank test, choosing "a" or "an" for a word,
 * and edit distance between two strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace DataTool
{
    public static class StringExtension
    {
        public static char LastCharacter(this string source)
        {
            if (source == String.Empty)
            {
                // An empty string has no last character, so the NUL character '\0' is returned as
                // a marker instead of indexing before the start.
                return '\0';
            }
            return source[source.Length - 1];
        }

        public static string LastCharacters(this string source, int characters)
        {
            if (source.Length <= characters)
            {
                return source;
            }

            return source.Substring(source.Length - characters);
        }

        public static string Truncate(this string source, int maxLength)
        {
            if (source.Length <= maxLength)
            {
                return source;
            }

            return source.Substring(0, maxLength);
        }

        public static string Truncate(this string source, int maxLength, string ellipsis)
        {
            if (source.Length <= maxLength)
            {
                return source;
            }

            // The ellipsis is appended after the cut, so the result can be longer than maxLength:
            // "abcdef".Truncate(3, "...") gives "abc...".
            return source.Substring(0, maxLength) + ellipsis;
        }

        public static string Extend(this string source, int length, char character)
        {
            // Always appends, even when the source is already long: "ab".Extend(3, '-') gives
            // "ab---".
            return source + new string(character, length);
        }

        public static string CapitalizeFirstLetter(this string source)
        {
            if (String.IsNullOrEmpty(source))
            {
                return source;
            }

            if (source.Length == 1)
            {
                return source.ToUpper();
            }

            return source.Remove(1).ToUpper() + source.Substring(1);
        }

        public static string DecapitalizeFirstLetter(this string source)
        {
            if (String.IsNullOrEmpty(source))
            {
                return source;
            }

            if (source.Length == 1)
            {
                return source.ToLower();
            }

            return source.Remove(1).ToLower() + source.Substring(1);
        }

        public static bool Empty(this string source)
        {
            return String.IsNullOrWhiteSpace(source);
        }

        public static string IndefiniteArticle(this string source)
        {
            // Get the base word
            var word = string.Empty;
            // Only the first run of word characters is judged, so "hour-long" is tested as "hour";
            // input with no word character gets "an".
            if (Regex.Match(source, @"\w+").Success)
            {
                word = Regex.Match(source, @"\w+").Groups[0].Value;
            }
            else
            {
                return "an";
            }

            // local word copy
            var tempWord = word.ToLower();

            // special cases
            foreach (var s in new[] { "euler", "heir", "honest", "hono" })
            {
                if (tempWord.StartsWith(s))
                {
                    return "an";
                }
            }

            if (tempWord.StartsWith("hour"))
            {
                // Words starting "hour" take "an" unless they start "houri", which falls through
                // to the later rules.
                if (!(tempWord.StartsWith("houri")))
                {
                    return "an";
                }
            }

            var chars = new[] { 'a', 'e', 'd', 'h', 'i', 'l', 'm', 'n', 'o', 'r', 's', 'x' };
            // if word is single character vowel
            if (tempWord.Length == 1)
            {
                // IndexOfAny returning 0 means the first character is in chars, so "x" gives "an"
                // and "b" gives "a".
                if (tempWord.IndexOfAny(chars) == 0)
                {
                    return "an";
                }
                return "a";
            }

            // Uppercase expansion test
            if (Regex.Match(word, @"(?!FJO|[HLMNS]Y.|RY[EO]|SQU|(F[LR]?|[HL]|MN?|N|RH?|S[CHKLMNPTVW]?|X(YL)?)[AEIOU])[FHLMNRSX][A-Z]").Success)
            {
                // Reached when the regex finds, in the original-case word, one of F, H, L, M, N,
                // R, S or X followed by a capital letter outside the listed exclusions; "FBI"
                // matches at "FB" and gets "an".
                return "an";
            }

            // "y" followed by consonant, "büro" rule
            foreach (var s in new[] { "^e[uw]", @"^onc?e\b", "^uni([^nmd]|mo)", "^u[bcfhjkqrst][aeiou]" })
            {
                if (Regex.IsMatch(tempWord, s))
                {
                    return "a";
                }
            }

            // UK?I
            if (Regex.IsMatch(word, "^U[NK][AIEO]"))
            {
                return "a";
            }
            if (word == word.ToUpper())
            {
                if (tempWord.IndexOfAny(chars) == 0)
                {
                    return "an";
                }

                return "a";
            }

            // default rule
            if (tempWord.IndexOfAny(new[] { 'a', 'e', 'i', 'o', 'u' }) == 0)
            {
                // A leading vowel gives "an", so "apple" gives "an" while "pear" falls through to
                // "a".
                return "an";
            }
            if (Regex.IsMatch(tempWord, "^y(b[lor]|cl[ea]|fere|gg|p[ios]|rou|tt)"))
            {
                return "an";
            }

            return "a";
        }

        public static Int32 LevenshteinDistance(this string s, string t)
        {
            var n = s.Length;
            var m = t.Length;
            // d[i, j] holds the edit distance between the first i characters of s and the first j
            // characters of t, so d[n, m] is the answer.
            var d = new int[n + 1, m + 1];

            if (n == 0)
            {
                return m;
            }

            if (m == 0)
            {
                return n;
            }

            // Row and column zero hold the cost of building a prefix from nothing: i deletions or
            // j insertions.
            for (var i = 0; i <= n; d[i, 0] = i++) ;
            for (var j = 0; j <= m; d[0, j] = j++) ;

            for (var i = 1; i <= n; i++)
            {
                for (var j = 1; j <= m; j++)
                {
                    int cost = (t[j - 1] == s[i - 1]) ? 0 : 1;
                    // Each cell takes the cheapest of a deletion, an insertion, or a substitution
                    // that is free when the characters match; "kitten" to "sitting" ends at 3.
                    d[i, j] = Math.Min(
                        Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1),
                        d[i - 1, j - 1] + cost);
                }
            }

            return d[n, m];
        }
    }
}
