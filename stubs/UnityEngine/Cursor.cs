// Stands in for UnityEngine.Cursor: the mouse cursor; its state is kept
namespace UnityEngine
{
	public class Cursor
	{
	}
}
