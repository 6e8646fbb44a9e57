/// <summary>
/// Levels numbered from zero in order; EVENT_LEVEL is 9999 and UNKNOWN is -1.
/// </summary>
public enum BackroomsLevel
{
	PLAYERS_LOBBY,
	LOBBY,
	DARK_LOBBY,
	OFFICE,
	PARKING,
	SEWER_DRAIN,
	OLD_HOTEL,
	GRASS_CORRIDORS,
	RUN_FOR_LIFE,
	FUN_LEVEL,
	CAVES,
	TRAIN_STATION,
	POOLROOMS,
	EVENT_LEVEL = 9999,
	UNKNOWN = -1
}
