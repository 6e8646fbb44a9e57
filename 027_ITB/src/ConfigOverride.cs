/*
 * Wraps the native ConfigOverride component so that its Start and OverrideConfig methods, and its
 * constructor, are run by the IL2CPP runtime. The static constructor resolves the class and caches
 * the three method handles, and each wrapper invokes its handle on this object. Native exceptions
 * are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ConfigOverride : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OverrideConfig_Private_Void_ConfigData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330641, XrefRangeEnd = 330659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330659, XrefRangeEnd = 330664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OverrideConfig(ConfigData config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array holds a pointer to config's unboxed data, which is the form
        // il2cpp_runtime_invoke expects for a value argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideConfig_Private_Void_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A nonzero exception pointer means the native call threw, and it is rethrown here.
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static ConfigOverride()
    {
        // The class lookup and initialisation must come before the token lookups, which use the
        // stored class pointer.
        Il2CppClassPointerStore<ConfigOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigOverride");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigOverride>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigOverride>.NativeClassPtr, 100672802);
        NativeMethodInfoPtr_OverrideConfig_Private_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigOverride>.NativeClassPtr, 100672803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigOverride>.NativeClassPtr, 100672804);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfigOverride()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigOverride>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public ConfigOverride(IntPtr pointer)
        : base(pointer)
    {
    }
}
