/// <summary>
/// Ending variants numbered 0 to 5, with DEFAULT_WIN set apart at 999.
/// </summary>
public enum EndGameVariant
{
	ESCAPE,
	LOST,
	FLESH_CAKE,
	TO_BE_CONTINUE,
	ELEVATOR_ENDING,
	GRASSROOMS_ENDING,
	DEFAULT_WIN = 999
}
