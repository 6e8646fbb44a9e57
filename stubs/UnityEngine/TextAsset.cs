// Stands in for UnityEngine.TextAsset: an asset; Resources and bundles find none, so none is loaded.
namespace UnityEngine
{
	public class TextAsset : Object
	{
		public TextAsset(System.IntPtr pointer) : base(pointer) { }
	}
}
