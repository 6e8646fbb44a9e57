/// <summary>
/// Difficulty levels in rising order: EASY 0, NORMAL 1, HARD 2.
/// </summary>
public enum Difficulty
{
	EASY,
	NORMAL,
	HARD
}
