/*
 * Each frame, copies the euler angles of the SmoothCam(Clone) camera, when present, onto this
 * object.
 */
using UnityEngine;
using UnityEngine.Networking;
using Mirror;

public class GlobalSmoothRotation : MonoBehaviour {
	void Start() {
	}
	void Update() {
		if (GameObject.Find("SmoothCam(Clone)")) transform.eulerAngles = GameObject.Find("SmoothCam(Clone)").GetComponent<Camera>().transform.eulerAngles;
	}
}
