/*
 * Exposes a native IL2CPP debug-view object for an archetype chunk to managed code. The static
 * constructor resolves the native class, one field handle and seven method handles once. Every
 * getter then passes the wrapped object's native pointer and those handles to the runtime's invoke
 * call. Each getter rethrows any native exception and converts the raw result: value types are
 * unboxed and copied, and reference types become pooled wrappers or null. The chunk field is read
 * and written straight in native memory at the offset the runtime reports for it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

/// <summary>
/// Instances only wrap a native pointer that already exists. The getters need the static handles,
/// so they work only once the static constructor has resolved the class.
/// </summary>
public sealed class ArchetypeChunkDebugView : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used only to ask the runtime for the byte offset of m_ArchetypeChunk inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ArchetypeChunk;

    /// <summary>
    /// Method handles for the native constructor and the six property getters, looked up by
    /// metadata token. The getters below pass these handles to the invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArchetypeChunk_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Archetype_Public_get_EntityArchetype_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Entities_Public_get_Il2CppReferenceArray_1_Entity__0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SharedComponents_Public_get_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChunkComponent_Public_get_Entity__0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType__0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OrderVersion_Public_get_UInt32_0;

    static ArchetypeChunkDebugView()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back from this store.
        Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunkDebugView");
        // Runs the native class's static initialisation before any of its members are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr);
        NativeFieldInfoPtr_m_ArchetypeChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr, "m_ArchetypeChunk");
        // Methods are found by token rather than by name, so each handle depends on the token
        // matching the loaded Unity.Entities.dll.
        NativeMethodInfoPtr__ctor_Public_Void_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_get_Archetype_Public_get_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_get_Entities_Public_get_Il2CppReferenceArray_1_Entity__0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_get_SharedComponents_Public_get_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_get_ChunkComponent_Public_get_Entity__0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType__0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_get_OrderVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkDebugView>.NativeClassPtr, 100663841);
    }

    public unsafe EntityArchetype Archetype
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653942, XrefRangeEnd = 653943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only rejects a wrapper that has no native object,
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Archetype_Public_get_EntityArchetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero exception pointer from the runtime is turned into a managed exception
            // here, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the struct
            // inside the box, and dereferencing it copies the EntityArchetype out.
            return *(EntityArchetype*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe Il2CppStructArray<Entity> Entities
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653943, XrefRangeEnd = 653952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_Public_get_Il2CppReferenceArray_1_Entity__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; otherwise the object pool supplies a managed array
            // wrapper for the native array.
            return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Entity>>(intPtr2));
        }
    }

    public unsafe Il2CppReferenceArray<Il2CppSystem.Object> SharedComponents
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653952, XrefRangeEnd = 653967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedComponents_Public_get_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Same conversion as Entities, but the elements are object references wrapped as
            // Il2CppSystem.Object.
            return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr2));
        }
    }

    public unsafe Entity ChunkComponent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653967, XrefRangeEnd = 653971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkComponent_Public_get_Entity__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like Archetype, the boxed Entity is unboxed and copied, so changing the returned
            // value does not touch the native box.
            return *(Entity*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// The element type is the explicit-layout ComponentType_ struct. Its field offsets must match
    /// the native element layout for elements to be read correctly.
    /// </summary>
    public unsafe Il2CppStructArray<ComponentType_> ComponentTypes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653971, XrefRangeEnd = 653984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; otherwise a pooled struct-array wrapper over the native array is
            // returned.
            return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ComponentType_>>(intPtr2));
        }
    }

    public unsafe uint OrderVersion
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653984, XrefRangeEnd = 653989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OrderVersion_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed 32-bit result is unboxed and read as uint.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object and does not call the native constructor.
    /// </summary>
    public ArchetypeChunkDebugView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native field directly. Reads and writes go straight to the object's memory and
    /// bypass any native getter or setter.
    /// </summary>
    public unsafe ArchetypeChunk m_ArchetypeChunk
    {
        get
        {
            // The address is the object's base pointer plus the runtime-reported field offset. For
            // example, a base of 0x1000 and an offset of 0x10 gives 0x1010.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArchetypeChunk);
            return *(ArchetypeChunk*)(void*)ptr;
        }
        set
        {
            // The struct is written in place with no GC write barrier, unlike the reference field
            // m_world in WorldDebugView.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArchetypeChunk);
            *(ArchetypeChunk*)(void*)ptr = value;
        }
    }
}
