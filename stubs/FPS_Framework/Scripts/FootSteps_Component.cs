// Stands in for FPS_Framework.Scripts.FootSteps_Component (FPS Framework asset): the helpers callers import
// with `using static`: t() translates a text key (no language table here, so the key is the text),
// ToTitleCase capitalizes each word, DestroyAll destroys an object with its children.
using System.Globalization;
using UnityEngine;

namespace FPS_Framework.Scripts
{
    public static class FootSteps_Component
    {
        public static string t(this string key) => key;

        public static string ToTitleCase(this string text) => CultureInfo.InvariantCulture.TextInfo.ToTitleCase(text.ToLowerInvariant());

        public static void DestroyAll(this GameObject gameObject) => Object.Destroy(gameObject);
    }
}
