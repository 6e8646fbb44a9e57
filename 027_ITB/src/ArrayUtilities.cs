/// <summary>Array edits that replace the array with a resized copy.</summary>
public static class ArrayUtilities
{
	/// <summary>Removes the element at index, shifting the later ones down by one.</summary>
	public static void RemoveAt<T>(ref T[] array, int index)
	{
		var copy = new T[array.Length - 1];
		System.Array.Copy(array, 0, copy, 0, index);
		System.Array.Copy(array, index + 1, copy, index, array.Length - index - 1);
		array = copy;
	}
}
