using System;
using System.Linq;
using AlrimexEngineering.Events;
using Steamworks;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// A Steam User
    /// </summary>
    [Serializable]
    public struct UserData
    {
        /// <summary>
        /// The steam ID of the user
        /// </summary>
        public CSteamID id;
        /// <summary>
        /// Shows the nickname, when the user has one, in place of the persona name
        /// </summary>
        public bool showNickname;

        public UserData(CSteamID id, bool showNickname)
        {
            this.id = id;
            this.showNickname = showNickname;
        }

        /// <summary>
        /// The name shown for the user
        /// </summary>
        public string iconDescription => showNickname && !string.IsNullOrEmpty(Nickname) ? Nickname : Name;

        #region Properties
        /// <summary>
        /// Get me as a steam user
        /// </summary>
        public static UserData Me => Get();
        /// <summary>
        /// The steam user ID of this user
        /// </summary>
        public CSteamID cSteamId { get => id; set => id = value; }
        /// <summary>
        /// Is this user Me
        /// </summary>
        public bool IsMe {  get { return id == SteamManager.Instance.steamId; } }
        /// <summary>
        /// The steam ID as a 64bit integer
        /// </summary>
        public ulong SteamId { get => id.m_SteamID; set => id = new CSteamID(value); }
        /// <summary>
        /// Is this user valid
        /// </summary>
        public bool IsValid {
            get
            {
                // Validity is decided by UserDataManager, not by the id alone, so two copies with
                // the same id always agree.
                return UserDataManager.Instance.IsValid(this);
            }
        }
        /// <summary>
        /// Profile binding for the steam avatar (32x32)
        /// </summary>
        public Texture2D Avatar
        {
            get
            {
                // Each read calls into the manager, so this can trigger a load rather than return
                // a stored field.
                return UserDataManager.Instance.LoadAvatar(this);
            }
        }
        /// <summary>
        /// The name of the user or an empty string
        /// </summary>
        public string Name
        {
            get
            {
                return UserDataManager.Instance.GetPersonaName(this);
            }
        }

        /// <summary>
        /// The nickname of the user or string.empty
        /// </summary>
        public string Nickname
        {
            get
            {
                return UserDataManager.Instance.GetNickname(this);
            }
        }

        /// <summary>
        /// The state of the persona for this user
        /// </summary>
        public EPersonaState State
        {
            get
            {
                return UserDataManager.Instance.GetState(this);
            }
        }

        /// <summary>
        /// If the user is in a game or not
        /// </summary>
        public bool InGame
        {
            get
            {
                return UserDataManager.Instance.InGame(this);
            }
        }

        /// <summary>
        /// The game the user is playing
        /// </summary>
        public FriendGameInfo_t GameInfo
        {
            get
            {
                return UserDataManager.Instance.GetGameInfo(this);
            }
        }

        /// <summary>
        /// The level of the user
        /// </summary>
        public int Level
        {
            get
            {
                return UserDataManager.Instance.GetLevel(this);
            }
        }

        /// <summary>
        /// The unqiue ID of the user
        /// </summary>
        public AccountID_t AccountId
        {
            get
            {
                // Derived from id on each read, so it always matches the current Steam ID.
                return id.GetAccountID();
            }
            set
            {

            }
        }

        /// <summary>
        /// A recurring SteamFriendID_t that representes the friend ID specific to this user.
        /// </summary>
        public uint FriendId
        {
            get
            {
                // The account ID is the low 32 bits of the 64-bit Steam ID; for example,
                // 76561197960287930 gives 22202.
                return id.GetAccountID().m_AccountID;
            }
            set
            {

            }
        }

        /// <summary>
        /// A record of as many of the user's past names as were found
        /// </summary>
        public string[] NameHistory
        {
            get
            {
                return UserDataManager.Instance.GetNameHistory(this);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Load the Steam Avatar (32x32) from steam
        /// </summary>
        public void LoadAvatar(Action<Texture2D> OnProfileImageUpdated)
        {
            // The managed callback is wrapped in a local function before being handed to the
            // manager; OnProfileImageUpdated is invoked without a null check, so passing null
            // throws when the texture arrives.
            UserDataManager.Instance.LoadAvatar(this, SmallProfileRetrieved);
            void SmallProfileRetrieved(Texture2D  texture)
            {
                OnProfileImageUpdated(texture);
            }
        }

        /// <summary>
        /// Get the name of the game the player is playing (if included)
        /// </summary>
        /// <returns></returns>
        public bool GetGamePlayed(out FriendGameInfo_t output)
        {
            // Returns false when no game info is available, in which case output holds no useful
            // data.
            return UserDataManager.Instance.GetGamePlayed(this, out output);
        }

        /// <summary>
        /// Send an invite to the given player to join a game
        /// </summary>
        /// <param name="connectionString">The connection string used to join the game</param>
        public void InviteToGame(string connectionString)
        {
            UserDataManager.Instance.InviteToGame(this, connectionString);
        }

        /// <summary>
        /// Send a message to the player
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public bool SendMessage(string text)
        {
            return UserDataManager.Instance.SendMessage(this, text);
        }

        /// <summary>
        /// Request information on the user account
        /// </summary>
        /// <remarks>
        /// Requests information on the player and ensures that the User Data Manager has a local cache version of the data.
        /// </remarks>
        public bool RequestInformation()
        {
            // Call this before reading the name, avatar or history of a user who is not cached,
            // since those reads return the manager's local data.
            return UserDataManager.Instance.RequestInformation(this);
        }

        /// <summary>
        /// Gets the connect string someone set with SetRichPresence.
        /// </summary>
        /// <param name="key">The value you want to pull</param>
        /// <returns></returns>
        public string GetRichPresenceValue(string key)
        {
            return UserDataManager.Instance.GetRichPresenceValue(this, key);
        }

        /// <summary>
        /// Invite the target Steam friend to join a lobby.
        /// </summary>
        /// <param name="lobby">The target lobby.</param>
        /// <returns></returns>
        public bool InviteToLobby(Lobby lobby)
        {
            return UserDataManager.Instance.InviteToLobby(this, lobby);
        }

        /// <summary>
        /// Adds this user as a new quick friend.
        /// This usually pops-up a steam overlay dialog to confirm the action explicitly with the user.
        /// </summary>
        public void AddFriend()
        {
            UserDataManager.Instance.AddFriend(this);
        }

        /// <summary>
        /// Removes this user from the local user's friend list.
        /// </summary>
        public void RemoveFriend()
        {
            UserDataManager.Instance.RemoveFriend(this);
        }
        #endregion

        #region Statics
        /// <summary>
        /// Clears all key/values specified via SetRichPresence() indicating that the player is no longer 
        /// playing any particular game instance.
        /// </summary>
        public static void ClearRichPresence()
        {
            // Acts on the local user only, whichever UserData it is called through.
            UserDataManager.Instance.ClearRichPresence();
        }

        /// <summary>
        /// Creates a user with the given ID
        /// </summary>
        /// <param name="accountId"></param>
        /// <returns></returns>
        public static UserData Get(string accountId)
        {
            // The string form of the ID is handed to the manager as it is, with no parsing here.
            return UserDataManager.Instance.GetUserData(accountId);
        }

        /// <summary>
        /// Creates a user with the given Steam ID
        /// </summary>
        public static UserData Get(CSteamID id) => UserDataManager.Instance.GetUserData(id);

        /// <summary>
        /// Creates a user focused on the local user
        /// </summary>
        /// <returns></returns>
        public static UserData Get()
        {
            // Uses the local user's ID from SteamManager, so it needs that manager to be set up
            // before it is called.
            return UserDataManager.Instance.GetUserData(SteamManager.Instance.steamId);
        }

        /// <summary>
        /// Creats a Rich Presence key/value pair at the local user, 
        /// and can then be retrieved by anyone else in their friends list via [UserData].GetRichPresence(somekey).
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool SetRichPresence(string key, string value)
        {
            // Sets the value for the local user, not for a chosen UserData, which is why this is
            // static.
            return UserDataManager.Instance.SetRichPresence(key, value);
        }

        /// <summary>
        /// Adds this user as a new quick friend.
        /// This usually pops-up a steam overlay dialog to confirm the action explicitly with the user.
        /// </summary>
        public static bool AddFriend(string friendId)
        {
            // Takes the friend ID as a string and returns the manager's result, unlike the
            // instance AddFriend, which returns nothing.
            return UserDataManager.Instance.AddFriend(friendId);
        }
        #endregion

        #region Operators
        /// <summary>
        /// Returns the display name, which may be an empty string, so logging or UI built on
        /// ToString can show nothing for an unknown or not-yet-loaded user.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Equals and GetHashCode use only the id, so hashed collections key on the Steam ID alone,
        /// while the == and != operators below defer to UserDataManager.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is UserData other)
                return id.Equals(other.id);
            // Any other object, such as a boxed CSteamID, is compared against the id directly.
            return id.Equals(obj);
        }

        public override int GetHashCode()
        {
            return id.GetHashCode();
        }

        /// <summary>
        /// Equality goes through UserDataManager, so these operators need its Instance to be
        /// available even when both operands are already built.
        /// </summary>
        public static bool operator ==(UserData lhs, UserData rhs)
        {
            return UserDataManager.Instance.IsEqual(lhs, rhs);
        }

        public static bool operator ==(CSteamID lhs, UserData rhs)
        {
            return UserDataManager.Instance.IsEqual(lhs, rhs);
        }

        public static bool operator ==(UserData lhs, CSteamID rhs)
        {
            return UserDataManager.Instance.IsEqual(lhs, rhs);
        }

        public static bool operator !=(UserData lhs, UserData rhs)
        {
            return !UserDataManager.Instance.IsEqual(lhs, rhs);
        }

        public static bool operator !=(CSteamID lhs, UserData rhs)
        {
            return !UserDataManager.Instance.IsEqual(lhs, rhs);
        }

        public static bool operator !=(UserData lhs, CSteamID rhs)
        {
            return !UserDataManager.Instance.IsEqual(lhs, rhs);
        }

        /// <summary>
        /// Reads the 64-bit ID straight from the struct, without touching any manager.
        /// </summary>
        public static implicit operator ulong(UserData self)
        {
            return self.id.m_SteamID;
        }

        /// <summary>
        /// Unlike the conversions to ulong and CSteamID, conversions into UserData go through
        /// UserDataManager, so they need its Instance and use whatever lookup it does.
        /// </summary>
        public static implicit operator UserData(ulong self)
        {
            return UserDataManager.Instance.GetUserData(self);
        }

        public static implicit operator CSteamID(UserData self)
        {
            return self.id;
        }

        public static implicit operator UserData(CSteamID self)
        {
            return UserDataManager.Instance.GetUserData(self);
        }
        #endregion
    }
}
