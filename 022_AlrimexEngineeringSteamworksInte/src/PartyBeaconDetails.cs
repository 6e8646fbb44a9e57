/*
 * Holds one Steam party beacon's ID, owner, location and metadata text as a serializable value
 * type.
 */
using Steamworks;
using System;

namespace AlrimexEngineering.SteamworksIntegration
{
    [Serializable]
    public struct PartyBeaconDetails
    {
        public PartyBeaconID_t id;
        public UserData owner;
        public SteamPartyBeaconLocation_t location;
        public string metadata;
    }
}
