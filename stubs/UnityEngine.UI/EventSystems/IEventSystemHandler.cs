// Stands in for UnityEngine.EventSystems.IEventSystemHandler: the base of the UI event handler interfaces.
namespace UnityEngine.EventSystems
{
	public interface IEventSystemHandler
	{
	}
}
