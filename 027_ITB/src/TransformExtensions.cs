using UnityEngine;

/// <summary>Destroys every child object under a transform, leaving the transform itself.</summary>
public static class TransformExtensions
{
	public static void DestroyChildren(this Transform transform)
	{
		for (int i = transform.childCount - 1; i >= 0; i--)
		{
			Object.Destroy(transform.GetChild(i).gameObject);
		}
	}
}
