using Steamworks;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine;


namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Explicit layout puts the id field at offset 0 as the only field, so a Lobby is laid out
    /// exactly like the CSteamID it wraps.
    /// </summary>
    [System.Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Lobby : IEquatable<CSteamID>, IEquatable<ulong>
    {
        /// <summary>
        /// The name of the lobby data variable that contains the name of the lobby
        /// </summary>
        public static string DataName;
        /// <summary>
        /// The name of the lobby data variable that contains the version of the lobby contract currently being used
        /// </summary>
        public static string DataVersion;
        /// <summary>
        /// The name of the lobby data variable that is used as a state change trigger for ready state
        /// roll calls for the lobby, this is used to request users update their ready state.
        /// </summary>
        public static string DataReady = "ready";
        /// <summary>
        /// The name of the lobby data variable that is used as a state change trigger to tell the client
        /// to evaluate the kick list for changes
        /// </summary>
        public static string DataKick = "kick";
        /// <summary>
        /// The name of the lobby data variable that identifies the type of network mode currently active in the lobby
        /// </summary>
        public static string DataMode;
        /// <summary>
        /// Holds the lobby data key where SetType stores the ELobbyType name, so members can read
        /// the type back through Type and IsTypeSet.
        /// </summary>
        public static string DataType = "type";

        [FieldOffset(0)]
        public CSteamID id;

        /// <summary>
        /// The SteamId of the lobby this object references
        /// </summary>
        public ulong SteamId { get => id.m_SteamID; set { id = new CSteamID(value); } }
        /// <summary>
        /// The Account Id for the lobby
        /// </summary>
        public AccountID_t AccountId { get => id.GetAccountID(); set { id.SetAccountID(value); } }
        /// <summary>
        /// The Friend Id for the Lobby
        /// </summary>
        public uint FriendId { get => id.GetAccountID().m_AccountID; set { id.SetAccountID(new AccountID_t(value)); } }
        /// <summary>
        /// Is the object a valid lobby
        /// </summary>
        public bool IsValid { get => SteamId != 0; }
        /// <summary>
        /// The name of the lobby or it's owners name
        /// </summary>
        public string Name
        { get { return SteamMatchmaking.GetLobbyData(this, "name"); } set { SteamMatchmaking.SetLobbyData(this, "name", value); } }
        /// <summary>
        /// The member that owns the lobby and is the group leader on group leader networking
        /// </summary>
        public LobbyMember Owner
        { get { return new LobbyMember(this, SteamMatchmaking.GetLobbyOwner(this).m_SteamID); } set { SteamMatchmaking.SetLobbyOwner(this, value.GetUserData()); } }
        /// <summary>
        /// Returns the lobby member object for local player account
        /// </summary>
        public LobbyMember Me { get => new LobbyMember(this, SteamUser.GetSteamID().m_SteamID); }
        /// <summary>
        /// Returns the lobby member object for local player account
        /// </summary>
        public LobbyMember User { get => Me; }
        /// <summary>
        /// Returns the members currently in the lobby
        /// </summary>
        public LobbyMember[] Members
        {
            get
            {
                var count = SteamMatchmaking.GetNumLobbyMembers(this);
                var results = new LobbyMember[count];

                for (int i = 0; i < count; i++)
                    results[i] = new LobbyMember(this, SteamMatchmaking.GetLobbyMemberByIndex(this, i).m_SteamID);

                return results;
            }
        }
        /// <summary>
        /// Retruns true if the social lobby has had it's type set
        /// </summary>
        public bool IsTypeSet { get => !string.IsNullOrEmpty(SteamMatchmaking.GetLobbyData(this, DataType)); }
        /// <summary>
        /// The social lobby type value
        /// </summary>
        public ELobbyType Type
        {
            // Falls back to private when the key is empty or unparseable, so an unset type reads
            // as private, not public.
            get => Enum.TryParse(SteamMatchmaking.GetLobbyData(this, DataType), out ELobbyType type) ? type : ELobbyType.k_ELobbyTypePrivate;
            // Routed through SetType so the joinable flag and the DataType record stay in step
            // with the type; as with SetType, this does nothing for a non-owner.
            set => SetType(value);
        }
        /// <summary>
        /// The game version currently set
        /// </summary>
        public string GameVersion { get => SteamMatchmaking.GetLobbyData(this, "gameVersion"); set => SteamMatchmaking.SetLobbyData(this, "gameVersion", value); }
        /// <summary>
        /// Returns true if the local player is the social lobby owner
        /// </summary>
        public bool IsOwner { get => SteamMatchmaking.GetLobbyOwner(this) == SteamUser.GetSteamID(); }
        /// <summary>
        /// Returns true if this social lobby is a group lobby
        /// </summary>
        public bool IsGroup { get => SteamMatchmaking.GetLobbyData(this, "isGroup") == "1"; set => SteamMatchmaking.SetLobbyData(this, "isGroup", value ? "1" : "0"); }
        /// <summary>
        /// Returns true if this social lobby has a server present
        /// </summary>
        public bool HasServer { get => SteamMatchmaking.GetLobbyGameServer(this, out _, out _, out _); }
        /// <summary>
        /// Attempts to get the social lobby gameserver if present
        /// </summary>
        public LobbyGameServer GameServer
        {
            get
            {
                // Checks for a server before reading the output values, and returns an empty
                // LobbyGameServer when none is set.
                if (HasServer == false) return new LobbyGameServer();

                if (SteamMatchmaking.GetLobbyGameServer(this, out uint ip, out ushort port, out CSteamID steamID) == false)
                    return new LobbyGameServer();

                var returnValue = new LobbyGameServer(ip, port, steamID);
                // Stamps the server record with this lobby's id so callers know which lobby it
                // came from.
                returnValue.ullLobby = this;
                return returnValue;
            }
        }
        /// <summary>
        /// Returns true if all players on the social lobby are reporting ready
        /// </summary>
        public bool AllPlayersReady
        {
            get
            {
                // All returns true on an empty sequence, so a lobby with no members reported reads
                // as all ready.
                return Members.All(p => p.IsReady);
            }
        }
        /// <summary>
        /// Returns true if all players on the social lobby are reporting not ready
        /// </summary>
        public bool AllPlayersNotReady
        {
            get
            {
                // Also true on an empty member list, so this and AllPlayersReady are both true
                // when nobody is reported.
                return Members.All(p => !p.IsReady);
            }
        }
        /// <summary>
        /// Retruns true if the social lobby is ready to start a session (find servers)
        /// </summary>
        public bool IsReady
        { get { return SteamMatchmaking.GetLobbyData(this, DataReady) == "1"; } set { if (IsOwner) SteamMatchmaking.SetLobbyData(this, DataReady, value ? "1" : "0"); } }
        /// <summary>
        /// Retruns true if the lobby is at the user count limit
        /// </summary>
        public bool Full { get => SteamMatchmaking.GetNumLobbyMembers(this) >= SteamMatchmaking.GetLobbyMemberLimit(this); }
        /// <summary>
        /// Gets or Sets the member count limit of the lobby
        /// </summary>
        public int MaxMembers
        { get { return SteamMatchmaking.GetLobbyMemberLimit(this); } set { if (IsOwner) SteamMatchmaking.SetLobbyMemberLimit(this, value); } }
        /// <summary>
        /// Returns the metadata value for the requested key if it exists, this wraps Steams API for easy access
        /// </summary>
        /// <param name="key">The metadata key to sample</param>
        /// <returns>The metadata value if any otherwise an empty string</returns>
        public string this[string key]
        {
            get
            {
                return SteamMatchmaking.GetLobbyData(this, key);
            }
            set
            {
                // Writes from a non-owner are silently dropped, so a caller cannot tell a skipped
                // write from a success.
                if (IsOwner)
                    SteamMatchmaking.SetLobbyData(this, key, value);
            }
        }

        /// <summary>
        /// Returns the data for a single lobby member via the LobbyMember object
        /// </summary>
        /// <param name="user"></param>
        /// <returns>Returns true if the user was a member of the lobby and the user var contains a valid reference, false otherwise</returns>
        public bool GetMember(CSteamID user, out LobbyMember member)
        {
            // Membership is read live from Steam, so the result reflects only what the local
            // client currently sees.
            if (IsAMember(user))
            {
                member = new LobbyMember(this, user.m_SteamID);
                return true;
            }

            // On failure the out value is a default LobbyMember, so callers should check the
            // return value before using it.
            member = new LobbyMember();
            return false;
        }
        /// <summary>
        /// Returns true if the given SteamId is a current member of the lobby
        /// </summary>
        /// <param name="steamIdUser">The SteamID to test</param>
        /// <returns>True if the given SteamID is a current member of the lobby, false otherwise</returns>
        public bool IsAMember(CSteamID steamIdUser)
        {
            // The member count is fetched again on every pass; if it changes mid-scan, the loop
            // bounds follow it.
            for (int i = 0; i < SteamMatchmaking.GetNumLobbyMembers(this); i++)
            {
                var user = SteamMatchmaking.GetLobbyMemberByIndex(this, i);
                if (user == steamIdUser)
                    return true;
            }

            return false;
        }
        /// <summary>
        /// Sets the Lobby Type for this lobby, this method is safe and will do nothing if the local user is not the ownre of the target lobby
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public bool SetType(ELobbyType type)
        {
            if (IsOwner)
            {
                // The cast to ulong goes through the implicit conversion on CSteamID to print the
                // raw 64-bit id.
                Debug.Log("Setting lobby type on " + (ulong)id + " to " + type.ToString());

                // Public and friends-only lobbies must be joinable, while private and invisible
                // ones are closed first. If that step fails, the type is left unchanged.
                if (type == ELobbyType.k_ELobbyTypePublic || type == ELobbyType.k_ELobbyTypeFriendsOnly)
                {
                    if (SteamMatchmaking.SetLobbyJoinable(this, true) == false)
                        return false;
                }
                else if (type == ELobbyType.k_ELobbyTypePrivate || type == ELobbyType.k_ELobbyTypeInvisible)
                {
                    if (SteamMatchmaking.SetLobbyJoinable(this, false) == false)
                        return false;
                }
                // DataType is written only after Steam accepts the new type, so the stored name
                // never leads the real type.
                if (SteamMatchmaking.SetLobbyType(this, type))
                {
                    SteamMatchmaking.SetLobbyData(this, DataType, type.ToString());
                    return true;
                }
            }

            return false;
        }

        public bool SetJoinable(bool openLobby)
        {
            return SteamMatchmaking.SetLobbyJoinable(this, openLobby);
        }

        /// <summary>
        /// Returns a list of lobby metadata for the designated lobby, this will enumerate the data present on the client during the session
        /// </summary>
        /// <returns>Returns a list of key/value pairs, returns an empty list if the key doesn't exist on the lobby.</returns>
        public Dictionary<string, string> GetMetadata()
        {
            var returnValue = new Dictionary<string, string>();

            var count = SteamMatchmaking.GetLobbyDataCount(this);
            if (count == 0)
                return returnValue;

            for (int p = 0; p < count; p++)
            {
                // The buffer sizes cap the length of the key and value read. Entries that fail to
                // read are skipped, so the result can hold fewer than count pairs.
                if (SteamMatchmaking.GetLobbyDataByIndex(this, p, out var key, Constants.k_nMaxLobbyKeyLength, out var value, Constants.k_cubChatMetadataMax))
                {
                    // Add throws on a duplicate key; this relies on Steam returning each key only
                    // once.
                    returnValue.Add(key, value);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Invokes the Join process
        /// </summary>
        /// <param name="callback"></param>
        public void Join(System.Action<LobbyEnter_t, bool> callback)
        {
            var handle = SteamMatchmaking.JoinLobby(this);
            // Without a callback the join request is still sent, but its result is not observed.
            if (callback != null)
                CallResult<LobbyEnter_t>.Create(callback.Invoke).Set(handle);
        }

        /// <summary>
        /// Leaves this lobby
        /// </summary>
        /// <returns></returns>
        public void Leave()
        {
            SteamMatchmaking.LeaveLobby(this);
        }

        /// <summary>
        /// Deletes the given lobby data key
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public bool DeleteLobbyData(string key)
        {
            return SteamMatchmaking.DeleteLobbyData(this, key);
        }

        /// <summary>
        /// Invites the designated user to this lobby
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public bool InviteUserToLobby(UserData user)
        {
            return SteamMatchmaking.InviteUserToLobby(this, user.SteamId);
        }

        /// <summary>
        /// Sends a text message to the lobby chat
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public bool SendChatMessage(string message)
        {
            // The text is encoded as UTF-8 with no terminator added, so receivers must decode with
            // the same encoding.
            return SendChatMessage(System.Text.Encoding.UTF8.GetBytes(message));
        }
        /// <summary>
        /// Sends a raw message to the lobby chat
        /// </summary>
        /// <param name="data">The data to send</param>
        /// <returns>True if the data was sent, false otherwise</returns>
        public bool SendChatMessage(byte[] data)
        {
            // A null array throws here before anything is sent.
            return SteamMatchmaking.SendLobbyChatMsg(this, data, data.Length);
        }

        public void SetGameServer(string ip, ushort port, CSteamID abillityToOwnerSteamID)
        {
            if (!IsOwner)
                return;

            // The dotted IP string is converted to a packed 32-bit address; all SetGameServer
            // overloads are ignored unless the local user owns the lobby.
            SteamMatchmaking.SetLobbyGameServer(this, ip.ConvertToUint32(), port, abillityToOwnerSteamID);
        }

        public void SetGameServer(string ip, ushort port)
        {
            if (!IsOwner)
                return;

            SteamMatchmaking.SetLobbyGameServer(this, ip.ConvertToUint32(), port, CSteamID.Nil);
        }

        public void SetGameServer(CSteamID abillityToOwnerSteamID)
        {
            if (!IsOwner)
                return;

            // A zero address and port record a server known only by its Steam id.
            SteamMatchmaking.SetLobbyGameServer(this, 0, 0, abillityToOwnerSteamID);
        }

        public void SetGameServer()
        {
            if (!IsOwner)
                return;

            // Zero address, zero port and a nil id together record that no server is set.
            SteamMatchmaking.SetLobbyGameServer(this, 0, 0, CSteamID.Nil);
        }

        public bool KickMember(CSteamID userSteamID)
        {
            if (!IsOwner)
                return false;

            // The copy is needed because GetKickList returns an array, which cannot grow.
            var kickList = new List<CSteamID>(GetKickList());

            // A user already on the list returns false and writes nothing, so the same id never
            // appears twice.
            if (kickList.Contains(userSteamID))
                return false;
            else
                kickList.Add(userSteamID);

            var steamIdList = new List<string>();
            foreach (var i in kickList)
                steamIdList.Add(i.m_SteamID.ToString());

            // The list is stored as decimal Steam ids joined by '|', for example
            // "76561...1|76561...2", and GetKickList parses that same format.
            var fullList = string.Join("|", steamIdList.ToArray());
            // Rewriting this key also serves as the change trigger that tells clients to
            // reevaluate the kick list.
            return SteamMatchmaking.SetLobbyData(this, DataKick, fullList);
        }

        public bool KickListContains(CSteamID userSteamID)
        {
            var kickList = GetKickList();

            return kickList.Contains(userSteamID);
        }

        public bool RemoveFromKickList(CSteamID userSteamID)
        {
            if (!IsOwner)
                return false;

            var kickList = new List<CSteamID>(GetKickList());
            // Removing an id that is absent still rewrites the list, which changes the trigger key
            // again.
            kickList.Remove(userSteamID);

            var steamIdList = new List<string>();
            foreach (var i in kickList)
                steamIdList.Add(i.m_SteamID.ToString());

            var fullList = string.Join("|", steamIdList.ToArray());
            return SteamMatchmaking.SetLobbyData(this, DataKick, fullList);
        }

        public bool ClearKickList()
        {
            if (!IsOwner)
                return false;

            // An empty value parses back as an empty kick list, because GetKickList skips empty
            // segments.
            return SteamMatchmaking.SetLobbyData(this, DataKick, string.Empty);
        }

        public CSteamID[] GetKickList()
        {
            var msg = SteamMatchmaking.GetLobbyData(this, DataKick);

            var steamIdList = msg.Split('|');

            var returnValue = new List<CSteamID>();

            foreach (string i in steamIdList)
            {
                // Splitting an empty string gives one empty segment, so this check is what makes a
                // cleared list come back empty.
                if (i == string.Empty)
                    continue;

                // ulong.Parse throws on any segment that is not a plain unsigned number.
                returnValue.Add(new CSteamID(ulong.Parse(i)));
            }

            return returnValue.ToArray();
        }

        public void SetMemberMetadata(string key, string value)
        {
            // Steam applies member data only to the local user, so there is no overload taking a
            // user id.
            SteamMatchmaking.SetLobbyMemberData(this, key, value);
        }
        public string GetMemberMetadata(string key)
        {
            return SteamMatchmaking.GetLobbyMemberData(this, SteamUser.GetSteamID(), key);
        }

        public string GetMemberMetadata(CSteamID userId, string key)
        {
            return SteamMatchmaking.GetLobbyMemberData(this, userId, key);
        }

        public string GetMemberMetadata(LobbyMember user, string key)
        {
            return SteamMatchmaking.GetLobbyMemberData(this, user.SteamId, key);
        }

        /// <summary>
        /// Returns a Lobby value for the given account Id
        /// </summary>
        /// <param name="accountId"></param>
        /// <returns></returns>
        public static Lobby Get(string accountId)
        {
            // uint.Parse throws on text that is not an unsigned 32-bit number.
            return Get(uint.Parse(accountId));
        }

        static public Lobby Get(uint friendsId)
        {
            // Builds a full chat-type id from a 32-bit account id, using the lobby instance flag
            // in the public universe, so this form can round-trip through FriendId.
            return new Lobby { id = new CSteamID(new AccountID_t(friendsId), (uint)EChatSteamIDInstanceFlags.k_EChatInstanceFlagLobby, EUniverse.k_EUniversePublic, EAccountType.k_EAccountTypeChat) };
        }

        static public Lobby Get(AccountID_t accountId)
        {
            return Get(accountId.m_AccountID);
        }

        static public Lobby Get(ulong id)
        {
            // The 64-bit value is used as is; it is not checked to be a lobby id.
            return new Lobby { id = new CSteamID(id) };
        }

        static public Lobby Get(CSteamID id)
        {
            return new Lobby { id = id };
        }

        /// <summary>
        /// Invokes the Join process
        /// </summary>
        /// <param name="callback"></param>
        public static void Join(string accountId, System.Action<LobbyEnter_t, bool> callback)
        {
            Get(accountId).Join(callback);
        }

        /// <summary>
        /// Invokes the Join process, static overload.
        /// </summary>
        /// <param name="lobby"></param>
        /// <param name="callback"></param>
        public static void Join(Lobby lobby, System.Action<LobbyEnter_t, bool> callback)
        {
            lobby.Join(callback);
        }

        /// <summary>
        /// Invokes the Join process
        /// </summary>
        /// <param name="accountId"></param>
        /// <param name="callback"></param>
        public static void Join(AccountID_t accountId, System.Action<LobbyEnter_t, bool> callback)
        {
            Get(accountId).Join(callback);
        }

        public int CompareTo(CSteamID other)
        {
            return id.CompareTo(other);
        }

        public int CompareTo(UInt64 other)
        {
            return id.m_SteamID.CompareTo(other);
        }

        public override string ToString()
        {
            return id.ToString();
        }

        public bool Equals(CSteamID other)
        {
            return id.Equals(other);
        }

        public bool Equals(UInt64 other)
        {
            return id.m_SteamID.Equals(other);
        }

        public override bool Equals(object obj)
        {
            // Two Lobby values are equal when their ids match; any other object is compared
            // through CSteamID.Equals.
            if (obj is Lobby other)
                return id == other.id;

            return id.Equals(obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The hash matches the wrapped id, so a Lobby and a CSteamID with the same id hash
                // alike.
                return id.GetHashCode();
            }
        }

        #region operators
        public static bool operator ==(Lobby lhs, Lobby rhs)
        {
            return lhs.id == rhs.id;
        }
        public static bool operator ==(CSteamID lhs, Lobby rhs)
        {
            return lhs == rhs.id;
        }
        public static bool operator ==(Lobby lhs, CSteamID rhs)
        {
            return lhs.id == rhs;
        }
        public static bool operator ==(Lobby lhs, ulong rhs)
        {
            return lhs.id.m_SteamID == rhs;
        }
        public static bool operator ==(ulong lhs, Lobby rhs)
        {
            // A ulong is wrapped as a CSteamID so the comparison uses CSteamID equality, which
            // agrees with comparing m_SteamID directly.
            return new CSteamID(lhs) == rhs.id;
        }

        public static bool operator !=(Lobby lhs, Lobby rhs)
        {
            return lhs.id != rhs.id;
        }
        public static bool operator !=(CSteamID lhs, Lobby rhs)
        {
            return lhs != rhs.id;
        }
        public static bool operator !=(Lobby lhs, CSteamID rhs)
        {
            return lhs.id != rhs;
        }
        public static bool operator !=(Lobby lhs, ulong rhs)
        {
            return lhs.id.m_SteamID != rhs;
        }
        public static bool operator !=(ulong lhs, Lobby rhs)
        {
            return new CSteamID(lhs) != rhs.id;
        }

        public static implicit operator CSteamID(Lobby value)
        {
            return value.id;
        }
        public static implicit operator Lobby(CSteamID value)
        {
            return new Lobby { id = value };
        }

        public static implicit operator ulong(Lobby value)
        {
            return value.id.m_SteamID;
        }
        /// <summary>
        /// Every ulong converts implicitly, including 0, which produces a Lobby whose IsValid is
        /// false.
        /// </summary>
        public static implicit operator Lobby(ulong value)
        {
            return new Lobby { id = new CSteamID(value) };
        }
        #endregion
    }
}
