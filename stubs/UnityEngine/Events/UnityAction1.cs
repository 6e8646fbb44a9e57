// Stands in for UnityEngine.Events.UnityAction<T0>: a listener of a UnityEvent.
namespace UnityEngine.Events
{
	public delegate void UnityAction<T0>(T0 arg0);
}
