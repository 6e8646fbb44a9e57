/*
 * Carries emerge settings and empty virtual enter and exit hooks that subclasses override for an
 * AI entity at an emerge point.
 */
using UnityEngine;

public class EmergeBehaviour : MonoBehaviour
{
    // Fields
    public EntityID entity;

    public bool admitted;

    public WaypointList route;

    // Properties
    public bool IsWildcard => entity is 0;

    public EmergeBehaviour() { }

    public EmergeBehaviour(System.IntPtr pointer) : base(pointer) { }

    // Methods
    public virtual void OnEnter(BaseAIEntity ai, EntityEmergePoint point) { }

    public virtual void OnExit(BaseAIEntity ai, EntityEmergePoint point) { }
}
