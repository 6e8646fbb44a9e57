using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AlrimexEngineering.SteamworksIntegration.UI
{
    /// <summary>
    /// A component for getting a users avatar from Steam and assigning it to a given RawImage.
    /// </summary>
    [RequireComponent(typeof(RawImage))]
    public class SetUserAvatar : MonoBehaviour
    {
        /// <summary>
        /// A reference to the raw image to assign the avatar to
        /// </summary>
        public RawImage image;

        /// <summary>
        /// A flag determining if the component should attempt to get the avatar of the local user
        /// </summary>
        public bool useLocalUser = false;

        /// <summary>
        /// An event fired when the avatar is loaded.
        /// </summary>
        public UnityEvent evtLoaded = new UnityEvent();

        /// <summary>
        /// The current connected user
        /// </summary>
        public UserData currentUser;

        /// <summary>
        /// The user whose avatar is displayed; setting it loads that user's avatar
        /// </summary>
        public UserData UserData
        {
            get { return currentUser; }
            // The setter goes through LoadAvatar, so the texture and evtLoaded update along with
            // currentUser.
            set { LoadAvatar(value); }
        }

        /// <summary>
        /// Subscribing here and unsubscribing in OnDisable means a disabled or destroyed component
        /// stops receiving change events that would touch its image.
        /// </summary>
        private void OnEnable()
        {
            // Subscribe to Steam events for persona state changes
            SteamUserPersonaData.OnPersonaStateChange += HandlePersonaStateChange;
        }

        private void OnDisable()
        {
            // Unsubscribe from Steam events
            SteamUserPersonaData.OnPersonaStateChange -= HandlePersonaStateChange;
        }

        // Start is called before the first frame update
        void Start()
        {
            // RequireComponent guarantees a RawImage on this object, so this fallback only fails
            // if that image is later removed.
            if (image == null)
                image = GetComponent<RawImage>();

            if (useLocalUser)
            {
                // CreateAvatar runs as a coroutine across later frames, so the LoadAvatar call
                // below runs before it finishes.
                if (SteamManager.Initialized && SteamworksUser.local != null && SteamworksUser.local.avatar == null)
                {
                    StartCoroutine(SteamworksUser.local.CreateAvatar());
                }

                if (SteamManager.Initialized && SteamworksUser.local != null)
                {
                    LoadAvatar(SteamworksUser.local.userData);
                }
            }
        }

        /// <summary>
        /// Handle the <see cref="SteamUserPersonaData.OnPersonaStateChange"/> events
        /// </summary>
        /// <param name="pchanged"></param>
        private void HandlePersonaStateChange(Steamworks.PersonaStateChange_t pchanged)
        {
            // Only events for currentUser matter. The CSteamID and ulong overloads never set
            // currentUser, so after using them, events still track the last user passed to the
            // UserData overload.
            if (pchanged.m_ulSteamID == currentUser.SteamId)
            {
                if (pchanged.m_nChangeFlags.HasFlag(Steamworks.EPersonaChange.k_EPersonaChangeAvatar) == true)
                {
                    if (SteamManager.Initialized && SteamworksUser.users.ContainsKey(currentUser.SteamId) == true)
                    {
                        // A null cached avatar keeps the current texture, but evtLoaded still
                        // fires.
                        if (SteamworksUser.users[currentUser.SteamId].avatar != null)
                            image.texture = SteamworksUser.users[currentUser.SteamId].avatar;

                        evtLoaded.Invoke();
                    }
                    else
                    {
                        SteamMatchmakingPlayer.GetAvatar(currentUser.SteamId,
                            (t) =>
                            {
                                image.texture = t;
                                evtLoaded.Invoke();
                            });
                    }
                }
            }
        }

        public void LoadAvatar(UserData user)
        {
            // Set before the lookup so change events for this user are matched even while the
            // fetch is still pending.
            currentUser = user;
            if (SteamManager.Initialized && SteamworksUser.users.ContainsKey(user.SteamId) == true)
            {
                image.texture = SteamworksUser.users[user.SteamId].avatar;
                evtLoaded.Invoke();
            }
            else
            {
                // This runs when Steam is not initialized or the user is not cached. The texture
                // and evtLoaded arrive only when the callback runs.
                SteamMatchmakingPlayer.GetAvatar(user.SteamId,
                    (r) =>
                    {
                        image.texture = r;
                        evtLoaded.Invoke();
                    });
            }
        }

        /// <summary>
        /// Load an avatar from a given user identity
        /// </summary>
        /// <param name="user"></param>
        public void LoadAvatar(Steamworks.CSteamID user)
        {
            // Unlike the UserData overload, this leaves currentUser unchanged.
            if (SteamManager.Initialized && SteamworksUser.users.ContainsKey(user.m_SteamID) == true)
            {
                image.texture = SteamworksUser.users[user.m_SteamID].avatar;
                evtLoaded.Invoke();
            }
            else
            {
                SteamMatchmakingPlayer.GetAvatar(user.m_SteamID,
                    (r) =>
                    {
                        image.texture = r;
                        evtLoaded.Invoke();
                    });
            }
        }

        /// <summary>
        /// Load an avatar based on the given user id
        /// </summary>
        /// <param name="user">The target user account SteamID.m_SteamID</param>
        public void LoadAvatar(ulong user)
        {
            if (SteamManager.Initialized && SteamworksUser.users.ContainsKey(user) == true)
            {
                image.texture = SteamworksUser.users[user].avatar;
                evtLoaded.Invoke();
            }
            else
            {
                SteamMatchmakingPlayer.GetAvatar(user,
                    (r) =>
                    {
                        image.texture = r;
                        evtLoaded.Invoke();
                    });
            }
        }
    }
}
