// Stands in for UnityEngine.AssetBundleRequest: a bundle load as proxies hold it (a native object); no asset is found
using System;

namespace UnityEngine
{
	public class AssetBundleRequest : Il2CppSystem.Object
	{
		public AssetBundleRequest(IntPtr pointer) : base(pointer) { }
	}
}
