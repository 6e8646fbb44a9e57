// Stands in for KeyManager (outside kit): the set of key shortcuts in force, each an action run while its condition holds.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class KeyManager
{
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

    public static void SetShortcuts(List<Shortcut> shortcuts) => Shortcuts = shortcuts ?? new List<Shortcut>();
}
