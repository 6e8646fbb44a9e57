// Stands in for UnityEngine.Texture2D: an image of width by height pixels (nothing is drawn).
namespace UnityEngine
{
	public class Texture2D : Object
	{
		public int width { get; }
		public int height { get; }

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}
	}
}
