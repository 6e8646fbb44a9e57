/// <summary>
/// Compass directions in clockwise order, NORTH 0 through WEST 3.
/// </summary>
public enum CardinalDirection
{
	NORTH,
	EAST,
	SOUTH,
	WEST
}
