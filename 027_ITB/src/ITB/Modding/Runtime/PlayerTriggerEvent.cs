/*
 * Wraps the native event type that ITBPlayerTrigger exposes through onPlayerEnter and
 * onPlayerExit. The static constructor resolves the native class and its constructor handle. The
 * parameterless constructor allocates a native instance and then runs that native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace ITB.Modding.Runtime
{
    [Serializable]
    public class PlayerTriggerEvent : UnityEngine.Events.UnityEvent
    {
        public PlayerTriggerEvent(IntPtr intPtr) : base(intPtr)
        {
        }
        
        /// <summary>
        /// Must resolve the class pointer before the constructor token lookup, because that lookup
        /// is done against this class.
        /// </summary>
        static unsafe PlayerTriggerEvent()
        {
            Il2CppClassPointerStore<PlayerTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding.Runtime", "PlayerTriggerEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTriggerEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerEvent>.NativeClassPtr, 100683970);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 323026, RefRangeEnd = 323027, XrefRangeStart = 323026, XrefRangeEnd = 323027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public PlayerTriggerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTriggerEvent>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            // Runs the native constructor on the new object, and any native exception is rethrown
            // on the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlayerTriggerEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
