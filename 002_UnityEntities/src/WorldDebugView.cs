/*
 * Exposes a native IL2CPP debug-view object for a World to managed code. It can wrap an existing
 * native pointer, or allocate a new native object and run its constructor with a World. Getters
 * call native methods through handles resolved once in the static constructor. They rethrow native
 * exceptions, unbox the EntityManager value, and turn object results into pooled wrappers or null.
 * The m_world field is accessed directly in native memory, and writes to it go through the GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

/// <summary>
/// Both constructors produce a wrapper around a native pointer; only the World overload also runs
/// native construction.
/// </summary>
public sealed class WorldDebugView : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose runtime offset locates the m_world reference inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_world;

    /// <summary>
    /// Handles for the native constructor and five getters, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_World_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllSystems_Public_get_List_1_SystemDebugView_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InitializationSystemGroup_Public_get_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SimulationSystemGroup_Public_get_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PresentationSystemGroup_Public_get_ComponentSystemBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;

    static WorldDebugView()
    {
        // Stored before the lookups below, which all read this class pointer.
        Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldDebugView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr);
        NativeFieldInfoPtr_m_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr, "m_world");
        NativeMethodInfoPtr__ctor_Public_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_get_AllSystems_Public_get_List_1_SystemDebugView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_get_InitializationSystemGroup_Public_get_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_get_SimulationSystemGroup_Public_get_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_get_PresentationSystemGroup_Public_get_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr, 100663834);
    }

    /// <summary>
    /// The native object is allocated first and wrapped through the IntPtr constructor. Only then
    /// is the native constructor invoked on it with the world.
    /// </summary>
    [CallerCount(205)]
    [CachedScanResults(RefRangeStart = 35402, RefRangeEnd = 35607, XrefRangeStart = 35402, XrefRangeEnd = 35607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldDebugView(World world)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldDebugView>.NativeClassPtr))
    {
        IntPtr exc;
        // One stack slot holds the single argument. A null world gives a zero pointer here instead
        // of failing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
        // Invoked on the freshly allocated object, so the native constructor initialises that same
        // instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_World_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native list of per-system debug views, wrapped as an Il2CppSystem generic List.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SystemDebugView> AllSystems
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653894, XrefRangeEnd = 653920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // No arguments are needed, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllSystems_Public_get_List_1_SystemDebugView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Zero maps to null; otherwise the pool returns a wrapper for the native list.
            return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SystemDebugView>>(intPtr2));
        }
    }

    /// <summary>
    /// This and the next two group getters share one pattern: invoke, rethrow, then map zero to
    /// null or wrap the object as ComponentSystemBase.
    /// </summary>
    public unsafe ComponentSystemBase InitializationSystemGroup
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653920, XrefRangeEnd = 653924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitializationSystemGroup_Public_get_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ComponentSystemBase>(intPtr2));
        }
    }

    public unsafe ComponentSystemBase SimulationSystemGroup
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653924, XrefRangeEnd = 653936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SimulationSystemGroup_Public_get_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ComponentSystemBase>(intPtr2));
        }
    }

    public unsafe ComponentSystemBase PresentationSystemGroup
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653936, XrefRangeEnd = 653940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresentationSystemGroup_Public_get_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ComponentSystemBase>(intPtr2));
        }
    }

    /// <summary>
    /// EntityManager comes back boxed and is returned as a copied value, not a reference.
    /// </summary>
    public unsafe EntityManager EntityManager
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653940, XrefRangeEnd = 653942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unbox yields a pointer to the struct inside the box; dereferencing copies it out.
            return *(EntityManager*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public WorldDebugView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native reference field, bypassing any native methods.
    /// </summary>
    public unsafe World m_world
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_world);
            // The field holds a pointer to the World object, read at base address plus field
            // offset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no world and gives null; otherwise a pooled World wrapper is
            // returned.
            return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<World>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored, so the write goes through the runtime's GC write barrier
            // instead of a raw memory write. A null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_world), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
