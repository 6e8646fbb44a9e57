using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// This class provides a basic linkage between a <see cref="Text"/> field and an <see cref="InputAction"/> on a given <see cref="InputActionSet"/>
    /// </summary>
    public class UGUIInputActionName : MonoBehaviour
    {
        /// <summary>
        /// The <see cref="InputActionSet"/> to use for this text
        /// </summary>
        public InputActionSet set { get; set; }
        /// <summary>
        /// The <see cref="InputActionSetLayer"/> to use for this action
        /// </summary>
        public InputActionSetLayer layer { get; set; }
        /// <summary>
        /// The <see cref="InputAction"/> to use for this text
        /// </summary>
        public InputAction action { get; set; }
        /// <summary>
        /// The <see cref="Text"/> field to use
        /// </summary>
        public Text label { get; set; }
    }
}
