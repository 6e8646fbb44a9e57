// Stands in for UnityEngine.Camera: a camera; nothing is drawn, its values are kept. main is the first
// enabled camera tagged "MainCamera" on an active object.
using System;
using System.Linq;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		public Camera(IntPtr pointer) : base(pointer) { }

		public float fieldOfView { get; set; } = 60f;
		public bool orthographic { get; set; }
		public float orthographicSize { get; set; } = 5f;
		public bool useOcclusionCulling { get; set; } = true;
		public RenderTexture targetTexture { get; set; }

		/// <summary>Renders the camera's view; nothing is drawn.</summary>
		public void Render() { }

		public static Camera[] allCameras => Engine.FindObjects(typeof(Camera), false).Cast<Camera>().Where(c => c.enabled).ToArray();

		public static Camera main => allCameras.FirstOrDefault(c => c.CompareTag("MainCamera"));
	}
}
