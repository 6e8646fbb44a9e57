/*
 * Wraps a native IL2CPP MiscTest object from Assembly-CSharp.dll that exposes nothing beyond
 * construction. The static constructor resolves the class and its constructor handle. The
 * parameterless constructor uses that handle after allocating a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MiscTest : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native object, and no native code is invoked.
    /// </summary>
    public MiscTest(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MiscTest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiscTest>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(MiscTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        // A failure in the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static MiscTest()
    {
        Il2CppClassPointerStore<MiscTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiscTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscTest>.NativeClassPtr);
        MiscTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscTest>.NativeClassPtr, 100670834);
    }
}
