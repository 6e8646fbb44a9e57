/*
 * Declares two enums nested in the partial TrainstationManager class: eight station zones and four
 * ticket icon shapes.
 */
using UnityEngine;
using UnityEngine.UI;

using Mirror;
using Il2CppInterop.Runtime;

using static AssetManager;
using static EndGameManager;

public partial class TrainstationManager : NetworkBehaviour {
    public enum TrainstationZone {
        ROOM_B1,
        ROOM_B2,
        ROOM_B3,
        ROOM_B4,
        ROOM_C1,
        ROOM_C2,
        ROOM_C3,
        ROOM_C4
    }

    /// <summary>
    /// Members get implicit integers from zero in declared order, so reordering changes their
    /// values.
    /// </summary>
    public enum TrainstationTicketIcon {
        STAR,
        TRIANGLE,
        PENTAGON,
        SPIRAL
    }
}
