using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.CompilerServices;

using System.Collections;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using Crosstales.Common.Util;
using Crosstales.BWF.Util;
using Crosstales.BWF.Model;
using Crosstales.BWF.Data;


namespace Crosstales.BWF
{
#pragma warning disable CS0618
    /// <summary>Singleton for "Bad Word Filter". Replaces or removes bad words from text.</summary>
    public partial class BWFManager : Common.Util.Singleton<BWFManager>
    {
        #region Variables

        protected static readonly Data.DataStore dataStoreContains = new Data.DataStore();
        protected static readonly Data.DataStore dataStoreGetAll = new Data.DataStore();
        protected static readonly Data.DataStore dataStoreReplaceAll = new Data.DataStore();

        protected ReadOnlyTextData readOnlyTextData = new ReadOnlyTextData();

        #endregion Variables


        #region Properties

        /// <summary>Determines if the 'BadWordFilter' is ready to do its job.</summary>
        /// <returns>True if the 'BadWordFilter' is ready.</returns>
        public bool isReady => dataStoreContains.isReady && dataStoreGetAll.isReady && dataStoreReplaceAll.isReady;

        /// <summary>Returns the total of words in all wordlist sources.</summary>
        /// <returns>The total of words in all wordlist sources.</returns>
        public int TotalRegexCount
        {
            get => readOnlyTextData.TotalRegexCount;
        }


        #endregion Properties

        #region MonoBehaviour methods

        protected virtual void OnApplicationQuit()
        {
            if (worker != null && worker.IsAlive)
            {
                worker.Interrupt();
            }
        }

        #endregion


        #region Public methods

        private void Update()
        {
            if (sentReady || !isReady)
                return;

#if !UNITY_EDITOR
            if (Helper.isDebugBuild || Constants.DEV_DEBUG)
                Debug.Log($"BWFManager.Update: {(dataStoreContains.isReady ? 1 : 0) + (dataStoreGetAll.isReady ? 1 : 0) + (dataStoreReplaceAll.isReady ? 1 : 0) + readOnlyTextData.TotalRegexCount}", gameObject);
#endif

            sentReady = true;

            onBWFReady();
        }

        /// <summary>Loads the wordlists (needed).</summary>
        /// <param name="mask">Defines which wordlists you want to load (default: ALL).</param>
        public void Load(ManagerMask mask = ManagerMask.ALL)
        {
            if (Helper.isEditorPlaymode || Application.isPlaying)
            {
                worker = new Thread(() =>
                {
                    Thread.CurrentThread.IsBackground = true;
                    dataStoreContains.Load(mask);
                    dataStoreGetAll.Load(mask);
                    dataStoreReplaceAll.Load(mask);
                });

                worker.Start();
            }
            else
            {
                dataStoreContains.Load(mask);
                dataStoreGetAll.Load(mask);
                dataStoreReplaceAll.Load(mask);

                onBWFReady();
            }
        }

        /// <summary>Returns the wordlist sources as List.</summary>
        /// <param name="mask">Mask for the sources (default: ALL, optional).</param>
        /// <returns>List of wordlist sources matching the mask.</returns>
        public List<Model.Source> Sources(ManagerMask mask = ManagerMask.ALL)
        {
            return dataStoreContains.Sources(mask);
        }

        /// <summary>Checks if a text contains bad words.</summary>
        /// <param name="text">Text to check for bad words.</param>
        /// <param name="mask">Defines which wordlists you want to use (default: ALL).</param>
        /// <param name="exceptions">List of exceptions which won't be checked.</param>
        /// <returns>True if the text contains bad words.</returns>
        /// <example>See 'BWFExample.cs' for an example.</example>
        public bool Contains(string text, ManagerMask mask = ManagerMask.ALL, params string[] exceptions)
        {
            bool result = false;
            contains(ref result, text, mask, exceptions);
            return result;
        }

