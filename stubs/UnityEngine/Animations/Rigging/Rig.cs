// Stands in for UnityEngine.Animations.Rigging.Rig: a rig layer; its weight is kept
using System;

namespace UnityEngine.Animations.Rigging
{
	public class Rig : Behaviour
	{
		public Rig(IntPtr pointer) : base(pointer) { }
	}
}
