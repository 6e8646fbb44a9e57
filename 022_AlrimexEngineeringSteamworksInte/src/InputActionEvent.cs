using AlrimexEngineering.Events;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
    public class InputActionEvent : MonoBehaviour
    {
        /// <summary>
        /// Concrete serializable subclass so Unity can store this event's listeners and show them
        /// in the Inspector.
        /// </summary>
        [Serializable]
        public class ActionDataEvent : UnityEvent<InputActionUpdate> { }

        /// <summary>
        /// The target input action
        /// </summary>
        public InputAction action;

        /// <summary>
        /// Raised when the input action is activated
        /// </summary>
        public ActionDataEvent changed;
    }
}
