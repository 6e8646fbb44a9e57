/*
 * Gives managed code a handle onto an IL2CPP runtime value type: the generic ComponentLookup`1
 * from Unity.Entities.dll, closed over T. Every member goes through raw native pointers. The
 * static constructor runs first. It builds the closed native class from T's registered class
 * pointer, initializes that class, and caches field handles by name and method handles by metadata
 * token in static fields. Method wrappers unbox the wrapped object, pack the arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception. Field properties
 * instead read and write memory at the object pointer plus a cached field offset, and nested
 * holder classes close generic methods over T.
 */
using Il2CppInterop.Runtime;
using System;

namespace Unity.Entities
{
    /// <summary>
    /// Wraps a boxed native instance through the pointer held by the base class, which is the only
    /// per-instance state; every member reaches the native data through it. The native counterpart
    /// of T is taken from Il2CppClassPointerStore&lt;T&gt;, both when the class is closed and when
    /// generic methods are closed.
    /// </summary>
    public sealed class ComponentLookup<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Reads the version by invoking the native getter rather than the field offset, so it runs
        /// native code; the m_GlobalSystemVersion property below reads the same kind of value
        /// straight from memory instead.
        /// </summary>
        public unsafe uint GlobalSystemVersion
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38061, RefRangeEnd = 38069, XrefRangeStart = 38061, XrefRangeEnd = 38069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this conversion is discarded; the same conversion is made again
                // below when the instance pointer is passed to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                nint num = default;
                // The getter takes no arguments, so a null argument array is passed.
                nint* param = null;
                // Instance methods of a value type take the address of the unboxed data, so the
                // wrapper's boxed object pointer goes through il2cpp_object_unbox first; num
                // receives the native exception pointer, which stays zero when nothing was thrown.
                var  __result = IL2CPP.il2cpp_runtime_invoke(ComponentLookup<T>.NativeMethodInfoPtr_get_GlobalSystemVersion_Internal_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)param, out num);
                // A nonzero num becomes a thrown managed exception here, so the unboxing below is
                // never reached after a native throw.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The uint comes back boxed; unboxing gives the address of its four bytes, which
                // are dereferenced to copy the value out.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Forwards to the native Update overload that takes a SystemBase; nothing is returned, and
        /// any native exception comes back as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683599, XrefRangeEnd = 683603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update(SystemBase system)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            nint num = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // array on the stack holds the native object pointer of system. It uses the conversion
            // without NotNull, unlike the instance pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
            // __result is not used because the native method returns void.
            var  __result = IL2CPP.il2cpp_runtime_invoke(ComponentLookup<T>.NativeMethodInfoPtr_Update_Public_Void_SystemBase_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same call pattern as the SystemBase overload, but systemState is cast to
        /// Il2CppObjectBase and converted with the NotNull variant, so the slot holds the pointer
        /// of the SystemState wrapper object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 683606, RefRangeEnd = 683607, XrefRangeStart = 683603, XrefRangeEnd = 683606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update(ref SystemState systemState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            nint num = default;
            // Single argument slot, filled in the next statement before the invoke reads it.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)systemState));
            var  __result = IL2CPP.il2cpp_runtime_invoke(ComponentLookup<T>.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; the m_* properties pass them
        /// to il2cpp_field_get_offset to find where each field sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Access;
        private static readonly nint NativeFieldInfoPtr_m_Cache;
        private static readonly nint NativeFieldInfoPtr_m_TypeIndex;
        private static readonly nint NativeFieldInfoPtr_m_GlobalSystemVersion;
        private static readonly nint NativeFieldInfoPtr_m_IsZeroSized;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. A wrapper passes
        /// its handle to il2cpp_runtime_invoke, while the generic T2 methods are first closed over
        /// T by the nested holder classes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_GlobalSystemVersion_Internal_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_ptr_EntityDataAccess_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_EntityExists_Public_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HasComponent_Public_Boolean_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_TryGetComponent_Public_Boolean_Entity_byref_T_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetComponent_Public_Boolean_Entity_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_DidChange_Public_Boolean_Entity_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Entity_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Entity_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_SystemHandle_T_0;
        private static readonly nint NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_SetComponentEnabled_Public_Void_SystemHandle_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetRefRW_Public_RefRW_1_T_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetRefRW_Public_RefRW_1_T_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetRefRO_Public_RefRO_1_T_Entity_0;
        private static readonly nint NativeMethodInfoPtr_TryGetRefRO_Public_Boolean_Entity_byref_RefRO_1_T_0;
        private static readonly nint NativeMethodInfoPtr_TryGetRefRW_Public_Boolean_Entity_byref_RefRW_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetRefRWOptional_Public_RefRW_1_T_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetRefROOptional_Public_RefRO_1_T_Entity_0;
        private static readonly nint NativeMethodInfoPtr_MakeSafeBitRef_Private_SafeBitRef_ptr_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T2_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetEnabledRefRWOptional_Public_EnabledRefRW_1_T2_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentEnabledRefRWOptional_Public_EnabledRefRW_1_T2_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetEnabledRefRO_Public_EnabledRefRO_1_T2_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetEnabledRefROOptional_Public_EnabledRefRO_1_T2_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentEnabledRefROOptional_Public_EnabledRefRO_1_T2_Entity_0;
        /// <summary>
        /// Runs once for each closed T before the type is first used. Order matters: the class
        /// pointer has to be stored and initialized before the field and method lookups, because
        /// every lookup takes it as its first argument.
        /// </summary>
        static ComponentLookup()
        {
            // Finds the open generic class ComponentLookup`1 by assembly, namespace and name. It
            // wraps that class in a reflection Type, closes it with MakeGenericType using T's
            // native type as the only argument, and stores the class pointer taken from the
            // resulting type handle.
            Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentLookup`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                                                             {
                                                                 Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                                             })).TypeHandle.value);
            // Runs the native class initializer, so the closed class is initialized before any
            // lookup or invoke uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr);
            // Each field is looked up by its exact name on the closed class, not the open one, so
            // the handles match T's layout.
            ComponentLookup<T>.NativeFieldInfoPtr_m_Access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, "m_Access");
            ComponentLookup<T>.NativeFieldInfoPtr_m_Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, "m_Cache");
            ComponentLookup<T>.NativeFieldInfoPtr_m_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, "m_TypeIndex");
            ComponentLookup<T>.NativeFieldInfoPtr_m_GlobalSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, "m_GlobalSystemVersion");
            ComponentLookup<T>.NativeFieldInfoPtr_m_IsZeroSized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, "m_IsZeroSized");
            // Each method is looked up by metadata token on the closed class. The tokens are
            // consecutive and follow the order of the static fields declared above.
            ComponentLookup<T>.NativeMethodInfoPtr_get_GlobalSystemVersion_Internal_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666373);
            ComponentLookup<T>.NativeMethodInfoPtr__ctor_Internal_Void_Int32_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666374);
            ComponentLookup<T>.NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666375);
            ComponentLookup<T>.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666376);
            ComponentLookup<T>.NativeMethodInfoPtr_EntityExists_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666377);
            ComponentLookup<T>.NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666378);
            ComponentLookup<T>.NativeMethodInfoPtr_HasComponent_Public_Boolean_Entity_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666379);
            ComponentLookup<T>.NativeMethodInfoPtr_HasComponent_Public_Boolean_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666380);
            ComponentLookup<T>.NativeMethodInfoPtr_TryGetComponent_Public_Boolean_Entity_byref_T_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666381);
            ComponentLookup<T>.NativeMethodInfoPtr_TryGetComponent_Public_Boolean_Entity_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666382);
            ComponentLookup<T>.NativeMethodInfoPtr_DidChange_Public_Boolean_Entity_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666383);
            ComponentLookup<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666384);
            ComponentLookup<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666385);
            ComponentLookup<T>.NativeMethodInfoPtr_get_Item_Public_get_T_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666386);
            ComponentLookup<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_SystemHandle_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666387);
            ComponentLookup<T>.NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666388);
            ComponentLookup<T>.NativeMethodInfoPtr_IsComponentEnabled_Public_Boolean_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666389);
            ComponentLookup<T>.NativeMethodInfoPtr_SetComponentEnabled_Public_Void_SystemHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666390);
            ComponentLookup<T>.NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666391);
            ComponentLookup<T>.NativeMethodInfoPtr_GetRefRW_Public_RefRW_1_T_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666392);
            ComponentLookup<T>.NativeMethodInfoPtr_GetRefRW_Public_RefRW_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666393);
            ComponentLookup<T>.NativeMethodInfoPtr_GetRefRO_Public_RefRO_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666394);
            ComponentLookup<T>.NativeMethodInfoPtr_TryGetRefRO_Public_Boolean_Entity_byref_RefRO_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666395);
            ComponentLookup<T>.NativeMethodInfoPtr_TryGetRefRW_Public_Boolean_Entity_byref_RefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666396);
            ComponentLookup<T>.NativeMethodInfoPtr_GetRefRWOptional_Public_RefRW_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666397);
            ComponentLookup<T>.NativeMethodInfoPtr_GetRefROOptional_Public_RefRO_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666398);
            ComponentLookup<T>.NativeMethodInfoPtr_MakeSafeBitRef_Private_SafeBitRef_ptr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666399);
            ComponentLookup<T>.NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T2_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666400);
            ComponentLookup<T>.NativeMethodInfoPtr_GetEnabledRefRWOptional_Public_EnabledRefRW_1_T2_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666401);
            ComponentLookup<T>.NativeMethodInfoPtr_GetComponentEnabledRefRWOptional_Public_EnabledRefRW_1_T2_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666402);
            ComponentLookup<T>.NativeMethodInfoPtr_GetEnabledRefRO_Public_EnabledRefRO_1_T2_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666403);
            ComponentLookup<T>.NativeMethodInfoPtr_GetEnabledRefROOptional_Public_EnabledRefRO_1_T2_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666404);
            ComponentLookup<T>.NativeMethodInfoPtr_GetComponentEnabledRefROOptional_Public_EnabledRefRO_1_T2_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr, 100666405);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public ComponentLookup(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance of the closed native class through il2cpp_object_new and
        /// wraps it; this needs the static constructor's class pointer.
        /// </summary>
        public ComponentLookup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr)) { }


        /// <summary>
        /// Raw pointer field. The getter reads the pointer-sized slot at the object pointer plus
        /// the field offset and casts it; the setter stores the pointer itself, not the data it
        /// points to.
        /// </summary>
        public unsafe EntityDataAccess* m_Access
        {
            get
            {
                // The offset is added to the boxed object pointer as it is, without
                // il2cpp_object_unbox, unlike the invoke paths above.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentLookup<T>.NativeFieldInfoPtr_m_Access));
                return (EntityDataAccess*)(*(nint*)num);
            }
            set
            {
                *(EntityDataAccess**)(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentLookup<T>.NativeFieldInfoPtr_m_Access)) = value;
            }
        }

        /// <summary>
        /// Dereferencing the field address returns a copy of the LookupCache struct, so changing
        /// the returned value leaves this instance unchanged. The change has to be written back
        /// through the setter, which overwrites the whole struct.
        /// </summary>
        public unsafe LookupCache m_Cache
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentLookup<T>.NativeFieldInfoPtr_m_Cache));
                return *(LookupCache*)num;
            }
            set
            {
                *(LookupCache*)(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentLookup<T>.NativeFieldInfoPtr_m_Cache)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as m_Access, but the TypeIndex is read and written by value.
        /// </summary>
        public unsafe TypeIndex m_TypeIndex
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentLookup<T>.NativeFieldInfoPtr_m_TypeIndex));
                return *(TypeIndex*)num;
            }
            set
            {
                *(TypeIndex*)(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentLookup<T>.NativeFieldInfoPtr_m_TypeIndex)) = value;
            }
        }

        /// <summary>
        /// A direct memory view of the stored version. Unlike the GlobalSystemVersion property it
        /// invokes no native code, and a write lands straight in the native instance's memory.
        /// </summary>
        public unsafe uint m_GlobalSystemVersion
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentLookup<T>.NativeFieldInfoPtr_m_GlobalSystemVersion));
                return *(uint*)num;
            }
            set
            {
                *(uint*)(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentLookup<T>.NativeFieldInfoPtr_m_GlobalSystemVersion)) = value;
            }
        }

        /// <summary>
        /// Exposed as the single byte at the field offset, not as a bool; the getter and setter
        /// move exactly one byte.
        /// </summary>
        public unsafe byte m_IsZeroSized
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentLookup<T>.NativeFieldInfoPtr_m_IsZeroSized));
                return *(byte*)num;
            }
            set
            {
                *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ComponentLookup<T>.NativeFieldInfoPtr_m_IsZeroSized)) = value;
            }
        }
        /// <summary>
        /// Holds the native method pointer for one generic method closed over T. Its initializer
        /// gets a reflection MethodInfo for the open method on the closed class, calls
        /// MakeGenericMethod with T's native type as the only type argument, and converts the
        /// result back to a method pointer. This work waits for the holder's own type
        /// initialization instead of running in the outer static constructor.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetEnabledRefRW_Public_EnabledRefRW_1_T2_Entity_0
        {
            /// <summary>
            /// Reading the outer type's static handle and class pointer triggers the outer static
            /// constructor first, so both are filled before this expression uses them.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentLookup<T>.NativeMethodInfoPtr_GetEnabledRefRW_Public_EnabledRefRW_1_T2_Entity_0, Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                                                                                          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Same closing step as the holder above, applied to the optional read-write enabled
        /// reference method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetEnabledRefRWOptional_Public_EnabledRefRW_1_T2_Entity_0
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentLookup<T>.NativeMethodInfoPtr_GetEnabledRefRWOptional_Public_EnabledRefRW_1_T2_Entity_0, Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                                                                                          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Same closing step, for the read-write component-enabled variant; the type argument is
        /// again T, the class's own parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentEnabledRefRWOptional_Public_EnabledRefRW_1_T2_Entity_0
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentLookup<T>.NativeMethodInfoPtr_GetComponentEnabledRefRWOptional_Public_EnabledRefRW_1_T2_Entity_0, Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                                                                                          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Read-only counterpart of the first holder, closed the same way with T as the only type
        /// argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetEnabledRefRO_Public_EnabledRefRO_1_T2_Entity_0
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentLookup<T>.NativeMethodInfoPtr_GetEnabledRefRO_Public_EnabledRefRO_1_T2_Entity_0, Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                                                                                          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Same closing step, for the optional read-only enabled reference method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetEnabledRefROOptional_Public_EnabledRefRO_1_T2_Entity_0
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentLookup<T>.NativeMethodInfoPtr_GetEnabledRefROOptional_Public_EnabledRefRO_1_T2_Entity_0, Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                                                                                          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Last holder, for the read-only component-enabled variant; like the others, its Pointer
        /// is computed once, when this nested class is initialized.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetComponentEnabledRefROOptional_Public_EnabledRefRO_1_T2_Entity_0
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ComponentLookup<T>.NativeMethodInfoPtr_GetComponentEnabledRefROOptional_Public_EnabledRefRO_1_T2_Entity_0, Il2CppClassPointerStore<ComponentLookup<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                                                                                          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
