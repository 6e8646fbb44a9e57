// Stands in for UnityEngine.Light: a light; nothing is lit, its values are kept (Unity's defaults).
using System;

namespace UnityEngine
{
	public class Light : Behaviour
	{
		public Light(IntPtr pointer) : base(pointer) { }

		public LightType type { get; set; } = LightType.Point;
		public Color color { get; set; } = Color.white;
		public float intensity { get; set; } = 1f;
		public float range { get; set; } = 10f;
		public float spotAngle { get; set; } = 30f;
		public float innerSpotAngle { get; set; } = 21.8f;
		public LightShadows shadows { get; set; }
		public float shadowBias { get; set; } = 0.05f;
		public float shadowNormalBias { get; set; } = 0.4f;
		public float shadowNearPlane { get; set; } = 0.2f;
	}
}
