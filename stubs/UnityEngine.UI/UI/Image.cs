// Stands in for UnityEngine.UI.Image: a UI image of a sprite; it holds its fill amount and shows its sprite's
// texture, else the white texture (nothing is drawn).
using System;

namespace UnityEngine.UI
{
	public class Image : MaskableGraphic
	{
		public Image(IntPtr pointer) : base(pointer) { }

		public Image() { }

		float m_FillAmount = 1f;

		public float fillAmount { get => m_FillAmount; set => m_FillAmount = Mathf.Clamp01(value); }

		public Sprite sprite { get; set; }

		public override Texture mainTexture => sprite == null ? Texture2D.whiteTexture : sprite.texture;
	}
}
