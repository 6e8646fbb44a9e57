// Stands in for UnityEngine.Collision: the contact a physics step reports; no step runs here, so none is made.
using System;

namespace UnityEngine
{
	public class Collision : Il2CppSystem.Object
	{
		public Collision(IntPtr pointer) : base(pointer) { }

		public GameObject gameObject { get; internal set; }
	}
}
