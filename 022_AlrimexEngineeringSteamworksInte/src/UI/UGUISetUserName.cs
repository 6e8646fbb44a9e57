using UnityEngine;
using Steamworks;
using UnityEngine.UI;

/// <summary>
/// A UGUI component to set the name of a local or remote user to a UGUI Text component.
/// </summary>
namespace AlrimexEngineering.SteamworksIntegration.UI
{
    public class UGUISetUserName : MonoBehaviour
    {
        /// <summary>
        /// The label on which to set the user name
        /// </summary>
        public Text label;
        /// <summary>
        /// If true the vlaue of the selected Steam user is read in the Start method 
        /// </summary>
        public bool useLocalUser = true;
        /// <summary>
        /// If true the user nickname is used instead of the users name
        /// </summary>
        public bool showNickname = true;
        /// <summary>
        /// The current user
        /// </summary>
        public UserData currentUser = new UserData();

        private Callback<PersonaStateChange_t> personaStateChange;

        /// <summary>
        /// Gets or sets if the username should be the remote users nickname
        /// </summary>
        public bool ShowNickname
        {
            get { return showNickname; }
            set
            {
                showNickname = value;
                SetName(currentUser);
            }
        }
        /// <summary>
        /// Gets or sets the user data source for this component
        /// </summary>
        /// <remarks>Setting this value automatically calls <see cref="SetName(UserData)"/>.</remarks>
        public UserData UserData
        {
            get { return currentUser; }
            set
            {
                currentUser = value;
                SetName(value);
            }
        }

        /// <summary>
        /// registers a callback for updates on user name
        /// </summary>
        private void OnEnable()
        {
            if (personaStateChange == null)
            {
                // The null check stops a second registration; OnDisable clears the field so
                // re-enabling registers again.
                personaStateChange = Callback<PersonaStateChange_t>.Create(HandlePersonaStateChange);
            }
        }

        /// <summary>
        /// unregisters a callback for updates on user name
        /// </summary>
        private void OnDisable()
        {
            if (personaStateChange != null)
            {
                personaStateChange.Dispose();
                // Cleared so the next OnEnable creates a fresh callback.
                personaStateChange = null;
            }
        }

        /// <summary>
        /// Sets the active steam user as lable
        /// </summary>
        private void Start()
        {
            // The local ID is read only when Steam is running; otherwise the label keeps its text.
            if (useLocalUser && SteamAPI.IsSteamRunning())
            {
                SetName(SteamUser.GetSteamID());
            }
        }

        /// <summary>
        /// Handles the persona state change callback.
        /// </summary>
        /// <param name="arg">The data of the user who had a profile status change.</param>
        private void HandlePersonaStateChange(PersonaStateChange_t arg)
        {
            var id = new CSteamID(arg.m_ulSteamID);
            // Only name or nickname changes matter; a change carrying just other flags leaves the
            // label as is.
            var nameChanged = (arg.m_nChangeFlags & (EPersonaChange.k_EPersonaChangeName | EPersonaChange.k_EPersonaChangeNickname)) != 0;
            // This callback fires for any user whose persona changes, so refresh only when it is
            // the user being shown.
            if(Users.IsValidUserID(id) && nameChanged && currentUser.id == arg.m_ulSteamID)
            {
                SetName(id);
            }
        }

        /// <summary>
        /// Sets the name of the given User data
        /// </summary>
        /// <remarks>This also updates <see cref="UserData"/> with a copy of the given value</remarks>
        /// <param name="data"></param>
        public void SetName(UserData data)
        {
            currentUser = data;

            // An id of 0 means no user, so a placeholder is shown instead of a name.
            if (data.id == 0)
            {
                // With no label assigned, currentUser is still updated and only the text write is
                // skipped.
                if (label != null)
                    label.text = "NO USER SELECTED";
            }
            else
            {
                if (label != null)
                    label.text = data.iconDescription;
            }
        }

        /// <summary>
        /// Sets the name of the given Steam ID
        /// </summary>
        public void SetName(CSteamID id)
        {
            // Rebuilt with the current showNickname, so the nickname choice is applied here.
            var data = new UserData(id, showNickname);
            currentUser = data;
            if (data.id == 0)
            {
                if (label != null)
                    label.text = "NO USER SELECTED";
            }
            else
            {
                if (label != null)
                    label.text = data.iconDescription;
            }
        }

        /// <summary>
        /// Sets the name of the user by a given Steam User ID
        /// </summary>
        /// <param name="steamId"></param>
        public void SetName(ulong steamId)
        {
            // When Steam is not running, nothing changes: currentUser and the label keep their
            // values.
            if (SteamAPI.IsSteamRunning())
            {
                SetName(new CSteamID(steamId));
            }
        }
    }
}
