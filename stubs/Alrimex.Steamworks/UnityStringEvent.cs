// Stands in for the integration's AlrimexEngineering.Events.UnityStringEvent (missing from part
// 022): a Unity event that carries a message.
using System;
using UnityEngine.Events;

namespace AlrimexEngineering.Events
{
	[Serializable]
	public class UnityStringEvent : UnityEvent<string> { }
}
