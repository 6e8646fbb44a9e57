/*
 * Exposes a native IL2CPP list of PointD values as a managed class that can be created and held
 * through Il2CppInterop. The static constructor finds the native class, initializes it, and caches
 * its method handles. Each public constructor then allocates a native object, attaches this
 * wrapper to it, and runs the native constructor through il2cpp_runtime_invoke. A native exception
 * is rethrown in managed code after the call.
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

public class PathD : Il2CppSystem.Collections.Generic.List<PointD>
{
    /// <summary>
    /// Runs before any constructor below, which all allocate from the class pointer stored here.
    /// </summary>
    static PathD()
    {
        Il2CppClassPointerStore<PathD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "PathD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathD>.NativeClassPtr);
        // Handles are looked up once by metadata token and reused on every constructor call.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathD>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathD>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_PointD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathD>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_ToString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathD>.NativeClassPtr, 100663358);
    }

    /// <summary>
    /// Allocates through the chained pointer constructor, then invokes the native parameterless
    /// constructor; with no arguments the argument array is null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1555743, RefRangeEnd = 1555744, XrefRangeStart = 1555737, XrefRangeEnd = 1555743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PathD()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathD>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        void* ptr = null;
        // The return pointer is ignored because the native constructor returns void; intPtr
        // receives any thrown native exception object.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1555750, XrefRangeEnd = 1555756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PathD(Il2CppSystem.Collections.Generic.IEnumerable<PointD> path)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathD>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers; the reference-type path goes
        // in as its object pointer in a one-slot stack buffer.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
        *(intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(path);
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_PointD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches to an existing native object without running a native constructor.
    /// </summary>
    public PathD(System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_PointD_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_String_Int32_0;
}
