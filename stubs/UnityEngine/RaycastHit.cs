// Stands in for UnityEngine.RaycastHit: where a physics query met a collider (the collider is held by its
// native pointer, so the struct stays plain data).
using System;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public struct RaycastHit
	{
		IntPtr m_Collider;

		public Vector3 point { get; set; }
		public Vector3 normal { get; set; }
		public float distance { get; set; }

		public Collider collider
		{
			get => m_Collider == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(m_Collider);
			internal set => m_Collider = (object)value == null ? IntPtr.Zero : value.Pointer;
		}

		public Transform transform => collider?.transform;
	}
}
