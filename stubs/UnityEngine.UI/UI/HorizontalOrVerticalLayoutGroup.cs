// Stands in for UnityEngine.UI.HorizontalOrVerticalLayoutGroup: a row or column layout group (nothing is laid out).
using System;

namespace UnityEngine.UI
{
	public class HorizontalOrVerticalLayoutGroup : LayoutGroup
	{
		public HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer) { }

		public HorizontalOrVerticalLayoutGroup() { }
	}
}
