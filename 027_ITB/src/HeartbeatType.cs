/// <summary>
/// Heartbeat levels, NONE 0, then rising intensity up to TERRIFIED 4.
/// </summary>
public enum HeartbeatType
{
	NONE,
	NORMAL,
	ELEVATED,
	STRESSED,
	TERRIFIED
}