        /// <summary>Asynchronously checks if a text contains bad words.</summary>
        /// <param name="text">Text to check for bad words.</param>
        /// <param name="mask">Defines which wordlists you want to use (default: ALL).</param>
        /// <param name="exceptions">List of exceptions which won't be checked.</param>
        /// <returns>True if the text contains bad words.</returns>
        /// <example>See 'BWFAsyncExample.cs' for an example.</example>
        public void ContainsAsync(string text, ManagerMask mask = ManagerMask.ALL, params string[] exceptions)
        {
            StartCoroutine(containsAsync(text, mask, exceptions));
        }

        /// <summary>Gets a list of bad words from a text.</summary>
        /// <param name="text">Text to get the bad words from.</param>
        /// <param name="mask">Defines which wordlists you want to use (default: ALL).</param>
        /// <param name="exceptions">List of exceptions which won't be checked.</param>
        /// <returns>List of bad words from the given text.</returns>
        /// <example>See 'BWFExample.cs' for an example.</example>
        public List<string> GetAll(string text, ManagerMask mask = ManagerMask.ALL, params string[] exceptions)
        {
            List<string> result = new List<string>();
            getAll(ref result, text, mask, exceptions);
            return result;
        }

        /// <summary>Asynchronously gets a list of bad words from a text.</summary>
        /// <param name="text">Text to get the bad words from.</param>
        /// <param name="mask">Defines which wordlists you want to use (default: ALL).</param>
        /// <param name="exceptions">List of exceptions which won't be checked.</param>
        /// <returns>List of bad words from the given text.</returns>
        /// <example>See 'BWFAsyncExample.cs' for an example.</example>
        public void GetAllAsync(string text, ManagerMask mask = ManagerMask.ALL, params string[] exceptions)
        {
            StartCoroutine(getAllAsync(text, mask, exceptions));
        }

        /// <summary>
        /// Replaces every bad word in a text.
        /// Uses random characters as replacement for the bad words.
        /// </summary>
        /// <param name="text">Text to check for bad words.</param>
        /// <param name="mask">Defines which wordlists you want to use (default: ALL).</param>
        /// <param name="exceptions">List of exceptions which won't be checked.</param>
        /// <returns>Censored text.</returns>
        /// <example>See 'BWFExample.cs' for an example.</example>
        public string ReplaceAll(string text, ManagerMask mask = ManagerMask.ALL, params string[] exceptions)
        {
            string result = null;
            replaceAll(ref result, text, mask, false, string.Empty, Crosstales.BWF.Util.Config.REPLACE_CUSTOM, exceptions);
            return result;
        }

        /// <summary>
        /// Replaces every bad word in a text.
        /// </summary>
        /// <param name="text">Text to check for bad words.</param>
        /// <param name="mask">Defines which wordlists you want to use.</param>
        /// <param name="replaceBadWords">Defines if the bad words are replaced with the given type and source.</param>
        /// <param name="source">Source of the replacements.</param>
        /// <param name="replaceType">Defines the type of replacement.</param>
        /// <param name="exceptions">List of exceptions which won't be checked.</param>
        /// <returns>Censored text.</returns>
        /// <example>See 'BWFExample.cs' for an example.</example>
        public string ReplaceAll(string text, ManagerMask mask, bool replaceBadWords, string source, string replaceType, params string[] exceptions)
        {
            string result = null;
            replaceAll(ref result, text, mask, replaceBadWords, source, replaceType, exceptions);
            return result;
        }


        /// <summary>
        /// Asynchronously replaces every bad word in a text.
        /// Uses random characters as replacement for the bad words.
        /// </summary>
        /// <param name="text">Text to check for bad words.</param>
        /// <param name="mask">Defines which wordlists you want to use (default: ALL).</param>
        /// <param name="exceptions">List of exceptions which won't be checked.</param>
        /// <returns>Censored text.</returns>
        /// <example>See 'BWFAsyncExample.cs' for an example.</example>
        public void ReplaceAllAsync(string text, ManagerMask mask = ManagerMask.ALL, params string[] exceptions)
        {
            StartCoroutine(replaceAllAsync(text, mask, false, string.Empty, Crosstales.BWF.Util.Config.REPLACE_CUSTOM, exceptions));
        }

