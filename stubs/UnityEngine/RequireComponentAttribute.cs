// Stands in for UnityEngine.RequireComponentAttribute: AddComponent adds the required component first, where the object lacks it.
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class RequireComponentAttribute : Attribute
	{
		public Type m_Type0;

		public RequireComponentAttribute(Type requiredComponent) { m_Type0 = requiredComponent; }
	}
}
