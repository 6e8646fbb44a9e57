// Stands in for UnityEngine.Collider: a collision volume. Physics queries see the enabled colliders on active
// objects: each kind gives its local bounds, tested in the world as the axis-aligned box around them
// (a sphere tests as a sphere).
using System;

namespace UnityEngine
{
	public class Collider : Component
	{
		public Collider(IntPtr pointer) : base(pointer) { }

		public bool enabled { get; set; } = true;
		public bool isTrigger { get; set; }

		public Rigidbody attachedRigidbody => (object)gameObject == null ? null : GetComponentInParent<Rigidbody>();

		internal virtual Bounds LocalBounds => new Bounds(Vector3.zero, Vector3.zero);

		/// <summary>The world axis-aligned box around the collider.</summary>
		public Bounds bounds
		{
			get
			{
				Bounds local = LocalBounds;
				if ((object)transform == null)
					return local;
				var b = new Bounds(transform.TransformPoint(local.center), Vector3.zero);
				for (int i = 0; i < 8; i++)
					b.Encapsulate(transform.TransformPoint(local.center + Vector3.Scale(local.extents,
						new Vector3((i & 1) == 0 ? -1 : 1, (i & 2) == 0 ? -1 : 1, (i & 4) == 0 ? -1 : 1))));
				return b;
			}
		}

		/// <summary>Squared distance from a point to the volume (0 inside).</summary>
		internal virtual float SqrDistance(Vector3 p)
		{
			Bounds b = bounds;
			return (Vector3.Max(b.min, Vector3.Min(b.max, p)) - p).sqrMagnitude;
		}

		/// <summary>Where a ray from outside first enters the volume grown by radius, within maxDistance.</summary>
		internal virtual bool Cast(Vector3 origin, Vector3 dir, float radius, float maxDistance, out float distance, out Vector3 normal)
		{
			Bounds b = bounds;
			Vector3 min = b.min - Vector3.one * radius, max = b.max + Vector3.one * radius;
			float enter = float.NegativeInfinity, exit = float.PositiveInfinity;
			normal = Vector3.zero;
			for (int a = 0; a < 3; a++)
			{
				if (Math.Abs(dir[a]) < 1e-9f)
				{
					if (origin[a] < min[a] || origin[a] > max[a])
						return (distance = 0f) > 0f;
					continue;
				}
				float t0 = (min[a] - origin[a]) / dir[a], t1 = (max[a] - origin[a]) / dir[a];
				float near = Math.Min(t0, t1);
				if (near > enter)
				{
					enter = near;
					normal = Vector3.zero;
					normal[a] = dir[a] > 0 ? -1f : 1f;
				}
				exit = Math.Min(exit, Math.Max(t0, t1));
			}
			distance = enter;
			return normal != Vector3.zero && enter >= 0 && enter <= exit && enter <= maxDistance;
		}
	}
}
