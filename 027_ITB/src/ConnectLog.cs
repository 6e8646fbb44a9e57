/*
 * Declares a Mirror network behaviour that holds a message prefab, a parent transform and a static
 * shared reference, plus an enum of event kinds.
 */
using UnityEngine;

public class ConnectLog : Mirror.NetworkBehaviour
{
    public GameObject connectMessagePrefab;
    public Transform container;
    public static ConnectLog logger;

    //
    // Nested Types
    //
    public enum LogType {
        // Fields
        CONNECTED = 0,
        DISCONNECTED = 1,
        DIED = 2,
        RESPAWNED = 3,
        ESCAPED = 4,
        LOST = 5,
        VOTE_KICK = 6
    }
}
