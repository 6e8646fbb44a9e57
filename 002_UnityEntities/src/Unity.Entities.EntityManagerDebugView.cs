/*
 * Gives managed code a read-only view over a native IL2CPP debug-view object that holds an
 * EntityManager, using Il2CppInterop. The static constructor resolves the native class,
 * initializes it, and caches one field handle and several method handles that the properties below
 * use. Most properties invoke a native getter on this instance with no arguments, check for a
 * native exception, and then convert the result. The Entities, Archetypes, ArchetypesUsed and
 * World getters wrap it as a managed object or return null. NumEntities and NumEntityNames return
 * managed strings. Only m_target reads and writes memory directly at a field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Properties;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities;

public sealed class EntityManagerDebugView : Il2CppSystem.Object {
    /// <summary>
    /// Handle for the native field that holds the inspected EntityManager by value; m_target uses
    /// it to compute an address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_target;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Entities_Public_get_Il2CppReferenceArray_1_Entity__0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CountAndCapacityViewStr_Public_Static_String_Int64_Int64_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Archetypes_Public_get_Il2CppStructArray_1_EntityArchetype_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ArchetypesUsed_Public_get_Il2CppStructArray_1_EntityArchetype_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_NumEntities_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_NumEntityNames_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_get_World_0;

    /// <summary>
    /// Order matters: the class pointer is stored and the class initialized first, because each
    /// field and method lookup below takes that pointer.
    /// </summary>
    static EntityManagerDebugView() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityManagerDebugView");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr);
        NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, "m_target");
        // Method handles are resolved by metadata token rather than by name; each property below
        // invokes the handle matching its own getter.
        NativeMethodInfoPtr__ctor_Public_Void_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr_get_Entities_Public_get_Il2CppReferenceArray_1_Entity__0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100663822);
        NativeMethodInfoPtr_CountAndCapacityViewStr_Public_Static_String_Int64_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100663823);
        NativeMethodInfoPtr_get_Archetypes_Public_get_Il2CppStructArray_1_EntityArchetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100663824);
        NativeMethodInfoPtr_get_ArchetypesUsed_Public_get_Il2CppStructArray_1_EntityArchetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_get_NumEntities_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_get_NumEntityNames_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_get_World_Public_get_World_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityManagerDebugView>.NativeClassPtr, 100663828);
    }

    public unsafe Il2CppStructArray<Entity> Entities {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653763, XrefRangeEnd = 653782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Called up front so a wrapper with no native object fails before the native call is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Called directly on the cached handle with no virtual lookup, passing this instance
            // and a null argument list.
            var nativeMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_Public_get_Il2CppReferenceArray_1_Entity__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
            // A native exception is rethrown here, before the returned pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            var value = nativeMethodPointer;
            Il2CppStructArray<Entity> @object;
            // A zero result means the native getter returned null, and the property then returns
            // null as well.
            if (nativeMethodPointer == IntPtr.Zero)
            {
                  @object = null;
            }
            else
            {
                  // The pool gives back a managed array wrapper for the native array pointer, so
                  // elements are read from native memory as Entity structs.
                  @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<Entity>>(value);
            }
            return (Il2CppStructArray<Entity>)@object;
        }
    }
    
    public unsafe Il2CppStructArray<EntityArchetype> Archetypes {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653802, XrefRangeEnd = 653816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same call, exception check and null mapping as Entities, but the array elements are
            // EntityArchetype structs.
            var nativeMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Archetypes_Public_get_Il2CppStructArray_1_EntityArchetype_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            var value = nativeMethodPointer;
            Il2CppStructArray<EntityArchetype> @object;
            if (nativeMethodPointer == IntPtr.Zero)
            {
                  @object = null;
            }
            else
            {
                  @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<EntityArchetype>>(value);
            }
            return (Il2CppStructArray<EntityArchetype>)@object;
        }
    }
    
    public unsafe Il2CppStructArray<EntityArchetype> ArchetypesUsed {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653816, XrefRangeEnd = 653857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same pattern as Archetypes, with the result coming from a separate
            // native getter.
            var nativeMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArchetypesUsed_Public_get_Il2CppStructArray_1_EntityArchetype_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            var value = nativeMethodPointer;
            Il2CppStructArray<EntityArchetype> @object;
            if (nativeMethodPointer == IntPtr.Zero)
            {
                  @object = null;
            }
            else
            {
                  @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<EntityArchetype>>(value);
            }
            return (Il2CppStructArray<EntityArchetype>)@object;
        }
    }
    
    public unsafe string NumEntities {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653857, XrefRangeEnd = 653880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns the native getter's string result; unlike the array getters, there is no
            // explicit null check here.
            var nativeMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumEntities_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            // The native string pointer is converted into a managed string before it is returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeMethodPointer);
        }
    }
    
    public unsafe string NumEntityNames {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653880, XrefRangeEnd = 653890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke, exception check and string conversion as NumEntities, but through the
            // NumEntityNames getter handle.
            var nativeMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumEntityNames_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeMethodPointer);
        }
    }

    /// <summary>
    /// Reads and writes the native field's bytes directly, without invoking any native method.
    /// </summary>
    public unsafe EntityManager m_target {
        get {
            
                        // Field address is the object base plus the runtime field offset for
                        // m_target.
                        IntPtr* m_target_ptr = (IntPtr*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            
            // EntityManager is dereferenced as an unmanaged value, so the getter returns a copy,
            // and changing that copy leaves the native field unchanged.
            var value = *(EntityManager*)m_target_ptr;
            return value;
            
        }
        
        set {
            unsafe
              {
                  // The setter overwrites the field bytes in place with a plain store and no write
                  // barrier, treating the value as a struct, not a reference.
                  var pThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                  *(EntityManager*)((byte*)pThis + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)) = value;
                  
              }
              
        }
    }
    
    public unsafe World World {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653890, XrefRangeEnd = 653894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native World getter on this instance; the result is mapped exactly as in
            // the array getters.
            var nativeMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_World_Public_get_World_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            var value = nativeMethodPointer;
            World @object;
            // A null native World yields null here, so callers must check for null before using
            // the result.
            if (nativeMethodPointer == IntPtr.Zero)
            {
                  @object = null;
            }
            else
            {
                  // The pool supplies the managed World wrapper for the non-null native pointer.
                  @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<World>(value);
            }
            return (World)@object;
        }
    }
    
    /// <summary>
    /// Wraps an existing native debug-view object at the given pointer without calling its native
    /// constructor.
    /// </summary>
    public EntityManagerDebugView(IntPtr pointer) : base(pointer) {}
}