        /// <summary>
        /// Asynchronously replaces every bad word in a text.
        /// </summary>
        /// <param name="text">Text to check for bad words.</param>
        /// <param name="mask">Defines which wordlists you want to use.</param>
        /// <param name="replaceBadWords">Defines if the bad words are replaced with the given type and source.</param>
        /// <param name="source">Source of the replacements.</param>
        /// <param name="replaceType">Defines the type of replacement.</param>
        /// <param name="exceptions">List of exceptions which won't be checked.</param>
        /// <returns>Censored text.</returns>
        /// <example>See 'BWFAsyncExample.cs' for an example.</example>
        public void ReplaceAllAsync(string text, ManagerMask mask, bool replaceBadWords, string source, string replaceType, params string[] exceptions)
        {
            StartCoroutine(replaceAllAsync(text, mask, replaceBadWords, source, replaceType, exceptions));
        }

        public string Mark(string text, List<string> words, string markStart = "<color=#FFCF40>", string markEnd = "</color>")
        {
            if (string.IsNullOrEmpty(text) || words == null || words.Count == 0)
                return text;

            int badWordsLength = words.Count;
            string result = text;

            for (int ii = 0; ii < badWordsLength; ii++)
            {
                string badWord = words[ii];
                System.Text.RegularExpressions.MatchCollection matches = readOnlyTextData.RegexPattern(badWord).Matches(result);

                StringBuilder upperText = new StringBuilder();
                int lastPos = 0;

                for (int jj = 0; jj < matches.Count; jj++)
                {
                    Match match = matches[jj];

                    string replace = markStart + match.Value + markEnd;

                    upperText.Append(result, lastPos, match.Index - lastPos);
                    upperText.Append(replace);

                    lastPos = match.Index + match.Length;
                }

                upperText.Append(result, lastPos, result.Length - lastPos);
                result = upperText.ToString();
            }

            return result;
        }

        /// <summary>Marks every bad word in a text.</summary>
        /// <param name="text">Text to check for bad words.</param>
        /// <param name="replaceBadWords">Replaces the bad words inside the marks.</param>
        /// <param name="mask">Defines which wordlists you want to use (default: ALL).</param>
        /// <param name="markStart">Start marker for a bad word (default: "<color=#FFCF40>").</param>
        /// <param name="markEnd">End marker for a bad word (default: "</color>")</param>
        /// <param name="exceptions">List of exceptions which won't be checked.</param>
        /// <returns>Marked bad words in a text.</returns>
        public string Mark(string text, bool replaceBadWords, string markStart = "<color=#FFCF40>", string markEnd = "</color>", ManagerMask mask = ManagerMask.ALL, params string[] exceptions)
        {
            if (string.IsNullOrEmpty(text))
                return text;

#if UNITY_2019_3_OR_NEWER
            string upperText = text;
#else
            string upperText = text.ToUpperInvariant();
#endif

            List<Model.Source> sources = Sources(mask);

            int sourcesLength = sources.Count;
            int exceptionsLength = exceptions.Length;

            for (int ii = 0; ii < sourcesLength; ii++)
            {
                int badWordsLength = sources[ii].badWords.Length;

                for (int jj = 0; jj < badWordsLength; jj++)
                {
                    string badWord = sources[ii].badWords[jj];

                    System.Text.RegularExpressions.MatchCollection matches = readOnlyTextData.RegexPattern(badWord).Matches(upperText);

                    for (int kk = matches.Count - 1; kk >= 0; kk--)
                    {
                        Match match = matches[kk];

                        bool exceptionFound = false;

                        for (int hh = 0; hh < exceptionsLength; hh++)
                        {
                            if (match.Value.Equals(exceptions[hh], StringComparison.Ordinal))
                            {
                                exceptionFound = true;
                                break;
                            }
                        }

                        if (!exceptionFound)
                        {
                            string replace = markStart + (replaceBadWords ? ReplaceAll(match.Value, mask) : match.Value) + markEnd;

                            upperText = upperText[..Mathf.Clamp(match.Index, 0, upperText.Length)] + replace + upperText[Mathf.Clamp(match.Index + match.Length, 0, upperText.Length)..];
                        }
                    }
                }
            }

            return upperText;
        }

