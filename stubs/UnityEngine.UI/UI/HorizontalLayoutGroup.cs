// Stands in for UnityEngine.UI.HorizontalLayoutGroup: a row layout group (nothing is laid out).
using System;

namespace UnityEngine.UI
{
	public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
	{
		public HorizontalLayoutGroup(IntPtr pointer) : base(pointer) { }

		public HorizontalLayoutGroup() { }
	}
}
