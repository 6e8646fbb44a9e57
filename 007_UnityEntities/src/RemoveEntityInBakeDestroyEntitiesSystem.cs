using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity;
using Unity.Baselib.LowLevel;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.LowLevel;

namespace Unity.Entities;

/// <summary>
/// Wraps a native system that holds one entity query and forwards its OnCreate and OnUpdate calls
/// into the IL2CPP runtime. The static constructor resolves the native class, the query field and
/// three method handles before anything else runs. The _DestroyRemoveEntityInBake property reads
/// and writes the query directly in native object memory at the field's runtime offset. Both
/// lifecycle methods look up the virtual override on the object's actual native class, so a native
/// subclass's behaviour is kept.
/// </summary>
public class RemoveEntityInBakeDestroyEntitiesSystem : SystemBase
{
    /// <summary>
    /// Native field handle whose runtime offset locates the stored query inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DestroyRemoveEntityInBake;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EntityQuery _DestroyRemoveEntityInBake
    {
        get
        {
            // Address of the field, found as the object's base pointer plus the byte offset that
            // the runtime reports for the field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyRemoveEntityInBake));
            // Returns a copy of the struct, so changing the result does not alter the stored query
            // until it is assigned back through the setter.
            return *(EntityQuery*)intPtr;
        }
        // Overwrites the field's bytes in native memory directly, with no native setter or
        // notification involved.
        set
        {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestroyRemoveEntityInBake)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473229, XrefRangeEnd = 1473236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's real native
        // class, so an override defined further down is called rather than only this class's own
        // method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // A native exception raised during OnCreate is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473236, XrefRangeEnd = 1473241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves and invokes OnUpdate in the same virtual way as OnCreate, with no arguments and
        // no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemoveEntityInBakeDestroyEntitiesSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr))
    {
        // Runs the native constructor after allocation, and this must happen before OnCreate or
        // OnUpdate are used on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native instance and leaves its field values as they are.
    /// </summary>
    public RemoveEntityInBakeDestroyEntitiesSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    static RemoveEntityInBakeDestroyEntitiesSystem()
    {
        Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "RemoveEntityInBakeDestroyEntitiesSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr);
        // The field is looked up by name, unlike the methods, which are looked up by metadata
        // token.
        NativeFieldInfoPtr__DestroyRemoveEntityInBake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, "_DestroyRemoveEntityInBake");
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveEntityInBakeDestroyEntitiesSystem>.NativeClassPtr, 100663607);
    }
}
