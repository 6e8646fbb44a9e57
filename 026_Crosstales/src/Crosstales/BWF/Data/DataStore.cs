using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Crosstales.BWF.Model;

namespace Crosstales.BWF.Data
{
    /// <summary>
    /// One filter's loaded word lists: Load takes the lists of the mask; each Contains, GetAll and
    /// ReplaceAll method runs the lists of one category over a text.
    /// </summary>
    public class DataStore
    {
        /// <summary>Stands in for an exception word while the text is filtered (no word matches it).</summary>
        public const string DEFAULT_EXCEPTION = "\uE000";

        /// <summary>
        /// Every instance shares the static cache behind RegexPattern, so each word's Regex is
        /// built once per process.
        /// </summary>
        private readonly ReadOnlyTextData texts = new ReadOnlyTextData();

        /// <summary>
        /// Volatile so a Load on another thread publishes the new list to readers without a lock;
        /// the list is replaced whole and never changed afterwards.
        /// </summary>
        private volatile List<Model.Source> sources = new List<Model.Source>();

        private volatile bool ready;

        public bool isReady => ready;

        public void Load(ManagerMask mask)
        {
            // Cleared before the swap and set after it, so isReady stays false while the lists are
            // being read.
            ready = false;
            sources = ReadOnlyTextData.WordLists(mask);
            ready = true;
        }

        /// <summary>
        /// A source counts if it shares any flag with the mask; a zero mask yields an empty list.
        /// </summary>
        public List<Model.Source> Sources(ManagerMask mask) => sources.FindAll(s => (s.Mask & mask) != 0);

        /// <summary>
        /// The result is ORed in, so calls for several categories can be chained, and once true it
        /// stays true.
        /// </summary>
        public void ContainsBadWord(ref bool result, ref string text) => contains(ManagerMask.BadWords, ref result, text);
        public void ContainsAbbr(ref bool result, ref string text) => contains(ManagerMask.Abbreviations, ref result, text);
        public void ContainsInsult(ref bool result, ref string text) => contains(ManagerMask.Insults, ref result, text);
        public void ContainsMisc(ref bool result, ref string text) => contains(ManagerMask.Misc, ref result, text);
        public void ContainsName(ref bool result, ref string text) => contains(ManagerMask.Names, ref result, text);
        public void ContainsSpam(ref bool result, ref string text) => contains(ManagerMask.Spam, ref result, text);
        public void ContainsToxic(ref bool result, ref string text) => contains(ManagerMask.Toxic, ref result, text);

        /// <summary>
        /// Appends to the caller's list; a value already there is skipped by exact, case-sensitive
        /// comparison, so "Darn" and "darn" are both kept.
        /// </summary>
        public void GetAllBadWords(ref List<string> result, ref string text) => getAll(ManagerMask.BadWords, result, text);
        public void GetAllAbbr(ref List<string> result, ref string text) => getAll(ManagerMask.Abbreviations, result, text);
        public void GetAllInsults(ref List<string> result, ref string text) => getAll(ManagerMask.Insults, result, text);
        public void GetAllMisc(ref List<string> result, ref string text) => getAll(ManagerMask.Misc, result, text);
        public void GetAllNames(ref List<string> result, ref string text) => getAll(ManagerMask.Names, result, text);
        public void GetAllSpam(ref List<string> result, ref string text) => getAll(ManagerMask.Spam, result, text);
        public void GetAllToxic(ref List<string> result, ref string text) => getAll(ManagerMask.Toxic, result, text);

        public void ReplaceAllBadWords(ref string text, bool replaceBadWords, string source, string replaceType) => text = replaceAll(ManagerMask.BadWords, text, replaceBadWords, source, replaceType);
        public void ReplaceAllAbbr(ref string text, bool replaceBadWords, string source, string replaceType) => text = replaceAll(ManagerMask.Abbreviations, text, replaceBadWords, source, replaceType);
        public void ReplaceAllInsults(ref string text, bool replaceBadWords, string source, string replaceType) => text = replaceAll(ManagerMask.Insults, text, replaceBadWords, source, replaceType);
        public void ReplaceAllMisc(ref string text, bool replaceBadWords, string source, string replaceType) => text = replaceAll(ManagerMask.Misc, text, replaceBadWords, source, replaceType);
        public void ReplaceAllNames(ref string text, bool replaceBadWords, string source, string replaceType) => text = replaceAll(ManagerMask.Names, text, replaceBadWords, source, replaceType);
        public void ReplaceAllSpam(ref string text, bool replaceBadWords, string source, string replaceType) => text = replaceAll(ManagerMask.Spam, text, replaceBadWords, source, replaceType);
        public void ReplaceAllToxic(ref string text, bool replaceBadWords, string source, string replaceType) => text = replaceAll(ManagerMask.Toxic, text, replaceBadWords, source, replaceType);

        /// <summary>
        /// Lazy: each call walks the current sources again and takes each word's Regex from the
        /// cache.
        /// </summary>
        private IEnumerable<Regex> patterns(ManagerMask category) =>
            Sources(category).SelectMany(s => s.badWords).Select(texts.RegexPattern);

        private void contains(ManagerMask category, ref bool result, string text) =>
            result = result || patterns(category).Any(p => p.IsMatch(text));

        private void getAll(ManagerMask category, List<string> result, string text)
        {
            foreach (Match match in patterns(category).SelectMany(p => p.Matches(text)))
                if (!result.Contains(match.Value))
                    result.Add(match.Value);
        }

        /// <summary>
        /// Each bad word becomes the given source text when replaceBadWords is set and a source is
        /// given, else each of its letters becomes a character picked at random from replaceType.
        /// </summary>
        private string replaceAll(ManagerMask category, string text, bool replaceBadWords, string source, string replaceType)
        {
            // A null or empty replaceType falls back to "*".
            string chars = string.IsNullOrEmpty(replaceType) ? "*" : replaceType;
            // The source text ignores the match length; the random form keeps it, so "darn" with
            // "#*" becomes four characters such as "#**#".
            MatchEvaluator replace = replaceBadWords && !string.IsNullOrEmpty(source)
                ? _ => source
                : m => string.Create(m.Length, chars, (span, c) => { for (int i = 0; i < span.Length; i++) span[i] = c[Random.Shared.Next(c.Length)]; });
            // Patterns run one after another on the text already replaced, so a replacement can be
            // matched by a later pattern.
            foreach (Regex pattern in patterns(category))
                text = pattern.Replace(text, replace);
            return text;
        }
    }
}
