// Stands in for UnityEngine.EventSystems.IPointerClickHandler: handles the OnPointerClick UI event.
namespace UnityEngine.EventSystems
{
	public interface IPointerClickHandler : IEventSystemHandler
	{
		void OnPointerClick(PointerEventData eventData);
	}
}
