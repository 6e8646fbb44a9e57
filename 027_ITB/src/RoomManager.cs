using UnityEngine;
using Mirror;
using Time = UnityEngine.Time;
using UnityEngine.UI;
using TMPro;

public partial class RoomManager : NetworkBehaviour
{
    /// <summary>
    /// Also hides an inherited member via new.
    /// </summary>
    public new Camera RoomCamera;
    public bool AutostartGame = true;
    public bool CanInviteDuringGame = true;
    /// <summary>
    /// The new modifier hides an inherited member of this name, so code typed as the base class
    /// reads that member, not this field.
    /// </summary>
    public new GameObject playerPrefab;
    public GameObject diedPlayerPrefab;
    public Transform defaultSpawnpoint;

    public OnPlayerSpawned onPlayerSpawned;
    public OnPlayerSpawned onPlayerSpawnedClient;

    public UnityEngine.Events.UnityAction OnMatchStart;
    public UnityEngine.Events.UnityAction OnInfoSync;
       
    // Game state management
    public bool m_GameStarted;
}
