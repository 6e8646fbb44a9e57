/// <summary>
/// Reasons for a lost connection: none, kicked, or room closed.
/// </summary>
public enum ConnectionLostMessage
{
	NONE,
	KICKED,
	ROOM_CLOSED
}
