// Stands in for UnityEngine.AssetBundle: a bundle of assets. No bundle file is read here, so a load finishes
// at once with no bundle, as Unity's does for a file it cannot open.
using System;

namespace UnityEngine
{
	public class AssetBundle : Object
	{
		public AssetBundle(IntPtr pointer) : base(pointer) { }

		public static AssetBundleCreateRequest LoadFromFileAsync(string path)
		{
			Debug.LogError("Unable to open archive file: " + path);
			return new AssetBundleCreateRequest { isDone = true, progress = 1f };
		}

		public T LoadAsset<T>(string name) where T : Object => null;

		public void Unload(bool unloadAllLoadedObjects) => Destroy(this);
	}
}
