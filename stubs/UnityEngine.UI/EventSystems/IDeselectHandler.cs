// Stands in for UnityEngine.EventSystems.IDeselectHandler: handles the OnDeselect UI event.
namespace UnityEngine.EventSystems
{
	public interface IDeselectHandler : IEventSystemHandler
	{
		void OnDeselect(BaseEventData eventData);
	}
}
