// Stands in for UnityEngine.Events.UnityEvent<T0>: listeners added in code, called in order by Invoke.
// A native-backed object like UnityEngine.Object, as the generated event proxies derive from it.
using System.Collections.Generic;

namespace UnityEngine.Events
{
	[System.Serializable]
	public class UnityEvent<T0> : Il2CppSystem.Object
	{
		public UnityEvent() { }

		public UnityEvent(System.IntPtr pointer) : base(pointer) { }

		readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

		public void AddListener(UnityAction<T0> call) => listeners.Add(call);

		public void RemoveListener(UnityAction<T0> call) => listeners.Remove(call);

		public void RemoveAllListeners() => listeners.Clear();

		public void Invoke(T0 arg0)
		{
			foreach (UnityAction<T0> call in listeners.ToArray())
				call(arg0);
		}
	}
}
