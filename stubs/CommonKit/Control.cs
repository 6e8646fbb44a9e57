// Stands in for the outside kit's input control: the event raised when the player rebinds a key.
using UnityEngine.Events;

namespace Common
{
	public class Control : Singleton<Control>
	{
		public UnityEvent rebindEvent = new UnityEvent();
	}
}
