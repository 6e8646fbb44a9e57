/*
 * Deactivates a transform, recurses into its descendants, then queues its GameObject for
 * destruction.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Mirror;
using Il2CppInterop.Runtime.Attributes;

public abstract class ObjectsChildRemove
{
	public static void removeChildren(Transform t) {
		t.gameObject.SetActive(false);
		foreach (Transform child in t.GetComponentsInChildren<Transform>()) {
			// GetComponentsInChildren can return t itself, so this check keeps it from recursing
			// on itself.
			if (t != child) {
				ObjectsChildRemove.removeChildren(child);
			}
		}
		UnityEngine.Object.Destroy(t.gameObject);
	}
}
