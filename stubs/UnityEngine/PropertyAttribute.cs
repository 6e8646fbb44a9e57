// Stands in for UnityEngine.PropertyAttribute: the native base of the game's inspector attributes (proxies).
using System;

namespace UnityEngine
{
	public class PropertyAttribute : Il2CppSystem.Attribute
	{
		public PropertyAttribute(IntPtr pointer) : base(pointer) { }
	}
}
