using UnityEngine;

/// <summary>A character a monster's attack can hit: its health out of its maximum.</summary>
public class Character : MonoBehaviour
{
    public float MaxHealth = 100f;
    public float Health = 100f;
}
