// Stands in for UnityEngine.DisallowMultipleComponentAttribute: an editor attribute; no effect at run time
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DisallowMultipleComponentAttribute : Attribute
	{
	}
}
