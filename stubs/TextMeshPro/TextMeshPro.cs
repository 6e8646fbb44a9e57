// Stands in for TMPro.TextMeshPro: a TextMeshPro text in the 3D world (nothing is drawn).
using System;

namespace TMPro
{
	public class TextMeshPro : TMP_Text
	{
		public TextMeshPro(IntPtr pointer) : base(pointer) { }

		public TextMeshPro() { }
	}
}
