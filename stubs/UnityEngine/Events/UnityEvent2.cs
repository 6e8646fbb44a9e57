// Stands in for UnityEngine.Events.UnityEvent<T0, T1>: listeners added in code, called in order by Invoke.
// A native-backed object like UnityEngine.Object, as the generated event proxies derive from it.
using System.Collections.Generic;

namespace UnityEngine.Events
{
	[System.Serializable]
	public class UnityEvent<T0, T1> : Il2CppSystem.Object
	{
		public UnityEvent() { }

		public UnityEvent(System.IntPtr pointer) : base(pointer) { }

		readonly List<UnityAction<T0, T1>> listeners = new List<UnityAction<T0, T1>>();

		public void AddListener(UnityAction<T0, T1> call) => listeners.Add(call);

		public void RemoveListener(UnityAction<T0, T1> call) => listeners.Remove(call);

		public void RemoveAllListeners() => listeners.Clear();

		public void Invoke(T0 arg0, T1 arg1)
		{
			foreach (UnityAction<T0, T1> call in listeners.ToArray())
				call(arg0, arg1);
		}
	}
}
