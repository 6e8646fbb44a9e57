/*
 * Declares a Unity component that exposes read-only player state as get-only properties, plus
 * teleport and inventory-drop methods and a static property that returns this same type.
 */
using UnityEngine;

public class ITBPlayer : MonoBehaviour
{
    public float Health { get; }

    public float Stamina { get; }

    public float Anxiety { get; }

    public bool IsCrouched { get; }

    public bool IsRunning { get; }

    public bool IsDead { get; }

    public bool IsPermanentDead { get; }

    public Vector3 Position { get; }

    public Quaternion Rotation { get; }

    public void Teleport(Transform teleportPoint)
    {
    }

    public void DropInventory()
    {
    }

    public static ITBPlayer CurrentPlayer { get; }
}
