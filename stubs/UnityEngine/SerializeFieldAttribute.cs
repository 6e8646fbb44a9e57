// Stands in for UnityEngine.SerializeFieldAttribute: marks a private field as serialized, so a new object gets its value as a public one does (Engine.Create)
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class SerializeFieldAttribute : Attribute
	{
	}
}
