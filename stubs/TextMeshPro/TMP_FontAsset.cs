// Stands in for TMPro.TMP_FontAsset: a font asset; Resources and bundles find none, so none is loaded.
using System;

namespace TMPro
{
	public class TMP_FontAsset : UnityEngine.ScriptableObject
	{
		public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
	}
}
