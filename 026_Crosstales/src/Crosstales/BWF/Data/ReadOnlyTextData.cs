using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Crosstales.BWF.Model;

namespace Crosstales.BWF.Data
{
    /// <summary>
    /// The word lists every filter reads (the game loads them from its resources, which are not here,
    /// so they are the sources handed to Add), and the pattern that finds one word.
    /// </summary>
    public class ReadOnlyTextData
    {
        private static readonly List<Model.Source> lists = new List<Model.Source>();

        private static readonly ConcurrentDictionary<string, Regex> patterns = new ConcurrentDictionary<string, Regex>();

        public static void Add(Model.Source source)
        {
            lock (lists)
                lists.Add(source);
        }

        /// <summary>The word lists of the categories in the mask.</summary>
        public static List<Model.Source> WordLists(ManagerMask mask)
        {
            lock (lists)
                return lists.FindAll(s => (s.Mask & mask) != 0);
        }

        /// <summary>The number of words in all word lists.</summary>
        public int TotalRegexCount
        {
            get { lock (lists) return lists.Sum(s => s.badWords.Length); }
        }

        /// <summary>Finds the word as a whole word, in any case.</summary>
        public Regex RegexPattern(string word) => patterns.GetOrAdd(word, w =>
            new Regex(@"(?<![\p{L}\p{N}])" + Regex.Escape(w) + @"(?![\p{L}\p{N}])", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant));
    }
}
