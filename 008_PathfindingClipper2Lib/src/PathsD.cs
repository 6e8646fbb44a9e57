/*
 * Exposes a native IL2CPP list of PathD objects, a collection of paths, as a managed class built
 * through Il2CppInterop. Class setup happens once in the static constructor, which finds the class
 * in Clipper2Lib.dll, runs its initializer and caches constructor handles. Managed construction is
 * two steps: il2cpp_object_new makes the raw object and the pointer constructor binds it. The
 * cached native constructor is then invoked, and a native exception is raised as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;

namespace Pathfinding.Clipper2Lib;

public class PathsD : Il2CppSystem.Collections.Generic.List<PathD>
{
    /// <summary>
    /// The class pointer set here must exist before any instance is allocated.
    /// </summary>
    static PathsD()
    {
        Il2CppClassPointerStore<PathsD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "PathsD");
        // Runs native class initialization before method lookup or object creation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathsD>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathsD>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathsD>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_PathD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathsD>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_ToString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathsD>.NativeClassPtr, 100663362);
    }

    /// <summary>
    /// Creates an empty native collection; the null argument array matches the native constructor's
    /// empty parameter list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1555786, RefRangeEnd = 1555788, XrefRangeStart = 1555780, XrefRangeEnd = 1555786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PathsD()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathsD>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void* ptr = null;
        // intPtr2 is left unused; only the exception out-parameter intPtr is checked.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Throws in managed code when intPtr is non-zero, so a failed native constructor never
        // returns silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1555794, XrefRangeEnd = 1555800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PathsD(Il2CppSystem.Collections.Generic.IEnumerable<PathD> paths)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathsD>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // The native object pointer for paths is written into a single stack slot and passed as
        // the argument array.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *(intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(paths);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_PathD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one returned from native code; the other
    /// constructors reach it via this(...).
    /// </summary>
    public PathsD(System.IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_PathD_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_String_Int32_0;
}
