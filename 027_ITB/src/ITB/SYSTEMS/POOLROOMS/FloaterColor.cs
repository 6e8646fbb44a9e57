/*
 * Floater colours, RED 0 through CYAN 5 in declaration order.
 */
namespace ITB.SYSTEMS.POOLROOMS
{
	public enum FloaterColor
	{
		RED,
		GREEN,
		BLUE,
		YELLOW,
		PURPLE,
		CYAN
	}
}
