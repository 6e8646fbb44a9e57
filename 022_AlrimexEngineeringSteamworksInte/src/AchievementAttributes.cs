using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Names of the achievement attributes. Their order sets the underlying values, so add new
    /// members only at the end.
    /// </summary>
    public enum AchievementAttributes
    {
        /// <summary>
        /// The API name of the archievement
        /// </summary>
        name,
        /// <summary>
        /// The descriptive text assoceated with the achievement
        /// </summary>
        desc,
        /// <summary>
        /// Defines if the achievement should be hidden from view (such as Easter Eggs)
        /// </summary>
        hidden
    }
}
