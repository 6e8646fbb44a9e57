/*
 * Wraps a clan's CSteamID and answers questions about the clan through SteamworksUser.ClanApi,
 * querying on every property read instead of caching. Officer and chat-member IDs are turned into
 * UserData through UserData.Get.
 */
using Steamworks;
using System;
using System.Collections.Generic;

namespace AlrimexEngineering.SteamworksIntegration
{
    [Serializable]
    public struct Clan
    {
        /// <summary>
        /// The clan that every property queries; as a serializable public field it is the struct's
        /// only stored state.
        /// </summary>
        public CSteamID id;

        public UserData[] Officers
        {
            get
            {
                CSteamID[] officers = SteamworksUser.ClanApi.GetOfficers(id);
                // A null officer list and an empty one both give an empty array, so this property
                // never returns null.
                if ((officers?.Length ?? 0) != 0)
                {
                    List<UserData> officerUsers = new List<UserData>();
                    foreach (CSteamID officer in officers)
                    {
                        officerUsers.Add(UserData.Get(officer));
                    }
                    return officerUsers.ToArray();
                }
                return new UserData[0];
            }
        }

        public int NumberOfMembersInChat
        {
            get
            {
                return SteamworksUser.ClanApi.GetNextAnnounceableChatGroupClanMemberCount(id);
            }
        }

        public UserData[] MembersInChat
        {
            get
            {
                // A Nil clan id returns an empty array without calling the API.
                if (id == CSteamID.Nil)
                {
                    return new UserData[0];
                }
                int memberCount = SteamworksUser.ClanApi.GetNextAnnounceableChatGroupClanMemberCount(id);
                List<UserData> members = new List<UserData>();
                // Members are fetched by index, from 0 up to the count read just before; a count
                // of 3 fetches indices 0, 1 and 2.
                for (int i = 0; i < memberCount; i++)
                {
                    CSteamID member = SteamworksUser.ClanApi.GetNextAnnounceableChatGroupClanMember(id, i);
                    members.Add(UserData.Get(member));
                }
                return members.ToArray();
            }
        }

        public bool IsOfficalGameGroup
        {
            get
            {
                return SteamworksUser.ClanApi.IsOfficialGameGroup(id);
            }
        }

        public bool IsPublic
        {
            get
            {
                return SteamworksUser.ClanApi.IsPublic(id);
            }
        }

        public bool IsUserOwner
        {
            get
            {
                return SteamworksUser.ClanApi.GetSteamIDForUser(id) == SteamworksUser.ClanApi.GetSteamIDForUser(SteamworksUser.ClanApi.GetClanOwner(id));
            }
        }
    }
}
