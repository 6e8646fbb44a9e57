/*
 * Offset handling: replace the existing offset, or add to it.
 */
namespace FIMSpace.Generating
{
	public enum ESP_OffsetMode
	{
		OverrideOffset,
		AdditiveOffset
	}
}
