/// <summary>
/// Speed modes in rising order: STAND, WALK, RUN.
/// </summary>
public enum SpeedMode
{
	STAND,
	WALK,
	RUN
}
