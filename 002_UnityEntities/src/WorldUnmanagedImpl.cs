/*
 * Exposes the native Unity.Entities value type WorldUnmanagedImpl, together with its nested types,
 * to managed code through thin wrapper classes and structs. A static constructor resolves the
 * native class once, finds its fields by name and its methods by metadata token, and stores the
 * handles in static fields. Instance methods unbox the wrapper's object to get a pointer to the
 * struct data, pack arguments into a stack array and call il2cpp_runtime_invoke, then turn any
 * native exception into a managed throw before they read a result. Field properties skip native
 * code entirely: they read or write memory at the object pointer plus the offset the runtime
 * reports. Nested types wrap the state allocator structs, two delegate types and a Burst
 * direct-call holder in the same way. Small generic store classes build and cache one closed
 * native method per type argument.
 */
using System.Runtime.InteropServices;
using Unity.Core;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Unity.Entities
{
    /// <summary>
    /// Wraps a boxed native value type: the base class holds an object pointer, and every member
    /// reaches the struct's data through that pointer. Two references to one wrapper instance
    /// therefore share one box, and a change made through either is seen by both.
    /// </summary>
    unsafe public sealed class WorldUnmanagedImpl : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. The properties below pass
        /// them to il2cpp_field_get_offset on every access instead of caching the offset, so each
        /// read or write asks the runtime for the layout again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_WorldAllocatorHelper;
        private static readonly nint NativeFieldInfoPtr_m_SystemStatePtrMap;
        private static readonly nint NativeFieldInfoPtr__stateMemory;
        private static readonly nint NativeFieldInfoPtr__unmanagedSlotByTypeHash;
        private static readonly nint NativeFieldInfoPtr_sysHandlesInCreationOrder;
        private static readonly nint NativeFieldInfoPtr_SequenceNumber;
        private static readonly nint NativeFieldInfoPtr_Flags;
        private static readonly nint NativeFieldInfoPtr_CurrentTime;
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_ExecutingSystem;
        private static readonly nint NativeFieldInfoPtr_DoubleUpdateAllocators;
        private static readonly nint NativeFieldInfoPtr_GroupUpdateAllocators;
        private static readonly nint NativeFieldInfoPtr_m_EntityManager;
        private static readonly nint NativeFieldInfoPtr_MaximumDeltaTime;
        private static readonly nint NativeFieldInfoPtr_s_UnmanagedUpdateFn;
        private static readonly nint NativeFieldInfoPtr_InitialUpdateAllocatorBlockSizeInBytes;
        private static readonly nint NativeFieldInfoPtr_VersionBackingField;
        /// <summary>
        /// Native method handles, one per overload, assigned in the static constructor. Each name
        /// spells out visibility, return type and parameter types, so overloads such as the several
        /// CreateUnmanagedSystem forms each get their own distinct field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Version_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BumpVersion_Internal_Void_0;
        /// <summary>
        /// Handle for the native constructor. The parameterless wrapper constructor further down
        /// allocates a box without calling this method, so it is only reached by calling it
        /// explicitly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_World_UInt64_WorldFlags_AllocatorHelper_1_AutoFreeAllocator_String_0;
        private static readonly nint NativeMethodInfoPtr_get_UpdateAllocatorEnableBlockFree_Internal_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_UpdateAllocatorEnableBlockFree_Internal_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetGroupAllocator_Internal_Void_ptr_DoubleRewindableAllocators_0;
        private static readonly nint NativeMethodInfoPtr_RestoreGroupAllocator_Internal_Void_ptr_DoubleRewindableAllocators_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_InvalidateSlot_Private_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_FreeSlotWithoutOnDestroy_Internal_Void_UInt16_ptr_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_FreeSlot_Private_Void_UInt16_ptr_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_FreeSlot_Private_Void_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_GetExistingUnmanagedSystem_Private_SystemHandle_Int64_0;
        /// <summary>
        /// Unlike its neighbours, this handle is filled by a name and signature lookup at the end
        /// of the static constructor, not by a token lookup in the main block.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToWorldUnmanaged_Internal_Static_WorldUnmanaged_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetExistingUnmanagedSystem_Internal_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetExistingSystemState_Internal_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_GetExistingUnmanagedSystem_Internal_SystemHandle_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetExistingUnmanagedSystem_Internal_SystemHandle_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_CheckSysHandleVersion_Private_Void_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_InvalidateSystemHandle_Internal_Void_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_DestroyManagedSystem_Internal_Void_ptr_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_DestroyUnmanagedSystem_Internal_Void_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_CreateUnmanagedSystemInternal_Private_SystemHandle_World_Int32_Int64_Int32_byref_ptr_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateSystemEntity_Private_Entity_World_Int32_ptr_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_AllocateSystemStateForManagedSystem_Internal_ptr_SystemState_World_ComponentSystemBase_0;
        private static readonly nint NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_World_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateUnmanagedSystem_Private_SystemHandle_SystemTypeIndex_Int64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CallSystemOnCreateWithCleanup_Internal_Void_ptr_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Internal_SystemHandle_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Public_SystemHandle_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Internal_SystemHandle_SystemTypeIndex_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_Type_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateUnmanagedSystem_Public_SystemHandle_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_SystemTypeIndex_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsSystemValid_Internal_Boolean_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_ResolveSystemState_Internal_ptr_SystemState_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_ResolveSystemStateChecked_Internal_ptr_SystemState_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetAllUnmanagedSystems_Internal_NativeArray_1_SystemHandle_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_GetAllSystems_Internal_NativeArray_1_SystemHandle_AllocatorHandle_0;
        private static readonly nint NativeMethodInfoPtr_UnmanagedUpdate_Internal_Static_Void_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateSystem_Internal_Void_SystemHandle_0;
        private static readonly nint NativeMethodInfoPtr_UnmanagedUpdateManaged_Internal_Static_Void_ptr_Void_0;

        /// <summary>
        /// Static setup runs once before first use. The class pointer must be stored before any
        /// @field or method lookup, because every lookup below resolves against it.
        /// </summary>
        static WorldUnmanagedImpl()
        {
            // The class is found by assembly file, namespace and type name. The result is
            // published through Il2CppClassPointerStore, which is where the nested types and
            // generic stores below get the outer class pointer they resolve against.
            Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldUnmanagedImpl");
            nint classPtr = Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr;
            // Running the native class initializer at this point means static fields such as
            // s_UnmanagedUpdateFn and InitialUpdateAllocatorBlockSizeInBytes hold their
            // initialized values before any static getter below reads them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are matched by their exact native names, so the strings here must stay in
            // step with the native type even if a wrapper property is renamed; the property names
            // themselves play no part in the lookup.
            NativeFieldInfoPtr_m_WorldAllocatorHelper = IL2CPP.GetIl2CppField(classPtr, "m_WorldAllocatorHelper");
            NativeFieldInfoPtr_m_SystemStatePtrMap = IL2CPP.GetIl2CppField(classPtr, "m_SystemStatePtrMap");
            NativeFieldInfoPtr__stateMemory = IL2CPP.GetIl2CppField(classPtr, "_stateMemory");
            NativeFieldInfoPtr__unmanagedSlotByTypeHash = IL2CPP.GetIl2CppField(classPtr, "_unmanagedSlotByTypeHash");
            NativeFieldInfoPtr_sysHandlesInCreationOrder = IL2CPP.GetIl2CppField(classPtr, "sysHandlesInCreationOrder");
            NativeFieldInfoPtr_SequenceNumber = IL2CPP.GetIl2CppField(classPtr, "SequenceNumber");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "Flags");
            NativeFieldInfoPtr_CurrentTime = IL2CPP.GetIl2CppField(classPtr, "CurrentTime");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
            NativeFieldInfoPtr_ExecutingSystem = IL2CPP.GetIl2CppField(classPtr, "ExecutingSystem");
            NativeFieldInfoPtr_DoubleUpdateAllocators = IL2CPP.GetIl2CppField(classPtr, "DoubleUpdateAllocators");
            NativeFieldInfoPtr_GroupUpdateAllocators = IL2CPP.GetIl2CppField(classPtr, "GroupUpdateAllocators");
            NativeFieldInfoPtr_m_EntityManager = IL2CPP.GetIl2CppField(classPtr, "m_EntityManager");
            NativeFieldInfoPtr_MaximumDeltaTime = IL2CPP.GetIl2CppField(classPtr, "MaximumDeltaTime");
            NativeFieldInfoPtr_s_UnmanagedUpdateFn = IL2CPP.GetIl2CppField(classPtr, "s_UnmanagedUpdateFn");
            NativeFieldInfoPtr_InitialUpdateAllocatorBlockSizeInBytes = IL2CPP.GetIl2CppField(classPtr, "InitialUpdateAllocatorBlockSizeInBytes");
            // The Version property's storage is a compiler-generated @field, so it is looked up by
            // that generated name. VersionBackingField reads it directly, without calling the
            // native getter.
            NativeFieldInfoPtr_VersionBackingField = IL2CPP.GetIl2CppField(classPtr, "<Version>k__BackingField");

            // Methods are resolved by metadata token, which ties each handle to one exact overload
            // without having to spell out parameter type names as strings.
            NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669211);
            NativeMethodInfoPtr_set_Version_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669212);
            NativeMethodInfoPtr_BumpVersion_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669213);
            NativeMethodInfoPtr__ctor_Internal_Void_World_UInt64_WorldFlags_AllocatorHelper_1_AutoFreeAllocator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669214);
            NativeMethodInfoPtr_get_UpdateAllocatorEnableBlockFree_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669215);
            NativeMethodInfoPtr_set_UpdateAllocatorEnableBlockFree_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669216);
            NativeMethodInfoPtr_SetGroupAllocator_Internal_Void_ptr_DoubleRewindableAllocators_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669217);
            NativeMethodInfoPtr_RestoreGroupAllocator_Internal_Void_ptr_DoubleRewindableAllocators_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669218);
            NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669219);
            NativeMethodInfoPtr_InvalidateSlot_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669220);
            NativeMethodInfoPtr_FreeSlotWithoutOnDestroy_Internal_Void_UInt16_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669221);
            NativeMethodInfoPtr_FreeSlot_Private_Void_UInt16_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669222);
            NativeMethodInfoPtr_FreeSlot_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669223);
            NativeMethodInfoPtr_GetExistingUnmanagedSystem_Private_SystemHandle_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669224);
            NativeMethodInfoPtr_GetExistingUnmanagedSystem_Internal_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669225);
            NativeMethodInfoPtr_GetExistingSystemState_Internal_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669226);
            NativeMethodInfoPtr_GetExistingUnmanagedSystem_Internal_SystemHandle_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669227);
            NativeMethodInfoPtr_GetExistingUnmanagedSystem_Internal_SystemHandle_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669228);
            NativeMethodInfoPtr_CheckSysHandleVersion_Private_Void_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669229);
            NativeMethodInfoPtr_InvalidateSystemHandle_Internal_Void_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669230);
            NativeMethodInfoPtr_DestroyManagedSystem_Internal_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669231);
            NativeMethodInfoPtr_DestroyUnmanagedSystem_Internal_Void_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669232);
            NativeMethodInfoPtr_CreateUnmanagedSystemInternal_Private_SystemHandle_World_Int32_Int64_Int32_byref_ptr_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669233);
            NativeMethodInfoPtr_CreateSystemEntity_Private_Entity_World_Int32_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669234);
            NativeMethodInfoPtr_AllocateSystemStateForManagedSystem_Internal_ptr_SystemState_World_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669235);
            NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_World_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669236);
            NativeMethodInfoPtr_CreateUnmanagedSystem_Private_SystemHandle_SystemTypeIndex_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669237);
            NativeMethodInfoPtr_CallSystemOnCreateWithCleanup_Internal_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669238);
            NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Internal_SystemHandle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669239);
            NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Public_SystemHandle_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669240);
            NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Internal_SystemHandle_SystemTypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669241);
            NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669242);
            NativeMethodInfoPtr_CreateUnmanagedSystem_Public_SystemHandle_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669243);
            NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_SystemTypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669244);
            NativeMethodInfoPtr_IsSystemValid_Internal_Boolean_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669245);
            NativeMethodInfoPtr_ResolveSystemState_Internal_ptr_SystemState_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669246);
            NativeMethodInfoPtr_ResolveSystemStateChecked_Internal_ptr_SystemState_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669247);
            NativeMethodInfoPtr_GetAllUnmanagedSystems_Internal_NativeArray_1_SystemHandle_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669248);
            NativeMethodInfoPtr_GetAllSystems_Internal_NativeArray_1_SystemHandle_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669249);
            NativeMethodInfoPtr_UnmanagedUpdate_Internal_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669250);
            NativeMethodInfoPtr_UpdateSystem_Internal_Void_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669251);
            NativeMethodInfoPtr_UnmanagedUpdateManaged_Internal_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669252);
            // This method is looked up by name with its return type and parameter type names. The
            // false argument marks it as non-generic, and the single System.UInt64 string selects
            // the overload that takes exactly one ulong.
            NativeMethodInfoPtr_ToWorldUnmanaged_Internal_Static_WorldUnmanaged_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToWorldUnmanaged", "Unity.Entities.WorldUnmanaged", "System.UInt64");
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. Nothing is copied or initialized,
        /// and every property reads at offsets inside that object, so the pointer must refer to a
        /// boxed WorldUnmanagedImpl.
        /// </summary>
        public WorldUnmanagedImpl(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box of the native type. The native constructor resolved in the static
        /// setup is not run by this call, so none of the world's fields are set up by it.
        /// </summary>
        public WorldUnmanagedImpl() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read through the native getter, not straight from memory, so whatever code the native
        /// getter runs takes part in producing the value; VersionBackingField is the direct-memory
        /// alternative.
        /// </summary>
        public int Version
        {
            [CallerCount(0)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Unboxing yields the address of the struct data inside the box without copying
                // it. Native instance methods of a value type expect that address as their this
                // argument, not the box itself.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out exception);
                // A native exception is reported through the out parameter instead of unwinding
                // into managed code; this call rethrows it as a managed exception, which is why it
                // must come before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed from il2cpp_runtime_invoke, so the int is
                // unboxed to a pointer and dereferenced into a plain copy for the caller.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native method receives a pointer into this wrapper's own box, so any change it makes
        /// to the version lands in the same memory that Version and VersionBackingField later read.
        /// </summary>
        [CallerCount(0)]
        public void BumpVersion()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BumpVersion_Internal_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native getter returns a boxed bool, which is unboxed and read as a single byte in
        /// the same way Version reads its int.
        /// </summary>
        public bool UpdateAllocatorEnableBlockFree
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706865, XrefRangeEnd = 706866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdateAllocatorEnableBlockFree_Internal_get_Boolean_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The pointer itself goes into the argument slot. The wrapper neither checks it for null
        /// nor copies the allocators it points at, so keeping that memory valid stays with the
        /// caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 706867, RefRangeEnd = 706868, XrefRangeStart = 706867, XrefRangeEnd = 706867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetGroupAllocator(DoubleRewindableAllocators* newGroupAllocators)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Arguments are laid out in a stack array of pointer-sized slots, one per parameter in
            // declaration order. stackalloc memory lives until this method returns, which outlasts
            // the native call.
            nint* args = stackalloc nint[1];
            args[0] = (nint)newGroupAllocators;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGroupAllocator_Internal_Void_ptr_DoubleRewindableAllocators_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling shape as SetGroupAllocator, with the pointer passed unchanged. Both take a
        /// DoubleRewindableAllocators pointer, the same type as the GroupUpdateAllocators field,
        /// which can be read afterwards to see what the native code stored.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 706869, RefRangeEnd = 706870, XrefRangeStart = 706868, XrefRangeEnd = 706869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RestoreGroupAllocator(DoubleRewindableAllocators* oldGroupAllocators)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)oldGroupAllocators;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreGroupAllocator_Internal_Void_ptr_DoubleRewindableAllocators_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native disposal on the struct inside this box. The wrapper object itself
        /// remains, and its field properties keep reading whatever the native code left in that
        /// memory afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 706891, RefRangeEnd = 706892, XrefRangeStart = 706870, XrefRangeEnd = 706891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Dispose()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Internal_Void_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each distinct T uses its own closed MethodInfoStoreGeneric class, so the generic native
        /// method is built on the first call for that T and reused on every later call. T must have
        /// a native class pointer in Il2CppClassPointerStore for that build to succeed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706939, XrefRangeEnd = 706945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SystemHandle GetExistingUnmanagedSystem<T>() where T : new()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetExistingUnmanagedSystem_Internal_SystemHandle_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SystemHandle*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706949, XrefRangeEnd = 706955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SystemHandle GetExistingUnmanagedSystem(Il2CppSystem.Type t)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr accepts null and yields zero, unlike the NotNull form used for
            // this, so a null type reaches the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExistingUnmanagedSystem_Internal_SystemHandle_Type_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The SystemHandle arrives boxed and is copied out, so the caller holds a value, not a
            // view into native memory.
            return *(SystemHandle*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes a raw SystemState pointer, such as one returned by
        /// AllocateSystemStateForManagedSystem, and hands it to the native method unchanged in a
        /// single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706969, XrefRangeEnd = 706972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DestroyManagedSystem(SystemState* state)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)state;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyManagedSystem_Internal_Void_ptr_SystemState_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 707045, RefRangeEnd = 707046, XrefRangeStart = 707026, XrefRangeEnd = 707045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SystemState* AllocateSystemStateForManagedSystem(World self, ComponentSystemBase system)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[2];
            // World and system are converted with the null-accepting form, so either one may reach
            // native code as a zero pointer; they are placed in the order the native signature
            // lists them.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(system);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateSystemStateForManagedSystem_Internal_ptr_SystemState_World_ComponentSystemBase_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke result is cast straight to SystemState* with no unboxing, unlike the
            // value-type results elsewhere in this wrapper; a zero result becomes a null pointer.
            return (SystemState*)result;
        }

        /// <summary>
        /// Forwards the state pointer unchanged. If the native method fails, its exception surfaces
        /// here as a managed throw only after the native call has returned.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 707093, RefRangeEnd = 707096, XrefRangeStart = 707063, XrefRangeEnd = 707093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CallSystemOnCreateWithCleanup(SystemState* statePtr)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)statePtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallSystemOnCreateWithCleanup_Internal_Void_ptr_SystemState_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>The unmanaged world whose sequence number this is, through the native method.</summary>
        internal static WorldUnmanaged ToWorldUnmanaged(ulong sequenceNumber)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            // Value-type arguments are passed by address: the slot holds a pointer to this
            // method's own copy of sequenceNumber rather than the ulong itself. Pointer-typed
            // parameters elsewhere put their value in the slot directly instead.
            args[0] = (nint)(&sequenceNumber);
            // Static methods pass a zero target instead of an unboxed this pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToWorldUnmanaged_Internal_Static_WorldUnmanaged_UInt64_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The WorldUnmanaged struct comes back boxed and is copied out, so later native
            // changes to that world are not reflected in the returned copy.
            return *(WorldUnmanaged*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static entry point taking an untyped state pointer, forwarded unchanged, so what it
        /// points at and how long it stays valid are fixed by the caller. Both delegate types below
        /// share this single void* parameter shape.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 707152, RefRangeEnd = 707153, XrefRangeStart = 707148, XrefRangeEnd = 707152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void UnmanagedUpdate(void* pSystemState)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)pSystemState;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnmanagedUpdate_Internal_Static_Void_ptr_Void_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument shape and calling pattern as UnmanagedUpdate, but bound to a separate
        /// native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707158, XrefRangeEnd = 707178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void UnmanagedUpdateManaged(void* pSystemState)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)pSystemState;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnmanagedUpdateManaged_Internal_Static_Void_ptr_Void_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only a getter is offered, so this field can be inspected through the wrapper but never
        /// replaced by it.
        /// </summary>
        public AllocatorHelper<AutoFreeAllocator> m_WorldAllocatorHelper
        {
            get
            {
                // The @field address is the wrapper's pointer plus the @field offset reported by the
                // runtime, so a layout change on the native side is picked up automatically.
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldAllocatorHelper));
                // Boxing copies the @field's current bytes into a new object. Changes made through
                // the returned wrapper do not reach this world.
                return new AllocatorHelper<AutoFreeAllocator>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AllocatorHelper<AutoFreeAllocator>>.NativeClassPtr, @field));
            }
        }

        /// <summary>
        /// The map is typed int to nint. As with the allocator helper above there is no setter, so
        /// the wrapper can read it but not replace it.
        /// </summary>
        public NativeParallelHashMap<int, nint> m_SystemStatePtrMap
        {
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemStatePtrMap));
                // This returns a boxed copy of the map header, not a reference to the world's
                // @field.
                return new NativeParallelHashMap<int, nint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<int, nint>>.NativeClassPtr, @field));
            }
        }

        // Multi-stage chunk allocator for raw system state allocations
        public StateAllocator _stateMemory
        {
            // StateAllocator is a 16-byte explicit struct holding a ulong and then an nint, so the
            // getter copies both words together; the copy does not follow allocations made
            // afterwards.
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateMemory);
                return *(StateAllocator*)@field;
            }
            set
            {
                // Writing back replaces m_FreeBits and m_Level1 together. Storing a copy taken
                // before a native allocation or free would put the older m_FreeBits value back in
                // place.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateMemory);
                *(StateAllocator*)@field = value;
            }
        }

        // Map from system type hash to array of all of the instances of that (unmanaged) system
        public UnsafeParallelMultiHashMap<long, ushort> _unmanagedSlotByTypeHash
        {
            // A multi-map, so a single long key can yield several ushort values. Like the maps
            // above it comes back as a boxed copy and has no setter.
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unmanagedSlotByTypeHash));
                return new UnsafeParallelMultiHashMap<long, ushort>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelMultiHashMap<long, ushort>>.NativeClassPtr, @field));
            }
        }

        // Flat list of all systems (by system index) and their instance number in creation order
        public UnsafeList<PerWorldSystemInfo> sysHandlesInCreationOrder
        {
            // Returns a boxed copy of the list header. A length read from it describes the list as
            // it was at the moment of this call, not afterwards.
            get
            {
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sysHandlesInCreationOrder));
                return new UnsafeList<PerWorldSystemInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<PerWorldSystemInfo>>.NativeClassPtr, @field));
            }
        }

        /// <summary>
        /// A direct eight-byte read and write at the native offset. The setter calls no native
        /// method, so nothing else in the world is updated when it changes. ToWorldUnmanaged takes
        /// a ulong of this same kind.
        /// </summary>
        public ulong SequenceNumber
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber);
                return *(ulong*)@field;
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber);
                *(ulong*)@field = value;
            }
        }

        /// <summary>
        /// Read and written as the WorldFlags enum. The setter stores whatever bits it is given,
        /// including combinations that no named flag value covers.
        /// </summary>
        public WorldFlags Flags
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                return *(WorldFlags*)@field;
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                *(WorldFlags*)@field = value;
            }
        }

        /// <summary>
        /// TimeData is copied whole in both directions, so changing a member of a returned value
        /// has no effect until the whole struct is assigned back.
        /// </summary>
        public TimeData CurrentTime
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTime);
                return *(TimeData*)@field;
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTime);
                *(TimeData*)@field = value;
            }
        }

        /// <summary>
        /// The fixed 128-byte string is copied by value in both directions; no managed string
        /// object is created by reading or writing it.
        /// </summary>
        public FixedString128Bytes Name
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return *(FixedString128Bytes*)@field;
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                *(FixedString128Bytes*)@field = value;
            }
        }

        /// <summary>
        /// Holds a SystemHandle by value; PreviousSystemGlobalState below declares a field of this
        /// same type at its offset 0.
        /// </summary>
        public SystemHandle ExecutingSystem
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecutingSystem);
                return *(SystemHandle*)@field;
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecutingSystem);
                *(SystemHandle*)@field = value;
            }
        }

        /// <summary>
        /// The setter only replaces the stored address; it does not free, copy or check the
        /// allocators the old or new pointer refers to.
        /// </summary>
        public DoubleRewindableAllocators* DoubleUpdateAllocators
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoubleUpdateAllocators);
                // The @field stores a native pointer. The pointer itself is returned, not a copy of
                // the allocators.
                return (DoubleRewindableAllocators*)(*(nint*)@field);
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoubleUpdateAllocators);
                *(DoubleRewindableAllocators**)@field = value;
            }
        }

        /// <summary>
        /// Same pointer-slot layout as DoubleUpdateAllocators; SetGroupAllocator and
        /// RestoreGroupAllocator take pointers of this same type.
        /// </summary>
        public DoubleRewindableAllocators* GroupUpdateAllocators
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupUpdateAllocators);
                return (DoubleRewindableAllocators*)(*(nint*)@field);
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupUpdateAllocators);
                *(DoubleRewindableAllocators**)@field = value;
            }
        }

        public EntityManager m_EntityManager
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityManager);
                // The struct is copied out, so it holds whatever the @field contained at read time.
                return *(EntityManager*)@field;
            }
            // The setter overwrites the whole EntityManager struct in place without calling any
            // native method.
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityManager);
                *(EntityManager*)@field = value;
            }
        }

        /// <summary>
        /// A four-byte float at its native offset. No range check is made here, so negative or NaN
        /// values are stored exactly as given.
        /// </summary>
        public float MaximumDeltaTime
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumDeltaTime);
                return *(float*)@field;
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumDeltaTime);
                *(float*)@field = value;
            }
        }

        /// <summary>
        /// Static fields do not live in the box, so this property goes through the static field API
        /// instead of an instance offset.
        /// </summary>
        public static UnmanagedUpdateSignature s_UnmanagedUpdateFn
        {
            get
            {
                nint objectPtr;
                // Copies the stored object reference, which is a single pointer, into objectPtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_UnmanagedUpdateFn, (void*)&objectPtr);
                // A zero pointer maps to null; otherwise Il2CppObjectPool returns a wrapper for
                // the native delegate object that the field refers to.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnmanagedUpdateSignature>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_UnmanagedUpdateFn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static int InitialUpdateAllocatorBlockSizeInBytes
        {
            get
            {
                int value;
                // il2cpp_field_static_get_value copies the field's bytes into the given address,
                // so the destination must match the field's size: four bytes for this int. Only a
                // getter is offered.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialUpdateAllocatorBlockSizeInBytes, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// The setter writes the int straight into memory without going through BumpVersion or any
        /// native setter.
        /// </summary>
        public int VersionBackingField
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionBackingField);
                return *(int*)@field;
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VersionBackingField);
                *(int*)@field = value;
            }
        }

        /// <summary>
        /// Delegate wrapper whose Invoke takes the same single void* state pointer as
        /// UnmanagedUpdate; it is the type that s_UnmanagedUpdateFn returns.
        /// </summary>
        public sealed class UnmanagedUpdateSignature : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static UnmanagedUpdateSignature()
            {
                // Found as a nested type of WorldUnmanagedImpl, so the outer class pointer must
                // already be stored in Il2CppClassPointerStore. No native class initializer is run
                // here, and no static field of this type is read.
                Il2CppClassPointerStore<UnmanagedUpdateSignature>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr, "UnmanagedUpdateSignature");
                nint classPtr = Il2CppClassPointerStore<UnmanagedUpdateSignature>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669253);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669254);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669255);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669256);
            }

            /// <summary>
            /// Delegates are reference types, so this is passed as the object pointer itself, with
            /// no unboxing step.
            /// </summary>
            [CallerCount(0)]
            public void Invoke(void* pSystemState)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = (nint)pSystemState;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Three slots: the state pointer value, then the callback and the state object as
            /// native pointers, each zero when null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 279012, RefRangeEnd = 279013, XrefRangeStart = 279012, XrefRangeEnd = 279013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.IAsyncResult BeginInvoke(void* pSystemState, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[3];
                args[0] = (nint)pSystemState;
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise a pooled IAsyncResult wrapper is returned
                // for the native object.
                return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnValue);
            }

            /// <summary>
            /// The IAsyncResult is passed as a native pointer, and a null argument becomes zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public UnmanagedUpdateSignature(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Explicit layout matching the native struct: a single SystemHandle at offset 0, the same
        /// type as the world's ExecutingSystem.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PreviousSystemGlobalState
        {
            private static readonly nint NativeFieldInfoPtr_OldExecutingSystem;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_WorldUnmanagedImpl_ptr_SystemState_0;
            private static readonly nint NativeMethodInfoPtr_Restore_Public_Void_byref_WorldUnmanagedImpl_ptr_SystemState_0;

            // Fields
            [FieldOffset(0)] public SystemHandle OldExecutingSystem;

            static PreviousSystemGlobalState()
            {
                Il2CppClassPointerStore<PreviousSystemGlobalState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr, "PreviousSystemGlobalState");
                nint classPtr = Il2CppClassPointerStore<PreviousSystemGlobalState>.NativeClassPtr;
                // Unlike the delegate wrappers, this static constructor runs the native class
                // initializer before it resolves the field and method handles.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_OldExecutingSystem = IL2CPP.GetIl2CppField(classPtr, "OldExecutingSystem");
                NativeMethodInfoPtr__ctor_Public_Void_byref_WorldUnmanagedImpl_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669257);
                NativeMethodInfoPtr_Restore_Public_Void_byref_WorldUnmanagedImpl_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669258);
            }
        }

        /// <summary>
        /// Two words in total: m_FreeBits at byte 0 and m_Level1 at byte 8, sixteen bytes
        /// altogether. m_Level1 is kept as a raw nint, so reaching what it addresses needs an
        /// explicit pointer cast.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StateAllocator
        {
            private static readonly nint NativeFieldInfoPtr_m_FreeBits;
            private static readonly nint NativeFieldInfoPtr_m_Level1;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Resolve_Public_ptr_SystemState_UInt16_UInt16_0;
            private static readonly nint NativeMethodInfoPtr_ResolveNoCheck_Public_ptr_SystemState_UInt16_0;
            private static readonly nint NativeMethodInfoPtr_GetTypeHashNoCheck_Public_Int64_UInt16_0;
            private static readonly nint NativeMethodInfoPtr_Alloc_Public_ptr_SystemState_byref_UInt16_byref_UInt16_Int64_0;
            private static readonly nint NativeMethodInfoPtr_CheckFull_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_CheckSubIndex_Private_Static_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Free_Public_Void_UInt16_0;
            private static readonly nint NativeMethodInfoPtr_CheckIsAllocated_Private_Static_Void_byref_StateAllocLevel1_Int32_0;
            private static readonly nint NativeMethodInfoPtr_CheckIndex_Private_Static_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IncVersion_Public_Static_Void_byref_UInt16_0;
            private static readonly nint NativeMethodInfoPtr_GetState_Public_ptr_SystemState_UInt16_0;
            private static readonly nint NativeMethodInfoPtr_GetBlock_Public_ptr_StateAllocLevel1_UInt16_byref_UInt16_0;

            // Fields
            [FieldOffset(0)] public ulong m_FreeBits;
            [FieldOffset(8)] public nint m_Level1;

            static StateAllocator()
            {
                Il2CppClassPointerStore<StateAllocator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr, "StateAllocator");
                nint classPtr = Il2CppClassPointerStore<StateAllocator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_FreeBits = IL2CPP.GetIl2CppField(classPtr, "m_FreeBits");
                NativeFieldInfoPtr_m_Level1 = IL2CPP.GetIl2CppField(classPtr, "m_Level1");
                NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669259);
                NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669260);
                NativeMethodInfoPtr_Resolve_Public_ptr_SystemState_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669261);
                NativeMethodInfoPtr_ResolveNoCheck_Public_ptr_SystemState_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669262);
                NativeMethodInfoPtr_GetTypeHashNoCheck_Public_Int64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669263);
                NativeMethodInfoPtr_Alloc_Public_ptr_SystemState_byref_UInt16_byref_UInt16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669264);
                NativeMethodInfoPtr_CheckFull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669265);
                NativeMethodInfoPtr_CheckSubIndex_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669266);
                NativeMethodInfoPtr_Free_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669267);
                NativeMethodInfoPtr_CheckIsAllocated_Private_Static_Void_byref_StateAllocLevel1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669268);
                NativeMethodInfoPtr_CheckIndex_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669269);
                NativeMethodInfoPtr_IncVersion_Public_Static_Void_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669270);
                NativeMethodInfoPtr_GetState_Public_ptr_SystemState_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669271);
                NativeMethodInfoPtr_GetBlock_Public_ptr_StateAllocLevel1_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669272);
            }
        }

        /// <summary>
        /// Explicit offsets: FreeBits (ulong) at 0, States (nint) at 8, Version at 16 and TypeHash
        /// at 144. Worked layout: 16 + 64 × 2 bytes = 144, which matches the 64 ushort version
        /// entries. The count of version entries equals the number of bits in the FreeBits word.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct StateAllocLevel1
        {
            private static readonly nint NativeFieldInfoPtr_FreeBits;
            private static readonly nint NativeFieldInfoPtr_States;
            private static readonly nint NativeFieldInfoPtr_Version;
            private static readonly nint NativeFieldInfoPtr_TypeHash;

            // Fields
            [FieldOffset(0)] public ulong FreeBits;
            [FieldOffset(8)] public nint States;
            /// <summary>
            /// VersionBuffer declares only its first element, so element i sits at byte 16 + 2 × i
            /// of this struct; for example element 5 is at byte 26.
            /// </summary>
            [FieldOffset(16)] public VersionBuffer Version;
            /// <summary>
            /// TypeHash starts right after the 64 versions. Moving either buffer shifts every later
            /// @field.
            /// </summary>
            [FieldOffset(144)] public TypeHashBuffer TypeHash;

            static StateAllocLevel1()
            {
                Il2CppClassPointerStore<StateAllocLevel1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr, "StateAllocLevel1");
                nint classPtr = Il2CppClassPointerStore<StateAllocLevel1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_FreeBits = IL2CPP.GetIl2CppField(classPtr, "FreeBits");
                NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(classPtr, "States");
                NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "Version");
                NativeFieldInfoPtr_TypeHash = IL2CPP.GetIl2CppField(classPtr, "TypeHash");
            }

            // Nested Types
            [StructLayout(LayoutKind.Explicit)]
            [ObfuscatedName("Unity.Entities.WorldUnmanagedImpl+StateAllocLevel1+<TypeHash>e__FixedBuffer")]
            public struct TypeHashBuffer
            {
                /// <summary>
                /// Only the first long of the buffer is declared, so element i lies at byte 144 + 8
                /// × i of StateAllocLevel1; for example element 3 is at byte 168.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_FixedElementField;

                // Fields
                [FieldOffset(0)] public long FixedElementField;

                static TypeHashBuffer()
                {
                    // The native nested type is looked up through StateAllocLevel1's class pointer
                    // by its native name, not by the wrapper name TypeHashBuffer.
                    Il2CppClassPointerStore<TypeHashBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateAllocLevel1>.NativeClassPtr, "<TypeHash>e__FixedBuffer");
                    nint classPtr = Il2CppClassPointerStore<TypeHashBuffer>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                }
            }

            /// <summary>
            /// Declares only the first ushort of the Version buffer; the other entries are reached
            /// by pointer arithmetic from FixedElementField's address.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            [ObfuscatedName("Unity.Entities.WorldUnmanagedImpl+StateAllocLevel1+<Version>e__FixedBuffer")]
            public struct VersionBuffer
            {
                private static readonly nint NativeFieldInfoPtr_FixedElementField;

                // Fields
                [FieldOffset(0)] public ushort FixedElementField;

                static VersionBuffer()
                {
                    // Looked up by its native nested name under StateAllocLevel1, the same way as
                    // the TypeHash buffer above.
                    Il2CppClassPointerStore<VersionBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StateAllocLevel1>.NativeClassPtr, "<Version>e__FixedBuffer");
                    nint classPtr = Il2CppClassPointerStore<VersionBuffer>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(classPtr, "FixedElementField");
                }
            }
        }

        /// <summary>
        /// Second delegate wrapper, with the same void* signature and the same four native methods
        /// as UnmanagedUpdateSignature; only the nested type it resolves differs.
        /// </summary>
        [ObfuscatedName("Unity.Entities.WorldUnmanagedImpl+UnmanagedUpdate_00001456$PostfixBurstDelegate")]
        public sealed class UnmanagedUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static UnmanagedUpdatePostfixBurstDelegate()
            {
                // The native nested name differs from this wrapper's class name; the lookup uses
                // the native one.
                Il2CppClassPointerStore<UnmanagedUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr, "UnmanagedUpdate_00001456$PostfixBurstDelegate");
                nint classPtr = Il2CppClassPointerStore<UnmanagedUpdatePostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669273);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669274);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669275);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669276);
            }

            /// <summary>
            /// Passes the delegate's object pointer directly as the target, the same as
            /// UnmanagedUpdateSignature.Invoke.
            /// </summary>
            [CallerCount(0)]
            public void Invoke(void* pSystemState)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = (nint)pSystemState;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Void_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same slot layout and null mapping as UnmanagedUpdateSignature.BeginInvoke.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 279012, RefRangeEnd = 279013, XrefRangeStart = 279012, XrefRangeEnd = 279013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.IAsyncResult BeginInvoke(void* pSystemState, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[3];
                args[0] = (nint)pSystemState;
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_AsyncCallback_Object_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnValue);
            }

            /// <summary>
            /// Converts a null result argument to a zero pointer before the native call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public UnmanagedUpdatePostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static-only holder: every method passes a zero target, and both of its fields are
        /// static, read from the native class rather than from an instance.
        /// </summary>
        [ObfuscatedName("Unity.Entities.WorldUnmanagedImpl+UnmanagedUpdate_00001456$BurstDirectCall")]
        public abstract class UnmanagedUpdateBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Void_0;

            static UnmanagedUpdateBurstDirectCall()
            {
                Il2CppClassPointerStore<UnmanagedUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr, "UnmanagedUpdate_00001456$BurstDirectCall");
                nint classPtr = Il2CppClassPointerStore<UnmanagedUpdateBurstDirectCall>.NativeClassPtr;
                // Runs the native class initializer so that Pointer and DeferredCompilation are
                // set up before their getters read them.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669277);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669278);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669279);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669280);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669282);
            }

            /// <summary>
            /// Calls the native static method and unboxes the IntPtr it returns. The Pointer
            /// property, by contrast, reads the stored field without running any native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706743, XrefRangeEnd = 706765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static nint GetFunctionPointer()
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// A static native method named Constructor, separate from this wrapper's .ctor; it
            /// takes no arguments and returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706765, XrefRangeEnd = 706775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Static native call with no arguments; a native exception raised during it is
            /// rethrown here as a managed exception.
            /// </summary>
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the state pointer to the static native Invoke, with the same argument shape
            /// as UnmanagedUpdate.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 706823, RefRangeEnd = 706824, XrefRangeStart = 706775, XrefRangeEnd = 706823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Invoke(void* pSystemState)
            {
                nint exception;
                nint* args = stackalloc nint[1];
                args[0] = (nint)pSystemState;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Void_0, (nint)0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public UnmanagedUpdateBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The value is copied at read time, so a later native change is seen only by a later
            /// read; no setter is offered.
            /// </summary>
            public static nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer: a pointer-sized static value copied into a local.
            /// </summary>
            public static nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Builds the closed generic method once per T. The open native method is wrapped as a
        /// reflection MethodInfo, MakeGenericMethod closes it over T's native type, and
        /// il2cpp_method_get_from_reflection turns the result back into a native method handle. The
        /// static initializer runs before Pointer is first read for each closed type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetExistingUnmanagedSystem_Internal_SystemHandle_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExistingUnmanagedSystem_Internal_SystemHandle_0, Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Same construction as the store above, but closed over the open GetExistingSystemState
        /// method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetExistingSystemState_Internal_byref_SystemState_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExistingSystemState_Internal_byref_SystemState_0, Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Same construction, applied to the CreateUnmanagedSystem overload that takes a World and
        /// a bool.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateUnmanagedSystem_Internal_SystemHandle_World_Boolean_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_World_Boolean_0, Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Same construction, applied to the GetOrCreateUnmanagedSystem overload that takes a bool.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOrCreateUnmanagedSystem_Internal_SystemHandle_Boolean_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Internal_SystemHandle_Boolean_0, Il2CppClassPointerStore<WorldUnmanagedImpl>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
