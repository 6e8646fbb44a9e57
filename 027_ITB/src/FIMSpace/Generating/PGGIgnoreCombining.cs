/*
 * Provides a managed proxy for the native PGGIgnoreCombining MonoBehaviour. The static constructor
 * resolves the class and its constructor handle. The two constructors either create and initialize
 * a new native instance or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

public class PGGIgnoreCombining : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PGGIgnoreCombining()
    {
        Il2CppClassPointerStore<PGGIgnoreCombining>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "PGGIgnoreCombining");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGIgnoreCombining>.NativeClassPtr);
        // The constructor handle is resolved by metadata token on the class registered just above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGIgnoreCombining>.NativeClassPtr, 100687699);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PGGIgnoreCombining() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PGGIgnoreCombining>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new, then
        // rethrows any native exception.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PGGIgnoreCombining(IntPtr pointer) : base(pointer)
    {
    }
}
