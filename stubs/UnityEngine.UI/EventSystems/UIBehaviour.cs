// Stands in for UnityEngine.EventSystems.UIBehaviour: the base of every uGUI component.
using System;

namespace UnityEngine.EventSystems
{
	public class UIBehaviour : MonoBehaviour
	{
		public UIBehaviour(IntPtr pointer) : base(pointer) { }

		public UIBehaviour() { }
	}
}
