// Stands in for UnityEngine.AssetBundleCreateRequest: a bundle file being opened; its bundle once done.
namespace UnityEngine
{
	public class AssetBundleCreateRequest : AsyncOperation
	{
		public AssetBundle assetBundle { get; internal set; }
	}
}
