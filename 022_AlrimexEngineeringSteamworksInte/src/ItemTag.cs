namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Uses a string at it's core to create the tag you request
    /// </summary>
    [System.Serializable]
    public struct ItemTag
    {
        /// <summary>
        /// Category and tag are two separate strings, both kept as text.
        /// </summary>
        public string category;
        public string tag;
    }
}
