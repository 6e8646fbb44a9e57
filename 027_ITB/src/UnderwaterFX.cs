/*
 * Keeps a rendering volume reference and publishes the most recently awakened instance statically.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class UnderwaterFX : MonoBehaviour
{
	public Volume underwaterVolume;

	public static UnderwaterFX Singleton { get; private set; }

	private void Awake()
	{
		Singleton = this;
	}

	public static void DisableEffect()
	{
	}
}
