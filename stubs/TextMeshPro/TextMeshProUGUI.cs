// Stands in for TMPro.TextMeshProUGUI: a TextMeshPro text on a UI canvas (nothing is drawn).
using System;

namespace TMPro
{
	public class TextMeshProUGUI : TMP_Text
	{
		public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }

		public TextMeshProUGUI() { }
	}
}
