// Stands in for UnityEngine.Events.PersistentCall: one editor-set call, a method named on a target object, given
// the cached string argument when the method takes one.
using System.Reflection;

namespace UnityEngine.Events
{
	[System.Serializable]
	public class PersistentCall
	{
		public Object m_Target;

		public string m_MethodName;

		public ArgumentCache m_Arguments = new ArgumentCache();

		public void Invoke()
		{
			MethodInfo method = m_Target.GetType().GetMethod(m_MethodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			method.Invoke(m_Target, method.GetParameters().Length == 1 ? new object[] { m_Arguments.stringArgument } : null);
		}
	}
}
