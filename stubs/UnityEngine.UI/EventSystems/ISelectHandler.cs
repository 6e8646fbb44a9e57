// Stands in for UnityEngine.EventSystems.ISelectHandler: handles the OnSelect UI event.
namespace UnityEngine.EventSystems
{
	public interface ISelectHandler : IEventSystemHandler
	{
		void OnSelect(BaseEventData eventData);
	}
}