        /// <summary>Unmarks every bad word in a text.</summary>
        /// <param name="text">Text with marked bad words.</param>
        /// <param name="markStart">Start marker for a bad word (default: "<color=#FFCF40>").</param>
        /// <param name="markEnd">End marker for a bad word (default: "</color>")</param>

        /// <returns>Text without the marks.</returns>
        public string Unmark(string text, string markStart = "<color=#FFCF40>", string markEnd = "</color>")
        {
            if (string.IsNullOrEmpty(text))
                return text;

            return text.Replace(markStart, string.Empty).Replace(markEnd, string.Empty);
        }

        #endregion Public methods

        #region Private methods

        private IEnumerator containsAsync(string text, ManagerMask mask = ManagerMask.ALL, params string[] exceptions)
        {
            yield return null;

            bool result = false;
            contains(ref result, text, mask, exceptions);

            onContainsComplete(text, result);
        }

        private IEnumerator getAllAsync(string text, ManagerMask mask = ManagerMask.ALL, params string[] exceptions)
        {
            yield return null;

            getAll(ref getAllResult, text, mask, exceptions);

            onGetAllComplete(text, getAllResult == null ? new List<string>() : new List<string>(getAllResult));
        }

        private IEnumerator replaceAllAsync(string text, ManagerMask mask, bool replaceBadWords, string source, string replaceType, params string[] exceptions)
        {
            yield return null;

            string result = null;
            replaceAll(ref result, text, mask, replaceBadWords, source, replaceType, exceptions);

            onReplaceAllComplete(text, result);
        }

        private static void contains(ref bool containsResult, string text, ManagerMask mask, string[] exceptions)
        {
            if (string.IsNullOrEmpty(text))
            {
                if (Crosstales.Common.Util.BaseHelper.isDebugBuild)
                {
                    throw new System.InvalidOperationException("'text' is null or empty!" + Helper.FormatBytesToHex(System.Text.Encoding.UTF8.GetBytes(text)));
                }
                else
                {
                    containsResult = false;
                    return;
                }
            }

            int exceptionsLength = exceptions.Length;
            for (int ii = 0; ii < exceptionsLength; ii++)
            {
                text = text.Replace(exceptions[ii], DataStore.DEFAULT_EXCEPTION);
            }

            if ((mask & ManagerMask.BadWords) != 0)
            {
                dataStoreContains.ContainsBadWord(ref containsResult, ref text);
            }

            if ((mask & ManagerMask.Abbreviations) != 0)
            {
                dataStoreContains.ContainsAbbr(ref containsResult, ref text);
            }

            if ((mask & ManagerMask.Insults) != 0)
            {
                dataStoreContains.ContainsInsult(ref containsResult, ref text);
            }

            if ((mask & ManagerMask.Misc) != 0)
            {
                dataStoreContains.ContainsMisc(ref containsResult, ref text);
            }

            if ((mask & ManagerMask.Names) != 0)
            {
                dataStoreContains.ContainsName(ref containsResult, ref text);
            }

            if ((mask & ManagerMask.Spam) != 0)
            {
                dataStoreContains.ContainsSpam(ref containsResult, ref text);
            }

            if ((mask & ManagerMask.Toxic) != 0)
            {
                dataStoreContains.ContainsToxic(ref containsResult, ref text);
            }
        }

