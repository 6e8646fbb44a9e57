/*
 * Interactable prop kinds numbered from zero in declaration order, BUTTON as 0 through DOOR as 23;
 * inserting a member renumbers those after it.
 */
namespace ITB.Scenario
{
	public enum InteractablePropName
	{
		BUTTON,
		INTERRUPTOR,
		NUMERIC_PAD,
		KEYLOCK,
		CHAINS,
		FLOWER_POT,
		FUSE_BOX,
		FUSE_BUTTONS_BOX,
		VALVE,
		MEDALLION_WALL,
		PETROL_BARREL,
		PINATA,
		PRESSURE_BUTTON,
		BOOKSHELF,
		ANTIQUE_CLOCK,
		PANEL_CONTROL,
		CABLES_FUSEBOX,
		TEMPERATURE_PAD,
		LETTERS_PADLOCK,
		NUMERIC_PUZZLE_GRID,
		NUMERIC_PADLOCK,
		DOOR_LOCK,
		ELEVATOR,
		DOOR
	}
}
