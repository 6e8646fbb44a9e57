/// <summary>
/// Emote animation choices, numbered 0 to 5 in declaration order.
/// </summary>
public enum EmoteAnimation
{
	DANCE_SALSA,
	BOXING,
	CHEERING,
	DANCE_CHICKEN,
	SITUPS,
	STANDING_GREETING
}
