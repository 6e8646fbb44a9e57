using System;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Unity event invoked when a user session is established
    /// </summary>
    [Serializable]
    public class UserDataEvent : UnityEvent<UserData> { }
    /// <summary>
    /// A Unity event invoked when a user generated content item query completes
    /// </summary>
    [Serializable]
    public class UserGeneratedContentItemQueryEvent : UnityEvent<UgcQuery> { }
}
