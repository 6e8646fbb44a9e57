/// <summary>
/// Cinematic progress states in order: not started, playing, then ended.
/// </summary>
public enum CinematicStatus
{
	NOT_STARTED,
	PLAYING,
	ENDED
}
