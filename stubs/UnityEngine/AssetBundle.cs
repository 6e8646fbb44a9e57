// Stands in for UnityEngine.AssetBundle: a bundle of assets; none is loaded here
using System;

namespace UnityEngine
{
	public class AssetBundle : Object
	{
		public AssetBundle(IntPtr pointer) : base(pointer) { }
	}
}
