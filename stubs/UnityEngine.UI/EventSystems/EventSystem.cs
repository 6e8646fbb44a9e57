// Stands in for UnityEngine.EventSystems.EventSystem: the UI event system; it holds the selected object.
using System;

namespace UnityEngine.EventSystems
{
	public class EventSystem : UIBehaviour
	{
		public EventSystem(IntPtr pointer) : base(pointer) { }

		public EventSystem() { }

		/// <summary>The event system enabled first (and still enabled).</summary>
		public static EventSystem current { get; private set; }

		public GameObject currentSelectedGameObject { get; private set; }

		public void SetSelectedGameObject(GameObject selected) => currentSelectedGameObject = selected;

		void OnEnable() => current ??= this;

		void OnDisable()
		{
			if (current == this)
				current = null;
		}
	}
}
