// Stands in for UnityEngine.Physics: queries over the colliders that exist (enabled, on active objects, in
// the layer mask; triggers unless told to ignore them). There is no simulation.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class Physics
	{
		public const int AllLayers = -1;
		public const int DefaultRaycastLayers = ~(1 << 2);

		/// <summary>
		/// UseGlobal always counts triggers here; Unity follows Physics.queriesHitTriggers, which
		/// is true by default.
		/// </summary>
		static IEnumerable<Collider> Colliders(int layerMask, QueryTriggerInteraction q)
			=> Engine.FindObjects(typeof(Collider), false).Cast<Collider>()
				.Where(c => c.enabled && (layerMask & (1 << c.gameObject.layer)) != 0 && !(c.isTrigger && q == QueryTriggerInteraction.Ignore));

		static RaycastHit[] Cast(Vector3 origin, float radius, Vector3 direction, float maxDistance, int layerMask, QueryTriggerInteraction q)
		{
			Vector3 dir = direction.normalized;
			var hits = new List<RaycastHit>();
			foreach (Collider c in Colliders(layerMask, q))
				if (c.Cast(origin, dir, radius, maxDistance, out float d, out Vector3 n))
					hits.Add(new RaycastHit { point = origin + dir * d - n * radius, normal = n, distance = d, collider = c });
			return hits.OrderBy(h => h.distance).ToArray();
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity,
			int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
			=> SphereCast(origin, 0f, direction, out hitInfo, maxDistance, layerMask, queryTriggerInteraction);

		public static bool Linecast(Vector3 start, Vector3 end, int layerMask = DefaultRaycastLayers)
			=> Raycast(start, end - start, out _, Vector3.Distance(start, end), layerMask);

		public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity,
			int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			hitInfo = Cast(origin, radius, direction, maxDistance, layerMask, queryTriggerInteraction).FirstOrDefault();
			return (object)hitInfo.collider != null;
		}

		public static RaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance = float.PositiveInfinity,
			int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
			=> Cast(origin, radius, direction, maxDistance, layerMask, queryTriggerInteraction);

		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers,
			QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
			=> Colliders(layerMask, queryTriggerInteraction).Where(c => c.SqrDistance(position) <= radius * radius).ToArray();

		public static bool CheckSphere(Vector3 position, float radius, int layerMask = DefaultRaycastLayers,
			QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
			=> OverlapSphere(position, radius, layerMask, queryTriggerInteraction).Length > 0;

		/// <summary>Colliders whose boxes meet the box (taken as the axis-aligned box around it when turned).</summary>
		public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask = AllLayers,
			QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
		{
			var box = new Bounds(center, Vector3.zero);
			for (int i = 0; i < 8; i++)
				box.Encapsulate(center + orientation * Vector3.Scale(halfExtents, new Vector3((i & 1) == 0 ? -1 : 1, (i & 2) == 0 ? -1 : 1, (i & 4) == 0 ? -1 : 1)));
			return Colliders(layerMask, queryTriggerInteraction).Where(c =>
			{
				Bounds b = c.bounds;
				return b.min.x <= box.max.x && b.max.x >= box.min.x && b.min.y <= box.max.y && b.max.y >= box.min.y && b.min.z <= box.max.z && b.max.z >= box.min.z;
			}).ToArray();
		}
	}
}
