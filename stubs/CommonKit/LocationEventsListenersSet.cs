// Stands in for the outside kit's location event listeners: raised once all location event listeners are set up.
using Common;
using UnityEngine.Events;

namespace LocationEvents
{
	public class LocationEventsListenersSet : Singleton<LocationEventsListenersSet>
	{
		public UnityEvent EventsListenersInited = new UnityEvent();
	}
}
