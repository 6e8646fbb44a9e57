/*
 * Slide colours, RED 0 through PURPLE 5; order differs from FloaterColor.
 */
namespace ITB.SYSTEMS.POOLROOMS
{
	public enum SlideColor
	{
		RED,
		GREEN,
		BLUE,
		YELLOW,
		ORANGE,
		PURPLE
	}
}
