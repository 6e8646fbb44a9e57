/*
 * Editor row that pairs a displayed language name with an editable keyword text field, both filled
 * by SetLanguage.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace LanguageSystem.Editor
{
    public class KeywordInputUI : MonoBehaviour
    {
        /// <summary>
        /// Only SetLanguage writes this, so it always matches the label text set alongside it.
        /// </summary>
        public string slotLanguage { get; private set; }
        public Text keywordLanguage;
        public InputField textInput;

        public void SetLanguage(string language, string keywordText)
        {
            slotLanguage = language;
            keywordLanguage.text = language;
            textInput.text = keywordText;
        }
    }
}
