// Stands in for UnityEngine.Events.UnityEvent: listeners added in code, called in order by Invoke.
// A native-backed object like UnityEngine.Object, as the game's proxies keep events in native fields.
using System.Collections.Generic;

namespace UnityEngine.Events
{
	[System.Serializable]
	public class UnityEvent : Il2CppSystem.Object
	{
		public UnityEvent() { }

		public UnityEvent(System.IntPtr pointer) : base(pointer) { }

		readonly List<UnityAction> listeners = new List<UnityAction>();

		public PersistentCallGroup m_PersistentCalls = new PersistentCallGroup();

		public void AddListener(UnityAction call) => listeners.Add(call);

		public void RemoveListener(UnityAction call) => listeners.Remove(call);

		public void RemoveAllListeners() => listeners.Clear();

		public void Invoke()
		{
			foreach (PersistentCall call in m_PersistentCalls.m_Calls)
				call.Invoke();
			foreach (UnityAction call in listeners.ToArray())
				call();
		}
	}
}
