using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Public fields are serialized by Unity and set in the Inspector; set and layer locate action,
    /// and image shows its button picture.
    /// </summary>
    public class InputActionGlyph : MonoBehaviour
    {
        /// <summary>
        /// Reference to the action set containing the target action
        /// </summary>
        public InputActionSet set;

        /// <summary>
        /// The action set layer containing this glyph
        /// </summary>
        public InputActionSetLayer layer;

        /// <summary>
        /// The target ActionGlyph
        /// </summary>
        public InputAction action;

        /// <summary>
        /// The target image for this widget
        /// </summary>
        public RawImage image;
    }
}
