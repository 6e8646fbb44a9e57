// Stands in for UnityEngine.Screen: the display; no window is opened, so it is a fixed 1920x1080 screen.
namespace UnityEngine
{
	public static class Screen
	{
		public static int width => 1920;
		public static int height => 1080;
		public static Resolution currentResolution => new Resolution { width = width, height = height };
	}
}
