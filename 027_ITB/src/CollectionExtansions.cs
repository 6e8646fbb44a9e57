using System.Collections.Generic;

/// <summary>Helpers over the native runtime's collections.</summary>
public static class CollectionExtansions
{
	/// <summary>A managed list of the native list's items, in order.</summary>
	public static List<T> ConvertToCsharpList<T>(this Il2CppSystem.Collections.Generic.List<T> list)
	{
		var result = new List<T>(list.Count);
		foreach (T item in list)
			result.Add(item);
		return result;
	}
}