        private static void getAll(ref List<string> result, string text, ManagerMask mask, string[] exceptions)
        {
            if (string.IsNullOrEmpty(text))
            {
                if (Crosstales.Common.Util.BaseHelper.isDebugBuild)
                {
                    throw new System.InvalidOperationException("'text' is null or empty!" + Helper.FormatBytesToHex(System.Text.Encoding.UTF8.GetBytes(text)));
                }
                else
                {
                    result = null;
                    return;
                }
            }

            if (result == null)
            {
                result = new List<string>();
            }
            else
            {
                result.Clear();
            }

            int exceptionsLength = exceptions.Length;
            for (int ii = 0; ii < exceptionsLength; ii++)
            {
                text = text.Replace(exceptions[ii], DataStore.DEFAULT_EXCEPTION);
            }

            if ((mask & ManagerMask.BadWords) != 0)
            {
                dataStoreContains.GetAllBadWords(ref result, ref text);
            }

            if ((mask & ManagerMask.Abbreviations) != 0)
            {
                dataStoreContains.GetAllAbbr(ref result, ref text);
            }

            if ((mask & ManagerMask.Insults) != 0)
            {
                dataStoreContains.GetAllInsults(ref result, ref text);
            }

            if ((mask & ManagerMask.Misc) != 0)
            {
                dataStoreContains.GetAllMisc(ref result, ref text);
            }

            if ((mask & ManagerMask.Names) != 0)
            {
                dataStoreContains.GetAllNames(ref result, ref text);
            }

            if ((mask & ManagerMask.Spam) != 0)
            {
                dataStoreContains.GetAllSpam(ref result, ref text);
            }

            if ((mask & ManagerMask.Toxic) != 0)
            {
                dataStoreContains.GetAllToxic(ref result, ref text);
            }

            if (!Instance.DisableOrdering)
                result.Sort((a, b) => string.CompareOrdinal(b, a));
        }

        private static void replaceAll(ref string result, string text, ManagerMask mask, bool replaceBadWords, string source, string replaceType, string[] exceptions)
        {
            if (string.IsNullOrEmpty(text))
            {
                if (Crosstales.Common.Util.BaseHelper.isDebugBuild)
                {
                    throw new System.InvalidOperationException("'text' is null or empty!" + Helper.FormatBytesToHex(System.Text.Encoding.UTF8.GetBytes(text)));
                }
                else
                {
                    result = string.Empty;
                    return;
                }
            }

            int exceptionsLength = exceptions.Length;
            for (int ii = 0; ii < exceptionsLength; ii++)
            {
                // Each exception gets its own placeholder (the characters from DEFAULT_EXCEPTION on), so each is put back as itself.
                text = text.Replace(exceptions[ii], ((char)(DataStore.DEFAULT_EXCEPTION[0] + ii)).ToString());
            }

            if ((mask & ManagerMask.BadWords) != 0)
            {
                dataStoreReplaceAll.ReplaceAllBadWords(ref text, replaceBadWords, source, replaceType);
            }

            if ((mask & ManagerMask.Abbreviations) != 0)
            {
                dataStoreReplaceAll.ReplaceAllAbbr(ref text, replaceBadWords, source, replaceType);
            }

            if ((mask & ManagerMask.Insults) != 0)
            {
                dataStoreReplaceAll.ReplaceAllInsults(ref text, replaceBadWords, source, replaceType);
            }

            if ((mask & ManagerMask.Misc) != 0)
            {
                dataStoreReplaceAll.ReplaceAllMisc(ref text, replaceBadWords, source, replaceType);
            }

            if ((mask & ManagerMask.Names) != 0)
            {
                dataStoreReplaceAll.ReplaceAllNames(ref text, replaceBadWords, source, replaceType);
            }

            if ((mask & ManagerMask.Spam) != 0)
            {
                dataStoreReplaceAll.ReplaceAllSpam(ref text, replaceBadWords, source, replaceType);
            }

            if ((mask & ManagerMask.Toxic) != 0)
            {
                dataStoreReplaceAll.ReplaceAllToxic(ref text, replaceBadWords, source, replaceType);
            }

            for (int ii = 0; ii < exceptionsLength; ii++)
            {
                text = text.Replace(((char)(DataStore.DEFAULT_EXCEPTION[0] + ii)).ToString(), exceptions[ii]);
            }

            result = text;
        }

