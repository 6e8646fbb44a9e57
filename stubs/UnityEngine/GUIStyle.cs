// Stands in for UnityEngine.GUIStyle: an immediate-mode GUI style; nothing is drawn.
using System;

namespace UnityEngine
{
	public class GUIStyle : Il2CppSystem.Object
	{
		public GUIStyle(IntPtr pointer) : base(pointer) { }
	}
}
