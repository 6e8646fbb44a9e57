// Stands in for UnityEngine.Sprite: an asset that keeps the texture it was made from (Sprite.Create);
// Resources and bundles find none, so none is loaded.
namespace UnityEngine
{
	public class Sprite : Object
	{
		public Sprite(System.IntPtr pointer) : base(pointer) { }

		Sprite() { }

		public Texture2D texture { get; private set; }

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture };
	}
}
