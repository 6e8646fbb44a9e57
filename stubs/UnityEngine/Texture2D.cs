// Stands in for UnityEngine.Texture2D: an image of width by height pixels (nothing is drawn).
namespace UnityEngine
{
	public class Texture2D : Texture
	{
		public Texture2D(System.IntPtr pointer) : base(pointer) { }

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}
	}
}
