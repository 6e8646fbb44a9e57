/// <summary>
/// Movement states, GROUND 0, then swimming, diving, and three climbing kinds.
/// </summary>
public enum MovingState
{
	GROUND,
	SWIMMING,
	DIVING,
	CLIMBING_WALL,
	CLIMBING_LADDER,
	CLIMBING_ROPE
}
