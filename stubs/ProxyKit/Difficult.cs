// Stands in for the outside kit's difficulty modes, from the easiest.
public enum Difficult
{
	Normal,
	MissionCritical,
	Impossible
}
