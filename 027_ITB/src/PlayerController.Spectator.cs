using UnityEngine;

/// <summary>What the spectator camera reads of a player.</summary>
public partial class PlayerController
{
    /// <summary>Every player in the scene, the local one too.</summary>
    public static PlayerController[] s_Players => Object.FindObjectsOfType<PlayerController>();

    public bool IsDead => GetComponent<PlayerStats>() is PlayerStats stats && stats.IsDead;

    public PlayerSpectator PlayerSpectator => GetComponent<PlayerSpectator>();

    /// <summary>The animated body: hidden, it can't be watched.</summary>
    public GameObject CharacterModel => PlayerAnimator != null ? PlayerAnimator.gameObject : null;
}
