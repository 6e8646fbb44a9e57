namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Interop form of the native struct (it holds references): a boxed value shared by reference; a new instance has null key and value.
    /// </summary>
    public sealed class WorkshopItemKeyValueTag : Il2CppSystem.ValueType
    {
        static WorkshopItemKeyValueTag() { Il2CppInterop.Runtime.Il2CppClassPointerStore<WorkshopItemKeyValueTag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "WorkshopItemKeyValueTag"); }
        public WorkshopItemKeyValueTag(System.IntPtr pointer) : base(pointer) { }
        public WorkshopItemKeyValueTag() { }
        public string key;
        public string value;
    }
}
