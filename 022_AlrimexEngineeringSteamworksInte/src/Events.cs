/*
 * Declares concrete, serializable UnityEvent subclasses, each bound to one Steamworks or project
 * type, so Unity can serialize these events and show them in the Inspector. A generic UnityEvent
 * cannot be serialized directly, which is why each argument type gets its own empty subclass.
 */
using UnityEngine;
using UnityEngine.Events;
using Steamworks;
using System;

namespace AlrimexEngineering.SteamworksIntegration
{
    [Serializable]
    public class LobbyResponceEvent : UnityEvent<EChatRoomEnterResponse> { }

    [Serializable]
    public class EResultEvent : UnityEvent<EResult> { }

    [Serializable]
    public class NewUrlLaunchParametersEvent : UnityEvent<NewUrlLaunchParameters_t> { }

    [Serializable]
    public class PersonaStateChangeEvent : UnityEvent<PersonaStateChange_t> { }

    [Serializable]
    public class RemoteStorageLocalFileChangeEvent : UnityEvent<RemoteStorageLocalFileChange_t> { }

    [Serializable]
    public class ReservationNotificationCallbackEvent : UnityEvent<ReservationNotificationCallback_t> { }

    [Serializable]
    public class ScreenshotReadyEvent : UnityEvent<ScreenshotReady_t> { }

    [Serializable]
    public class ScreenshotRequestedEvent : UnityEvent<ScreenshotRequested_t> { }

    /// <summary>
    /// Takes no argument, so listeners bound to it must be parameterless.
    /// </summary>
    [Serializable]
    public class SteamInventoryDefinitionUpdateEvent : UnityEvent { }

    [Serializable]
    public class SteamInventoryResultReadyEvent : UnityEvent<InventoryResult> { }

    /// <summary>
    /// Listeners must accept the three arguments in this order.
    /// </summary>
    [Serializable]
    public class SteamMicroTransactionAuthorizationResponce : UnityEvent<AppId_t, ulong, bool> { }

    [Serializable]
    public class SteamRemotePlaySessionConnectedEvent : UnityEvent<SteamRemotePlaySessionConnected_t> { }

    [Serializable]
    public class SteamRemotePlaySessionDisconnectedEvent : UnityEvent<SteamRemotePlaySessionDisconnected_t> { }
}
