// Stands in for UnityEngine.SerializeFieldAttribute: an editor attribute; no effect at run time
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class SerializeFieldAttribute : Attribute
	{
	}
}
