/*
 * Declares the enumerations nested in the networked PlayerGear behaviour that name carried tools,
 * animator action codes, the hand a tool uses, and worn equipment.
 */
using Mirror;

public partial class PlayerGear : NetworkBehaviour
{
    /// <summary>
    /// Values count up from NONE = 0 to COLLECTION_BOTTLE_4 = 22, then restart at 100, making
    /// SNOWBALL 100, DART 101 and CANDY_BAG 102.
    /// </summary>
    public enum GearTool
    {
        NONE,
        FLASHLIGHT,
        GEIGER_COUNTER,
        RADIATION_EXTINGUISHER,
        FLAREPISTOL,
        RADIO,
        WATER_BOTTLE,
        MOVE_SENSOR,
        NOTEBOOK,
        JELLY_JAR,
        BUCKET,
        METAL_DETECTOR,
        DOCUMENT_NOTE,
        SPRAY_CAN,
        PESTICIDE,
        TEMPERATURE_DEVICE,
        FLARE,
        COMPASS,
        LANCE,
        COLLECTION_BOTTLE_1,
        COLLECTION_BOTTLE_2,
        COLLECTION_BOTTLE_3,
        COLLECTION_BOTTLE_4,

        SNOWBALL = 100,
        DART,
        CANDY_BAG
    }
    /// <summary>
    /// Codes are explicit and gapped (10 and 17 to 84 are unused).
    /// </summary>
    public enum AnimatorActionID
    {
        EMPTY = -1,
        FLASHLIGHT = 1,
        GEIGER_COUNTER = 2,
        EXTINGUISHER = 3,
        RADIO = 4,
        MOVE_SENSOR = 5,
        NOTEBOOK = 6,
        BUCKET = 7,
        SNOWBALL = 8,
        SPRAYCAN = 9,
        PESTICIDE = 11,
        FLARE = 12,
        THERMOMETER = 13,
        COMPASS = 14,
        COLLECTION_BOTTLE = 15,
        LANCE = 16,
        CLUMPS_DEFENSE_ANIMATION = 85,
        OBJECT_CARRY = 99
    }
    /// <summary>
    /// None = -1 makes the hands 0, 1 and 2.
    /// </summary>
    public enum GearEquipHand
    {
        None = -1,
        RIGHT_HAND,
        LEFT_HAND,
        BOTH_HANDS
    }
    /// <summary>
    /// NONE = -1 makes PARTY_HAT 0 and MINING_HELMET 1.
    /// </summary>
    public enum EquipmentGear
    {
        NONE = -1,
        PARTY_HAT,
        MINING_HELMET
    }
}
