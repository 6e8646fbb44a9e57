/// <summary>
/// The lobby's teams: two teams (red, blue) and two free-for-all columns the lobby's player list sorts players into.
/// </summary>
public enum TeamList
{
	RED,
	BLUE,
	FFA1,
	FFA2
}
