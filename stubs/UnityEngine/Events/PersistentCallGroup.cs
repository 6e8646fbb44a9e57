// Stands in for UnityEngine.Events.PersistentCallGroup: an event's calls set up in the editor, kept in the
// il2cpp list the game's code reaches into (m_Calls._items). No scene is loaded here, so only code adds to it.
namespace UnityEngine.Events
{
	[System.Serializable]
	public class PersistentCallGroup
	{
		public Il2CppSystem.Collections.Generic.List<PersistentCall> m_Calls = new Il2CppSystem.Collections.Generic.List<PersistentCall>();
	}
}
