/*
 * Mask source channel: alpha channel 0 or red channel 1.
 */
namespace RetroLookPro.Enums
{
	public enum maskChannelMode
	{
		alphaChannel,
		redChannel
	}
}
