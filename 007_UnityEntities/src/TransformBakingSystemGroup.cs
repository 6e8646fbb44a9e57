/*
 * Wraps a native system group class from Unity.Entities.Hybrid.dll, and resolves its class and its
 * parameterless constructor in the static constructor. Managed construction allocates a native
 * object, binds this wrapper to it and then runs the native constructor. The pointer constructor
 * only binds an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities;

public class TransformBakingSystemGroup : ComponentSystemGroup
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TransformBakingSystemGroup()
    {
        Il2CppClassPointerStore<TransformBakingSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TransformBakingSystemGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformBakingSystemGroup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformBakingSystemGroup>.NativeClassPtr, 100663626);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TransformBakingSystemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformBakingSystemGroup>.NativeClassPtr))
    {
        // Passes no arguments. A native exception comes back through the out pointer and is
        // rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception_pointer);
        Il2CppException.RaiseExceptionIfNecessary(___exception_pointer);
    }

    public TransformBakingSystemGroup(IntPtr pointer) : base(pointer)
    {
    }
}
