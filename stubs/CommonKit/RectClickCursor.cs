// Stands in for the outside kit's click cursor: its size in UI units, larger with the medium-size UI setting.
namespace Common.UI.Tooltip.Cursors
{
	public static class RectClickCursor
	{
		public static float Size = 32f;
	}
}
