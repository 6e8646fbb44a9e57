// Stands in for UnityEngine.UI.MaskableGraphic: a graphic that a mask can clip (nothing is drawn).
using System;

namespace UnityEngine.UI
{
	public class MaskableGraphic : Graphic
	{
		public MaskableGraphic(IntPtr pointer) : base(pointer) { }

		public MaskableGraphic() { }
	}
}
