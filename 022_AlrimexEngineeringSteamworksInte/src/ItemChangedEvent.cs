/*
 * Wraps a native UnityEvent subclass whose listeners receive an ItemChangeRecord. Its class and
 * constructor handles are resolved once, and it then either creates a new native instance or wraps
 * an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
    [Serializable]
    public class ItemChangedEvent : UnityEvent<ItemChangeRecord>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be set and initialized before the constructor handle is looked up
        /// by token.
        /// </summary>
        static ItemChangedEvent()
        {
            Il2CppClassPointerStore<ItemChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("LorviDor.dll", "AlrimexEngineering.SteamworksIntegration", "ItemChangedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemChangedEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemChangedEvent>.NativeClassPtr, 100663778);
        }

        /// <summary>
        /// Wraps an existing native event without running a constructor.
        /// </summary>
        public ItemChangedEvent(IntPtr pointer) : base(pointer) { }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1369859, XrefRangeEnd = 1369862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemChangedEvent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
