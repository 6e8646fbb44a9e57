using System.Collections.Generic;

/// <summary>Shuffle in place (Fisher-Yates with UnityEngine.Random) for any IList, so List and Mirror's SyncList both take it.</summary>
public static class ListShuffleExtensions
{
	public static void Shuffle<T>(this IList<T> list)
	{
		for (int i = list.Count - 1; i > 0; i--)
		{
			int j = UnityEngine.Random.Range(0, i + 1);
			(list[i], list[j]) = (list[j], list[i]);
		}
	}
}
