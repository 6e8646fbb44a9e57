using UnityEngine;

/// <summary>Extension methods UIManager uses: easing a float, and finding a named descendant.</summary>
public static class ExtensionMethods
{
	/// <summary>a + (b - a) * t, with t not clamped to [0, 1].</summary>
	public static float LerpUncapped(this float a, float b, float t) => a + (b - a) * t;

	/// <summary>The first descendant of the object with that name, searched depth first, or null.</summary>
	public static GameObject FindObject(this GameObject parent, string name)
	{
		foreach (Transform child in parent.transform)
		{
			if (child.name == name)
				return child.gameObject;
			GameObject found = child.gameObject.FindObject(name);
			if (found != null)
				return found;
		}
		return null;
	}
}
