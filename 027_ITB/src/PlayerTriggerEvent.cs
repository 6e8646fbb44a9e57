/*
 * Exposes a native UnityEvent subclass with no parameters to managed code. The static constructor
 * resolves and initializes the native class, then caches the handle of its parameterless
 * constructor. The public constructor runs that native constructor on a newly allocated native
 * object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

[Serializable]
public class PlayerTriggerEvent : UnityEvent
{
    static PlayerTriggerEvent()
    {
        Il2CppClassPointerStore<PlayerTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTriggerEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTriggerEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerEvent>.NativeClassPtr, 100675554);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 323026, RefRangeEnd = 323027, XrefRangeStart = 323026, XrefRangeEnd = 323027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerTriggerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTriggerEvent>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native event without running its constructor.
    /// </summary>
    public PlayerTriggerEvent(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
