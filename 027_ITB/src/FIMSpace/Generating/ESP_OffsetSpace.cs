/*
 * Offset space choice: world space 0, or local space 1.
 */
namespace FIMSpace.Generating
{
	public enum ESP_OffsetSpace
	{
		WorldSpace,
		LocalSpace
	}
}
