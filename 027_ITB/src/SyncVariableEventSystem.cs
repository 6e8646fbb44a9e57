using System;
using System.Collections.Generic;

/// <summary>
/// The events bound to networked objects' synced variables, kept per owning object; an owner that
/// goes away unregisters its events.
/// </summary>
public static class SyncVariableEventSystem
{
    private static readonly Dictionary<UnityEngine.Object, List<Action>> m_Events = new Dictionary<UnityEngine.Object, List<Action>>();

    /// <summary>Drops every event of the owner; false when it had none (or is null).</summary>
    public static bool UnregisterEvent(UnityEngine.Object owner) => owner != null && m_Events.Remove(owner);
}
