/*
 * On start, destroys each visited transform lying in a cone ahead of the camera, activates the
 * others, then removes this component.
 */
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Mirror;
using Il2CppInterop.Runtime.Attributes;

public class MoveWorld : MonoBehaviour
{
	public Camera cam;
	public float threshold = 0.9f;
	public Transform camtrans;
	public Transform thistrans;
	public Vector3 thispos;

	void Start() {
		Vector3 camdir = camtrans.forward;
		foreach (Transform t in GetComponentsInChildren<Transform>()) {
			Vector3 pos = t.position;
			Vector3 dir = pos - camtrans.position;
			// The dot of two unit vectors is the cosine of their angle, so 0.9 means within about
			// 26 degrees of camera forward.
			if (Vector3.Dot(camdir.normalized, dir.normalized) > threshold)
				ObjectsChildRemove.removeChildren(t);
			else
				t.gameObject.active = true;
		}

		Destroy(this);
	}

	void Update() {
		thispos = thistrans.position;
	}
}
