/// <summary>
/// Particle effect kinds, CONCRETE 0 through BUBBLES 4.
/// </summary>
public enum ParticleType
{
	CONCRETE,
	DIRT,
	WATER,
	BLOOD,
	BUBBLES
}
