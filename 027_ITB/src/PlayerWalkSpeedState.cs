/// <summary>
/// Walking speed states in rising order: walk, jogging, running.
/// </summary>
public enum PlayerWalkSpeedState
{
	WALK,
	JOGGING,
	RUNNING
}
