// Stands in for KeyManager (outside kit): the set of key shortcuts in force; each frame, a shortcut whose key went down and
// whose condition holds runs its action (a KeyManager object, kept across scene loads, is ticked by the engine).
using System;
using System.Collections.Generic;
using UnityEngine;

public class KeyManager : MonoBehaviour
{
    static KeyManager instance;

    public sealed class Shortcut
    {
        public readonly KeyCode key;
        public readonly Func<bool> action, condition;

        public Shortcut(KeyCode key, Func<bool> action, Func<bool> condition)
        {
            this.key = key;
            this.action = action;
            this.condition = condition;
        }
    }

    /// <summary>The shortcuts set last; each call replaces them all.</summary>
    public static List<Shortcut> Shortcuts { get; private set; } = new List<Shortcut>();

    public static void SetShortcuts(List<Shortcut> shortcuts)
    {
        Shortcuts = shortcuts ?? new List<Shortcut>();
        if (instance == null)
            DontDestroyOnLoad((instance = new GameObject("KeyManager").AddComponent<KeyManager>()).gameObject);
    }

    void Update()
    {
        foreach (Shortcut s in Shortcuts)
            if (Input.GetKeyDown(s.key) && s.condition())
                s.action();
    }
}
