// Stands in for UnityEngine.SphereCollider: a sphere collision volume, tested as a sphere.
using System;

namespace UnityEngine
{
	public class SphereCollider : Collider
	{
		public SphereCollider(IntPtr pointer) : base(pointer) { }

		public float radius { get; set; } = 0.5f;
		public Vector3 center { get; set; }

		internal override Bounds LocalBounds => new Bounds(center, Vector3.one * (2f * radius));

		Vector3 WorldCenter => (object)transform == null ? center : transform.TransformPoint(center);

		float WorldRadius
		{
			get
			{
				Vector3 s = (object)transform == null ? Vector3.one : transform.lossyScale;
				return radius * Math.Max(Math.Abs(s.x), Math.Max(Math.Abs(s.y), Math.Abs(s.z)));
			}
		}

		internal override float SqrDistance(Vector3 p)
		{
			float d = Math.Max(0f, Vector3.Distance(p, WorldCenter) - WorldRadius);
			return d * d;
		}

		internal override bool Cast(Vector3 origin, Vector3 dir, float radius, float maxDistance, out float distance, out Vector3 normal)
		{
			Vector3 c = WorldCenter, m = origin - c;
			float r = WorldRadius + radius, b = Vector3.Dot(m, dir), q = m.sqrMagnitude - r * r, disc = b * b - q;
			distance = -b - (float)Math.Sqrt(Math.Max(disc, 0f));
			normal = (origin + dir * distance - c).normalized;
			return q > 0f && disc >= 0f && distance >= 0f && distance <= maxDistance;
		}
	}
}
