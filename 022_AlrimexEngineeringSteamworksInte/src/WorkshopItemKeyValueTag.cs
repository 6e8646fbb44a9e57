namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Value type, so assignment copies both fields; a default instance has null key and value.
    /// </summary>
    public struct WorkshopItemKeyValueTag
    {
        public string key;
        public string value;
    }
}
