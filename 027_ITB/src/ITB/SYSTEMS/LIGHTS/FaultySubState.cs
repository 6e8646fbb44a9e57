/*
 * Faulty light behaviour: flickering 0 or off 1.
 */
namespace ITB.SYSTEMS.LIGHTS
{
	public enum FaultySubState
	{
		Flickering,
		Off
	}
}
