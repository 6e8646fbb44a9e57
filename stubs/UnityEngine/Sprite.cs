// Stands in for UnityEngine.Sprite: an asset with its texture; Resources and bundles find none, so none is loaded.
namespace UnityEngine
{
	public class Sprite : Object
	{
		public Sprite(System.IntPtr pointer) : base(pointer) { }

		public Texture2D texture { get; }
	}
}
