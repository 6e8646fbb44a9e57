/// <summary>
/// Ground surface kinds, DEFAULT 0 through WATER_PUDDLE 11.
/// </summary>
public enum GroundType
{
	DEFAULT,
	CARPET,
	CONCRETE,
	TILE_FLOOR,
	DIRT,
	WOOD,
	WATER,
	METAL,
	JUNK,
	GRASS,
	MUD,
	WATER_PUDDLE
}
