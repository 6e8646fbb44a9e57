namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Uses a string at it's core to create the tag you request
    /// </summary>
    [System.Serializable]
    public sealed class ItemTag : Il2CppSystem.ValueType
    {
        static ItemTag() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "ItemTag"); }
        public ItemTag(System.IntPtr pointer) : base(pointer) { }
        public ItemTag() { }
        /// <summary>
        /// Category and tag are two separate strings, both kept as text.
        /// </summary>
        public string category;
        public string tag;
    }
}
