// Stands in for TMPro.TMP_Text: the base of TextMeshPro texts; it holds its text and colour (nothing is drawn).
using System;

namespace TMPro
{
	public class TMP_Text : UnityEngine.UI.MaskableGraphic
	{
		// TextMeshPro's default point size; the width estimate below takes half an em per character.
		const float FontSize = 36f;

		public TMP_Text(IntPtr pointer) : base(pointer) { }

		public TMP_Text() { }

		public string text { get; set; } = "";

		/// <summary>The width the text would take on one line, estimated as nothing is laid out.</summary>
		public float preferredWidth => (text?.Length ?? 0) * FontSize * 0.5f;
	}
}
