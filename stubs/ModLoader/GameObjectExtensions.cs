// Stands in for the mod loader's GameObject helpers (outside library): finding a child by name.
using UnityEngine;

public static class GameObjectExtensions
{
    /// <summary>The first child named name: a direct child, or at any depth when recursive; null if none.</summary>
    public static GameObject GetChild(this GameObject go, string name, bool recursive)
    {
        foreach (Transform child in go.transform)
        {
            if (child.name == name)
                return child.gameObject;
            if (recursive && child.gameObject.GetChild(name, true) is GameObject found)
                return found;
        }
        return null;
    }
}
