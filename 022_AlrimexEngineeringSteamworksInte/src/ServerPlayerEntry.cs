/*
 * Serializable record of one player on a server: name, score and time played.
 */
using System;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
    [Serializable]
    public class ServerPlayerEntry
    {
        public string name;
        public int score;
        public TimeSpan timePlayed;
    }
}
