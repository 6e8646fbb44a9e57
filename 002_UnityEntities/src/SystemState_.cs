/*
 * Wraps a native Unity.Entities object of class SystemState_ so managed code can read and write
 * its two fields and call its native members. Field access goes straight to memory: the wrapper's
 * native pointer plus a field offset found at class load. Each method and property packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke with a method handle. Any native
 * exception is rethrown, then the result is unboxed, cast, turned into a pooled wrapper or
 * converted to a managed string. The static constructor fills in every handle before any member
 * can run.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Unity.Burst;
using Unity.Mathematics;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    /// <summary>
    /// Each instance is a thin handle over a native object. Instances hold no managed state of
    /// their own, so every read reflects the native object's current values.
    /// </summary>
    public sealed class SystemState_ : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native _SystemHandle field in place. The struct is copied by value
        /// in both directions, so changing the returned copy does not change the native field.
        /// </summary>
        public unsafe SystemHandle _SystemHandle
        {
            get
            {
                // The native pointer must be non-null; a wrapper with no native object fails here
                // before any memory is touched.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the offset resolved in the
                // static constructor. For example, an object at 0x1000 with a field offset of 0x18
                // puts the field at 0x1018.
                var field_ptr = (IntPtr)((byte*)objectPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemHandle));
                // Reinterprets the bytes at the field address as a SystemHandle and returns a
                // copy. This only works while the managed SystemHandle layout matches the native
                // one.
                return *(SystemHandle*) field_ptr;
            }

            // Overwrites the struct bytes directly. No write barrier is used here, unlike the
            // reference-typed _World setter below.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field_ptr = (IntPtr)((byte*)objectPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemHandle));
                *(SystemHandle*) field_ptr = value;
            }
        }

        /// <summary>
        /// Reads and writes the native _World reference field. The getter returns a managed World
        /// wrapper, and the setter stores the native pointer behind the given wrapper.
        /// </summary>
        public unsafe World _World
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field_ptr = (IntPtr)((byte*)objectPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World));
                // The field holds a raw native object pointer, read as an IntPtr before it is
                // wrapped.
                var ptr = *(IntPtr*) field_ptr;
                // A zero pointer maps to null. Otherwise the object pool supplies the World
                // wrapper for that native pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<World>(ptr);
            }

            // The setter writes the pointer through the runtime and not by a plain memory store.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var field_ptr = (IntPtr)((byte*)objectPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World));
                // il2cpp_gc_wbarrier_set_field stores the pointer and lets the runtime's garbage
                // collector record the new reference. Il2CppObjectBaseToPtr is the variant without
                // the NotNull check, used so a null value can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor with systemState. The
        /// chained constructor first allocates an uninitialized native instance of this class with
        /// il2cpp_object_new and wraps it, so that "this" already has a native pointer when the
        /// body runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654205, XrefRangeEnd = 654207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe SystemState_(ref SystemState systemState) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemState_>.NativeClassPtr))
        {
            var  inputTemp = systemState;
            // The argument array for il2cpp_runtime_invoke has exactly one slot, matching the
            // native constructor's single parameter.
            IntPtr* __3 = stackalloc IntPtr[(int)1];
            *__3 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(inputTemp));
            // The native constructor runs on the object allocated by the chained constructor.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out var __exception);
            // Any exception thrown on the native side is raised here as a managed exception.
            // Without this call, a failed native constructor would go unnoticed and leave a partly
            // built object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// A static native call that takes a raw SystemState pointer and returns a SystemState_
        /// object for it, or null when the native call returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 654208, RefRangeEnd = 654209, XrefRangeStart = 654207, XrefRangeEnd = 654208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe SystemState_ FromPointer(SystemState* systemState)
        {
            IntPtr* __3 = stackalloc IntPtr[(int)1];
            *__3 = (IntPtr) systemState;
            // The instance argument is IntPtr.Zero because the native method is static. The single
            // slot holds the pointer value itself and not the address of a variable.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromPointer_Public_Static_SystemState__ptr_SystemState_0, IntPtr.Zero, (void**)__3, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A non-zero result is handed to the object pool, which returns the managed wrapper
            // for that native pointer.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemState_>(__result);
        }

        public unsafe EntityManager EntityManager
        {
            // Calls the native getter with no arguments. The EntityManager struct comes back boxed
            // and is unboxed by copy.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654209, XrefRangeEnd = 654211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the getter takes no parameters; the same
                // pattern is used by every parameterless call below.
                void** __0 = (void**)IntPtr.Zero.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox returns a pointer to the value inside the boxed result.
                // Dereferencing it copies the EntityManager out, so the managed copy is
                // independent of the box.
                return *(EntityManager*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe SystemDebugView Data
        {
            // Returns a SystemDebugView reference from the native getter, or null when the native
            // side returns a zero pointer.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654217, XrefRangeEnd = 654221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __0 = (void**)IntPtr.Zero.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_SystemDebugView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reference results go through the object pool rather than being unboxed, unlike
                // the struct and primitive getters.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemDebugView>(__result);
            }
        }

        public unsafe Unity.Core.TimeData Time
        {
            // Fetches the native TimeData value. It is returned boxed and copied out, so the copy
            // does not track later native changes.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654221, XrefRangeEnd = 654224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __0 = (void**)IntPtr.Zero.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_TimeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reinterprets the unboxed bytes as Unity.Core.TimeData. This relies on the
                // managed and native layouts being the same.
                return *(Unity.Core.TimeData*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe uint LastSystemVersion
        {
            // Returns the native uint from the getter. The boxed result is unboxed and read as
            // four bytes.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654224, XrefRangeEnd = 654225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __0 = (void**)IntPtr.Zero.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The value is read through a uint pointer to the box payload. A boxed 7u, for
                // example, yields 7.
                return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe uint GlobalSystemVersion
        {
            // Same unboxing path as LastSystemVersion. Two reads can differ if native code
            // advances the value between calls.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654225, XrefRangeEnd = 654227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __0 = (void**)IntPtr.Zero.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe bool Enabled
        {
            // The native getter returns a boxed bool, which is read from the box payload.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654227, XrefRangeEnd = 654229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __0 = (void**)IntPtr.Zero.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads one byte as a managed bool from the unboxed payload.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public unsafe bool RequireMatchingQueriesForUpdate
        {
            // Invokes the native getter for this flag. The handle name marks it as private on the
            // native side, but the wrapper exposes it publicly.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654229, XrefRangeEnd = 654231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __0 = (void**)IntPtr.Zero.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequireMatchingQueriesForUpdate_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Calls the native method and returns its result as a raw SystemState pointer. The caller
        /// gets no ownership information, and the pointer is not tied to the wrapper's lifetime.
        /// </summary>
        [CachedScanResults(RefRangeStart = 654236, RefRangeEnd = 654244, XrefRangeStart = 654231, XrefRangeEnd = 654236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        public unsafe SystemState* Resolve()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __0 = (void**)IntPtr.Zero.ToPointer();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Private_ptr_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The invoke result is cast straight to SystemState* with no unboxing and no null
            // mapping, so a zero result comes back as a null pointer.
            return (SystemState*) __result;
        }

        public unsafe Il2CppSystem.Collections.Generic.List<EntityQuery> EntityQueries
        {
            // Returns the native list of EntityQuery values wrapped as an Il2CppSystem list, or
            // null. The list is a live native collection and not a managed copy.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654244, XrefRangeEnd = 654268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __0 = (void**)IntPtr.Zero.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityQueries_Public_get_List_1_EntityQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The object pool wraps the native list pointer in the generic Il2CppSystem list
                // type.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityQuery>>(__result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ComponentType> ReadOnlyTypes
        {
            // Returns the native list of ComponentType values for this property, wrapped by the
            // pool, or null for a zero result.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654268, XrefRangeEnd = 654295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __0 = (void**)IntPtr.Zero.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadOnlyTypes_Public_get_List_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ComponentType>>(__result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ComponentType> ReadWriteTypes
        {
            // Same pattern as ReadOnlyTypes but uses the ReadWriteTypes method handle. The two
            // lists are separate native objects.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654295, XrefRangeEnd = 654322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __0 = (void**)IntPtr.Zero.ToPointer();
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadWriteTypes_Public_get_List_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ComponentType>>(__result);
            }
        }

        /// <summary>
        /// Calls the native virtual ToString through its method handle instead of the managed base
        /// implementation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654322, XrefRangeEnd = 654328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __0 = (void**)IntPtr.Zero.ToPointer();
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __0, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result is a native string pointer, converted into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Offset source for _SystemHandle, resolved by name in the static constructor and read on
        /// every access of the property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SystemHandle;

        /// <summary>
        /// Field handle for _World, resolved by name and used by both the getter and the setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__World;

        /// <summary>
        /// Method handles looked up by token once per process and passed to il2cpp_runtime_invoke.
        /// A zero handle here would make the matching call fail at the native boundary.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromPointer_Public_Static_SystemState__ptr_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Private_Static_String_SystemHandle_World_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_SystemDebugView_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_TimeData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RequireMatchingQueriesForUpdate_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Private_ptr_SystemState_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EntityQueries_Public_get_List_1_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReadOnlyTypes_Public_get_List_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReadWriteTypes_Public_get_List_1_ComponentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs once before the first use of the type. The class pointer must be set first because
        /// every field and method lookup after it depends on it.
        /// </summary>
        static SystemState_()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the generic pointer store and il2cpp_object_new can reach it.
            Il2CppClassPointerStore<SystemState_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemState_");
            // Ensures the native class's static initialization has run before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemState_>.NativeClassPtr);
            // Fields are resolved by name, so renaming a native field would break this lookup.
            NativeFieldInfoPtr__SystemHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, "_SystemHandle");
            NativeFieldInfoPtr__World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, "_World");
            // Methods are resolved by metadata token relative to the class pointer. Each token
            // maps to exactly one handle field.
            NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663871);
            NativeMethodInfoPtr_FromPointer_Public_Static_SystemState__ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663872);
            NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663873);
            NativeMethodInfoPtr_GetName_Private_Static_String_SystemHandle_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663874);
            NativeMethodInfoPtr_get_Data_Public_get_SystemDebugView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr_get_Time_Public_get_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663876);
            NativeMethodInfoPtr_get_LastSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663877);
            NativeMethodInfoPtr_get_GlobalSystemVersion_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663878);
            NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663879);
            NativeMethodInfoPtr_get_RequireMatchingQueriesForUpdate_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663880);
            NativeMethodInfoPtr_Resolve_Private_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr_get_EntityQueries_Public_get_List_1_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr_get_ReadOnlyTypes_Public_get_List_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663883);
            NativeMethodInfoPtr_get_ReadWriteTypes_Public_get_List_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemState_>.NativeClassPtr, 100663885);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer without calling any native
        /// constructor. The object pool uses this kind of constructor when it creates wrappers.
        /// </summary>
        public SystemState_(IntPtr pointer) : base(pointer)
        {
        }
    }
}
