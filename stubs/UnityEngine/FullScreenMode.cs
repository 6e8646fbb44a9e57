// Stands in for UnityEngine.FullScreenMode: how the window fills the screen
namespace UnityEngine
{
	public enum FullScreenMode
	{
		ExclusiveFullScreen, FullScreenWindow, MaximizedWindow, Windowed
	}
}
