/*
 * Wraps the native StructuralChangePresentationSystemGroup class from Unity.Entities.Graphics.dll,
 * a ComponentSystemGroup subclass, so managed code can create and hold it. The static constructor
 * resolves the class pointer and the native constructor's method info once. The parameterless
 * constructor then allocates a native object and runs that native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0109
#pragma warning disable CS0169
#pragma warning disable CS1591

namespace Unity.Rendering;

public class StructuralChangePresentationSystemGroup : Unity.Entities.ComponentSystemGroup
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static StructuralChangePresentationSystemGroup()
    {
        Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "StructuralChangePresentationSystemGroup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr, 100664450);
    }
    
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then runs the native
    /// constructor on it with no arguments. A pending native exception is rethrown as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StructuralChangePresentationSystemGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructuralChangePresentationSystemGroup>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), ((void**) (0)), out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public StructuralChangePresentationSystemGroup(System.IntPtr pointer) : base(pointer)
    {
    }
}
