// Stand-in for the input devices the engine reads (keyboard, mouse, gamepads: the engine's native input, a host not
// rebuilt here): each control by its Input System path ("<Keyboard>/escape", "<Gamepad>/leftStick") with its value
// (a key or button is 1 while down, a stick its deflection). A driver, a test or the program's loop sets a control;
// in the next frame UnityEngine.Input and the Input System's actions read it, the change holding for that frame
// (GetKeyDown, triggered) and reaching the listening actions as the frame starts.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class InputDevices
    {
        private static readonly Dictionary<string, (Vector2 Value, int Frame)> Controls = new Dictionary<string, (Vector2, int)>(StringComparer.OrdinalIgnoreCase);
        private static readonly List<string> Changed = new List<string>();

        /// <summary>Raised as a frame starts, once for each control that changed since: the enabled actions listen.</summary>
        public static event Action<string> ControlChanged;

        /// <summary>Holds a key or button down, or lets it go.</summary>
        public static void Set(string control, bool down) => Set(control, down ? new Vector2(1f, 0f) : Vector2.zero);

        /// <summary>Moves a stick (or sets any control's value).</summary>
        public static void Set(string control, Vector2 value)
        {
            Controls[control] = (value, Time.frameCount + 1);
            if (!Changed.Contains(control))
                Changed.Add(control);
        }

        public static Vector2 Value(string control) => Controls.TryGetValue(control, out var c) ? c.Value : Vector2.zero;

        /// <summary>True in the frame the control's change is read.</summary>
        public static bool ChangedThisFrame(string control) => Controls.TryGetValue(control, out var c) && c.Frame == Time.frameCount;

        /// <summary>The engine's input update, as a frame starts: the changes reach the listeners.</summary>
        internal static void Update()
        {
            string[] changed = Changed.ToArray();
            Changed.Clear();
            foreach (string control in changed)
                ControlChanged?.Invoke(control);
        }
    }
}
