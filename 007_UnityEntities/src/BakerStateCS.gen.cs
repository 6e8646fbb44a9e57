/*
 * Wraps a value-type instance in the IL2CPP runtime so managed code can call its native methods
 * and reach its fields. The static constructor runs once. It resolves the native class, then the
 * field handles, then the method handles, and every member below reads those cached handles.
 * Method wrappers pass an unboxed pointer to the instance data into il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Field properties find each field by adding its runtime
 * offset to the object pointer.
 */
using System;
using UnityEngine.Scripting;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Burst;

namespace Unity.Entities { 
/// <summary>
/// Each instance of this wrapper holds a pointer to a boxed native object. Members act on that
/// box's data, not on a managed copy of the struct.
/// </summary>
public sealed class BakerState : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_AddedComponents;
    private static readonly nint NativeFieldInfoPtr_Entities;
    private static readonly nint NativeFieldInfoPtr_PrimaryEntity;
    private static readonly nint NativeFieldInfoPtr_Dependencies;
    private static readonly nint NativeFieldInfoPtr_Usage;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Entity_Allocator_0;
    private static readonly nint NativeMethodInfoPtr_Revert_Public_Void_EntityCommandBuffer_Entity_byref_UnsafeParallelHashMap_2_Entity_TransformUsageFlagCounters_BlobAssetStore_byref_BakerDebugState_byref_Boolean_byref_BakedEntityData_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetEntities_Public_UnsafeHashSet_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr_GetPrimaryEntity_Public_Entity_0;

    static BakerState() {
        // The class pointer has to be stored and initialised first, because every field and method
        // lookup below takes it as its first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakerState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr);
        // These handles only give the field's offset, through il2cpp_field_get_offset. The
        // properties use that offset to build raw addresses.
        NativeFieldInfoPtr_AddedComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, "AddedComponents");
        NativeFieldInfoPtr_Entities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, "Entities");
        NativeFieldInfoPtr_PrimaryEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, "PrimaryEntity");
        NativeFieldInfoPtr_Dependencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, "Dependencies");
        NativeFieldInfoPtr_Usage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, "Usage");
        // Methods are looked up by metadata token rather than by name, so each handle stays tied
        // to one specific native overload.
        NativeMethodInfoPtr__ctor_Public_Void_Entity_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_Revert_Public_Void_EntityCommandBuffer_Entity_byref_UnsafeParallelHashMap_2_Entity_TransformUsageFlagCounters_BlobAssetStore_byref_BakerDebugState_byref_Boolean_byref_BakedEntityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_GetEntities_Public_UnsafeHashSet_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_GetPrimaryEntity_Public_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr, 100663535);
    }

    /// <summary>
    /// Dispose releases state inside the native struct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1472089, RefRangeEnd = 1472090, XrefRangeStart = 1472079, XrefRangeEnd = 1472089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        var __this = this;
        // il2cpp_object_unbox gives the address of the value inside the box. The native method
        // therefore works on this box in place, and any state it changes stays visible through the
        // properties. Passing the boxed object pointer itself would give the method the wrong
        // address for the struct.
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), null, out var __exception);
        // If the native call threw, this rethrows it as a managed exception, so the caller never
        // sees a return that is only partly done.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<Entity> GetEntities()
    {
        var __this = this;
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntities_Public_UnsafeHashSet_1_Entity_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The returned object pointer is wrapped directly, so the result refers to the object the
        // native method returned.
        return new Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<Entity>(__returnValue);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Entity GetPrimaryEntity()
    {
        var __this = this;
        var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryEntity_Public_Entity_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object. Unboxing it
        // and dereferencing copies the Entity out. For example, a native result of an Entity with
        // index 5 becomes a managed Entity with index 5, independent of the box.
        return *(Entity*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    /// <summary>
    /// Adopts a pointer that already exists. No native allocation or initialisation takes place.
    /// </summary>
    public BakerState(System.IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Allocates a fresh native box of this class. No native constructor is run on it.
    /// </summary>
    public BakerState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakerState>.NativeClassPtr)) {
    }
    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeIndex> AddedComponents {
        get {
            // The field address is the object pointer plus the field offset that the runtime
            // reports.
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedComponents));
            // il2cpp_value_box copies the bytes at that address into a new box. Changes made
            // through the returned wrapper therefore do not write back into this BakerState.
            return new Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeIndex>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<TypeIndex>>.NativeClassPtr, ptr));
        }
    }

    public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<Entity> Entities {
        get {
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities));
            // Like AddedComponents, this is a boxed copy of the field and not a live view of it.
            return new Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<Entity>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<Entity>>.NativeClassPtr, ptr));
        }
    }

    public unsafe Entity PrimaryEntity {
        get {
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEntity));
            // The Entity is read straight from the field's memory, so every read reflects the
            // current native value.
            return *(Entity*) ptr;
        }
        set {
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryEntity));
            *(Entity*) ptr = value;
        }
    }

    public unsafe Unity.Entities.Baking.BakeDependencies.RecordedDependencies Dependencies {
        get {
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dependencies));
            // Boxed copy of the recorded dependencies, taken at the moment the property is read.
            return new Unity.Entities.Baking.BakeDependencies.RecordedDependencies(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.Baking.BakeDependencies.RecordedDependencies>.NativeClassPtr, ptr));
        }
    }

    public unsafe BakerEntityUsage Usage {
        get {
            var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
            // Read-only property. Each read copies the current usage value out of the field.
            return *(BakerEntityUsage*) ptr;
        }
    }
}
}
