using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for DlcInstalled_t
    /// </summary>
    [Serializable]
    public class DlcInstalledEvent : UnityEvent<DlcInstalled_t> { }
}
