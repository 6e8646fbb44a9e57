/*
 * Mirrors a native ConsumeOrder struct, with explicit offsets so its memory layout matches: item
 * details at 0x0 and quantity at 0x10.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace AlrimexEngineering.SteamworksIntegration
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ConsumeOrder
    {
        /// <summary>
        /// The item to consume
        /// </summary>
        [FieldOffset(0x0)]
        public Steamworks.SteamItemDetails_t detail;
        /// <summary>
        /// The quantity to consume
        /// </summary>
        [FieldOffset(0x10)]
        public uint quantity;

        static ConsumeOrder()
        {
            // Registers the native class pointer for this struct type and runs the native class
            // initializer.
            Il2CppClassPointerStore<ConsumeOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "ConsumeOrder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeOrder>.NativeClassPtr);
        }
    }
}
