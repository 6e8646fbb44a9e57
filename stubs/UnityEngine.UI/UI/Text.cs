// Stands in for UnityEngine.UI.Text: a UI text label; it holds its text (nothing is drawn).
using System;

namespace UnityEngine.UI
{
	public class Text : MaskableGraphic
	{
		public Text(IntPtr pointer) : base(pointer) { }

		public Text() { }

		public string text { get; set; } = "";
	}
}
