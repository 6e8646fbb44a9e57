/// <summary>
/// Game mode choices: ESCAPE 0 or HUNTING 1.
/// </summary>
public enum GameMode
{
	ESCAPE,
	HUNTING
}
