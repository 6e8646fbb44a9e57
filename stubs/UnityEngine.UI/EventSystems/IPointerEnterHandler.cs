// Stands in for UnityEngine.EventSystems.IPointerEnterHandler: handles the OnPointerEnter UI event.
namespace UnityEngine.EventSystems
{
	public interface IPointerEnterHandler : IEventSystemHandler
	{
		void OnPointerEnter(PointerEventData eventData);
	}
}
