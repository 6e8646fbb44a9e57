// Stands in for UnityEngine.RectTransform: a UI transform; anchored position, size and pivot are kept, and
// the edge offsets are worked out from them as Unity does (nothing is laid out).
using System;

namespace UnityEngine
{
	public class RectTransform : Transform
	{
		Vector2 m_Pivot = new Vector2(0.5f, 0.5f);

		public RectTransform(IntPtr pointer) : base(pointer) { }

		public RectTransform() { }

		public Vector2 anchoredPosition { get; set; }
		public Vector2 sizeDelta { get; set; }

		/// <summary>The rectangle in local space: the size, placed so the pivot is at the origin.</summary>
		public Rect rect => new Rect(-m_Pivot.x * sizeDelta.x, -m_Pivot.y * sizeDelta.y, sizeDelta.x, sizeDelta.y);

		public Vector2 offsetMin
		{
			get => anchoredPosition - new Vector2(sizeDelta.x * m_Pivot.x, sizeDelta.y * m_Pivot.y);
			set
			{
				Vector2 d = value - offsetMin;
				sizeDelta -= d;
				anchoredPosition += new Vector2(d.x * (1f - m_Pivot.x), d.y * (1f - m_Pivot.y));
			}
		}

		public Vector2 offsetMax
		{
			get => anchoredPosition + new Vector2(sizeDelta.x * (1f - m_Pivot.x), sizeDelta.y * (1f - m_Pivot.y));
			set
			{
				Vector2 d = value - offsetMax;
				sizeDelta += d;
				anchoredPosition += new Vector2(d.x * m_Pivot.x, d.y * m_Pivot.y);
			}
		}
	}
}
