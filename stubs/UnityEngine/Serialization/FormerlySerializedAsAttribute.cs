// Stands in for UnityEngine.Serialization.FormerlySerializedAsAttribute: an editor attribute; no effect at run time
using System;

namespace UnityEngine.Serialization
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class FormerlySerializedAsAttribute : Attribute
	{
		public FormerlySerializedAsAttribute(string oldName) { }
	}
}