        private void onBWFReady()
        {
            BWFReady oldBWFReady = OnBWFReady;
            if (oldBWFReady != null)
            {
                try
                {
                    OnBWFReady();
                }
                catch (Exception ex)
                {
                    if (Crosstales.Common.Util.BaseConstants.DEV_DEBUG)
                        UnityEngine.Debug.LogError("Could not call 'OnBWFReady': " + ex);
                }
            }

            if (OnReady != null)
            {
                try
                {
                    OnReady();
                }
                catch (Exception ex)
                {
                    if (Crosstales.Common.Util.BaseConstants.DEV_DEBUG)
                        UnityEngine.Debug.LogError("Could not call 'OnReady': " + ex);
                }
            }
            else if (Crosstales.Common.Util.BaseHelper.isDebugBuild)
                UnityEngine.Debug.LogWarning("'OnReady' is null.");
        }

        private void onContainsComplete(string text, bool contains)
        {
            ContainsComplete oldContainsComplete = OnContainsComplete;
            if (oldContainsComplete != null)
            {
                try
                {
                    OnContainsComplete(contains);
                }
                catch (Exception ex)
                {
                    if (Crosstales.Common.Util.BaseConstants.DEV_DEBUG)
                        UnityEngine.Debug.LogError("Could not call 'OnContainsComplete': " + ex);
                }
            }

            if (OnContainsCompleted != null)
            {
                try
                {
                    OnContainsCompleted(text, contains);
                }
                catch (Exception ex)
                {
                    if (Crosstales.Common.Util.BaseConstants.DEV_DEBUG)
                        UnityEngine.Debug.LogError("Could not call 'OnContainsCompleted': " + ex);
                }
            }
            else if (Crosstales.Common.Util.BaseHelper.isDebugBuild)
                UnityEngine.Debug.LogWarning("'OnContainsCompleted' is null.");
        }

        private void onGetAllComplete(string text, List<string> badWords)
        {
            GetAllComplete oldGetAllComplete = OnGetAllComplete;
            if (oldGetAllComplete != null)
            {
                try
                {
                    OnGetAllComplete(badWords);
                }
                catch (Exception ex)
                {
                    if (Crosstales.Common.Util.BaseConstants.DEV_DEBUG)
                        UnityEngine.Debug.LogError("Could not call 'OnGetAllComplete': " + ex);
                }
            }

            if (OnGetAllCompleted != null)
            {
                try
                {
                    OnGetAllCompleted(text, badWords);
                }
                catch (Exception ex)
                {
                    if (Crosstales.Common.Util.BaseConstants.DEV_DEBUG)
                        UnityEngine.Debug.LogError("Could not call 'OnGetAllCompleted': " + ex);
                }
            }
            else if (Crosstales.Common.Util.BaseHelper.isDebugBuild)
                UnityEngine.Debug.LogWarning("'OnGetAllCompleted' is null.");
        }

        private void onReplaceAllComplete(string text, string result)
        {
            ReplaceAllComplete oldReplaceAllComplete = OnReplaceAllComplete;
            if (oldReplaceAllComplete != null)
            {
                try
                {
                    OnReplaceAllComplete(result);
                }
                catch (Exception ex)
                {
                    if (Crosstales.Common.Util.BaseConstants.DEV_DEBUG)
                        UnityEngine.Debug.LogError("Could not call 'OnReplaceAllComplete': " + ex);
                }
            }

            if (OnReplaceAllCompleted != null)
            {
                try
                {
                    OnReplaceAllCompleted(text, result);
                }
                catch (Exception ex)
                {
                    if (Crosstales.Common.Util.BaseConstants.DEV_DEBUG)
                        UnityEngine.Debug.LogError("Could not call 'OnReplaceAllCompleted': " + ex);
                }
            }
            else if (Crosstales.Common.Util.BaseHelper.isDebugBuild)
                Debug.LogWarning("'OnReplaceAllCompleted' is null.");
        }

        #endregion Private methods
    }
#pragma warning restore CS0618
}
