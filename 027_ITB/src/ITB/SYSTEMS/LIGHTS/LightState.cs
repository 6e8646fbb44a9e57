/*
 * Light condition: Working 0 or Faulty 1.
 */
namespace ITB.SYSTEMS.LIGHTS
{
	public enum LightState
	{
		Working,
		Faulty
	}
}
