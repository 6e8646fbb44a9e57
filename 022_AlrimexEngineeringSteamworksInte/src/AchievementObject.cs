using UnityEngine;
#if STEAMWORKS_NET && !DISABLESTEAMWORKS
using Steamworks;
#endif

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Base type for all achievements
    /// </summary>
    /// <remarks>
    /// This form of achievement support only supports achievement data captured and set in the Steamworks admin portal.
    /// </remarks>
    public class AchievementObject : ScriptableObject
    {
        /// <summary>
        /// The API ID for this achievement, this value is defined in the Steamworks site
        /// </summary>
        public string Id
        {
            get
            {
                return achievementId;
            }
        }

        /// <summary>
        /// The title display value for this achievement, this value is defined in the Steamworks site
        /// </summary>
        public string Name
        {
            get
            {
                return displayName;
            }
        }

        /// <summary>
        /// The description display value for this achievement, this value is defined in the Steamworks site
        /// </summary>
        public string Description
        {
            get
            {
                return displayDescription;
            }
        }

        /// <summary>
        /// Whether or not this achievement is hidden
        /// </summary>
        public bool Hidden
        {
            get
            {
                return hidden;
            }
        }

        /// <summary>
        /// The API ID for this achievement, this value is defined in the Steamworks site
        /// </summary>
        public string achievementId;
        public string displayName;
        public string displayDescription;
        public bool hidden;

        /// <summary>
        /// Whether or not this achievement has been unlocked
        /// </summary>
        public bool IsAchieved
        {
            set
            { }

            get
            {
#if STEAMWORKS_NET && !DISABLESTEAMWORKS
                if (Controller.Client == null)
                    return false;

                return Controller.Client.GetAchievement(achievementId);
#else
                return false;
#endif
            }
        }

        /// <summary>
        /// Makes an attempt to unlock this achievement in the user account on Steamworks
        /// </summary>
        public void Unlock()
        {
#if STEAMWORKS_NET && !DISABLESTEAMWORKS
            if (Controller.Client == null)
                return;

            Controller.Client.SetAchievement(achievementId);
#endif
        }

        /// <summary>
        /// Makes an attempt to lock this achievement in the user account on Steamworks
        /// </summary>
        public void ClearAchievement()
        {
#if STEAMWORKS_NET && !DISABLESTEAMWORKS
            if (Controller.Client == null)
                return;

            Controller.Client.ClearAchievement(achievementId);
#endif
        }

        /// <summary>
        /// Called to finalize a change, this will update the user statistic on Steamworks
        /// </summary>
        public void Store()
        {
#if STEAMWORKS_NET && !DISABLESTEAMWORKS
            if (Controller.Client == null)
                return;

            Controller.Client.StoreStats();
#endif
        }
    }
}
