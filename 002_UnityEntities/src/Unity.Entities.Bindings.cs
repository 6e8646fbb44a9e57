/*
 * Mirrors two native Unity.Entities structs, WorldUnmanaged and SystemInstance, as managed structs
 * whose one field sits at the same explicit offset, and links each to its IL2CPP runtime class.
 * Each static constructor runs in a fixed order: it resolves the native class from the
 * Unity.Entities.dll image, forces that class's runtime initialization, then looks up field
 * handles by name and method handles by metadata token. It caches every handle in a static
 * readonly field. Generic methods get a nested holder class per type argument that turns the
 * cached open method handle into a closed one. The NextSequenceNumber setter writes straight into
 * the native static field through its cached handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

namespace Unity.Entities
{
    /// <summary>
    /// Explicit layout places m_Impl at offset zero, so this struct has the same byte position for
    /// that field as the native struct it mirrors and can be passed to native code by value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct WorldUnmanaged
    {
        /// <summary>
        /// Handle for the native m_Impl field, found by name in the static constructor; it stays
        /// zero until that constructor has run.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_m_Impl;
        
        /// <summary>
        /// Raw pointer to the native implementation data and the only instance field, so copying
        /// the struct copies just this pointer and both copies refer to the same native data.
        /// </summary>
        [FieldOffset(0x0)]
        public IntPtr m_Impl;

        /// <summary>
        /// Handle for the native static field NextSequenceNumber; the property below needs it to be
        /// set before it can write anything.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_NextSequenceNumber;
        
        /// <summary>
        /// Write-only: there is no getter, so the value can be pushed to the native static field
        /// but not read back through this property.
        /// </summary>
        public unsafe static Unity.Burst.SharedStatic<System.UInt64> NextSequenceNumber
        {
            // The value is turned into its native object pointer, unboxed to reach its raw data,
            // and il2cpp_field_static_set_value then copies those bytes into the static field
            // named by the cached handle.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NextSequenceNumber, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
        }

        /// <summary>
        /// Each method handle below is resolved once by token in the static constructor. Its name
        /// spells out member, visibility, return type and parameter types, which keeps overloads
        /// such as the two GetOrCreateUnmanagedSystem handles apart.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_FixedString128Bytes_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ExecutingSystem_Internal_get_SystemHandle_0;
        
        /// <summary>
        /// Getter and setter of ExecutingSystem are separate native methods, so each needs its own
        /// handle.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ExecutingSystem_Internal_set_Void_SystemHandle_0;
        
        /// <summary>
        /// The name marks a by-reference return, so the native getter hands back a reference to the
        /// TimeData value rather than a copy.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_WorldFlags_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_MaximumDeltaTime_Public_get_Single_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_set_MaximumDeltaTime_Public_set_Void_Single_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_SequenceNumber_Public_get_UInt64_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_Int32_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_BumpVersion_Internal_Void_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_UpdateAllocatorEnableBlockFree_Internal_get_Boolean_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_set_UpdateAllocatorEnableBlockFree_Internal_set_Void_Boolean_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        
        /// <summary>
        /// Handle for the native Create method, whose parameters are a World, its WorldFlags and an
        /// AllocatorHandle.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Void_World_WorldFlags_AllocatorHandle_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;
        
        /// <summary>
        /// GetImpl and GetImplPtr below differ in what they return: a reference versus a raw
        /// pointer to the implementation.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetImpl_Internal_byref_WorldUnmanagedImpl_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetImplPtr_Internal_ptr_WorldUnmanagedImpl_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_UpdateAllocator_Public_get_byref_RewindableAllocator_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_ResetUpdateAllocator_Public_Void_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_TryGetSystemStateForId_Internal_ptr_SystemState_Int32_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_AllocateSystemStateForManagedSystem_Internal_ptr_SystemState_World_ComponentSystemBase_0;
        
        /// <summary>
        /// This handle points at an open generic method; it cannot be invoked as is and is closed
        /// per type argument by the holder class that follows.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_World_Boolean_0;
        
        /// <summary>
        /// The static field initializer runs once for each distinct T, so the costly reflection
        /// round trip happens once per type argument and its result is cached. T must already have
        /// its native class stored in Il2CppClassPointerStore&lt;T&gt;, because the lookup reads
        /// that pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateUnmanagedSystem_Internal_SystemHandle_World_Boolean_0<T>
        {
            /// <summary>
            /// The open handle is wrapped as a reflection MethodInfo for the WorldUnmanaged class,
            /// and T's native class is turned into an Il2CppSystem.Type. MakeGenericMethod closes
            /// the method over that single type, and il2cpp_method_get_from_reflection turns the
            /// closed reflection object back into a native method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_World_Boolean_0, Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Internal_SystemHandle_0;
        
        /// <summary>
        /// Same per-T closing pattern as above, applied to the parameterless
        /// GetOrCreateUnmanagedSystem handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOrCreateUnmanagedSystem_Internal_SystemHandle_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Internal_SystemHandle_0, Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Non-generic overload: the system type arrives as a SystemTypeIndex argument, so no
        /// per-type holder class is needed.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Internal_SystemHandle_SystemTypeIndex_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_SystemTypeIndex_Boolean_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_DestroyUnmanagedSystem_Internal_Void_SystemHandle_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_DestroyManagedSystemState_Internal_Void_ptr_SystemState_0;
        
        /// <summary>
        /// Three ways to resolve a SystemHandle follow: a checked pointer, an unchecked pointer,
        /// and a by-reference return.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_ResolveSystemStateChecked_Internal_ptr_SystemState_SystemHandle_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_ResolveSystemState_Internal_ptr_SystemState_SystemHandle_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_ResolveSystemStateRef_Public_byref_SystemState_SystemHandle_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetUnsafeSystemRef_Public_byref_T_SystemHandle_0;
        
        /// <summary>
        /// Closes GetUnsafeSystemRef over T, so the returned reference is typed as T itself.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetUnsafeSystemRef_Public_byref_T_SystemHandle_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUnsafeSystemRef_Public_byref_T_SystemHandle_0, Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetTypeOfSystem_Internal_Type_SystemHandle_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetSystemTypeIndex_Public_SystemTypeIndex_SystemHandle_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetExistingUnmanagedSystem_Public_SystemHandle_0;
        
        /// <summary>
        /// Per-T closed handle for the generic GetExistingUnmanagedSystem, distinct from the Type
        /// and SystemTypeIndex overloads resolved further down.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetExistingUnmanagedSystem_Public_SystemHandle_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExistingUnmanagedSystem_Public_SystemHandle_0, Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetExistingSystemState_Public_byref_SystemState_0;
        
        /// <summary>
        /// Per-T closed handle for GetExistingSystemState, which returns a SystemState by
        /// reference.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetExistingSystemState_Public_byref_SystemState_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExistingSystemState_Public_byref_SystemState_0, Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Overload that selects the system by a Type argument instead of a type parameter.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetExistingUnmanagedSystem_Public_SystemHandle_Type_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetExistingUnmanagedSystem_Public_SystemHandle_SystemTypeIndex_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_IsSystemValid_Public_Boolean_SystemHandle_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_ResolveSystem_Public_byref_T_SystemHandle_0;
        
        /// <summary>
        /// Per-T closed handle for ResolveSystem, which returns the system typed as T by reference.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResolveSystem_Public_byref_T_SystemHandle_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResolveSystem_Public_byref_T_SystemHandle_0, Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckSystemReference_Internal_Void_ptr_SystemState_0;
        
        /// <summary>
        /// Both GetAll methods take an AllocatorHandle, which decides where the returned
        /// NativeArray of SystemHandle is allocated.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetAllUnmanagedSystems_Public_NativeArray_1_SystemHandle_AllocatorHandle_0;
        
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetAllSystems_Public_NativeArray_1_SystemHandle_AllocatorHandle_0;
        
        /// <summary>
        /// Batch form: takes a NativeList of SystemTypeIndex and returns a NativeArray of
        /// SystemHandle.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_GetOrCreateUnmanagedSystems_Internal_NativeArray_1_SystemHandle_NativeList_1_SystemTypeIndex_0;
        
        /// <summary>
        /// The runtime runs this before the first access to any static member of the struct. The
        /// class pointer must be stored first, because every field and method lookup below reads
        /// it.
        /// </summary>
        static unsafe WorldUnmanaged()
        {
            // Finds the native class by assembly file name, namespace and class name; these
            // strings must match the runtime metadata exactly.
            Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldUnmanaged");
            // Forces the native class initializer to run, so native statics such as
            // NextSequenceNumber are set up before the setter can write to them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr);
            // Field handles are looked up by name, so a renamed native field would leave the
            // handle unresolved.
            NativeFieldInfoPtr_m_Impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, "m_Impl");
            NativeFieldInfoPtr_NextSequenceNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, "NextSequenceNumber");
            // Method handles are looked up by metadata token rather than by name, which keeps
            // overloads with the same name distinct; each token is tied to the exact build of the
            // assembly.
            NativeMethodInfoPtr_get_EntityManager_Public_get_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669283);
            NativeMethodInfoPtr_get_Name_Public_get_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669284);
            NativeMethodInfoPtr_get_ExecutingSystem_Internal_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669285);
            NativeMethodInfoPtr_set_ExecutingSystem_Internal_set_Void_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669286);
            NativeMethodInfoPtr_get_Time_Public_get_byref_TimeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669287);
            NativeMethodInfoPtr_get_Flags_Public_get_WorldFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669288);
            NativeMethodInfoPtr_get_MaximumDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669289);
            NativeMethodInfoPtr_set_MaximumDeltaTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669290);
            NativeMethodInfoPtr_get_SequenceNumber_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669291);
            NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669292);
            NativeMethodInfoPtr_BumpVersion_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669293);
            NativeMethodInfoPtr_get_UpdateAllocatorEnableBlockFree_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669294);
            NativeMethodInfoPtr_set_UpdateAllocatorEnableBlockFree_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669295);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669296);
            NativeMethodInfoPtr_Create_Internal_Void_World_WorldFlags_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669297);
            NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669298);
            NativeMethodInfoPtr_GetImpl_Internal_byref_WorldUnmanagedImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669299);
            NativeMethodInfoPtr_GetImplPtr_Internal_ptr_WorldUnmanagedImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669300);
            NativeMethodInfoPtr_get_UpdateAllocator_Public_get_byref_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669301);
            NativeMethodInfoPtr_ResetUpdateAllocator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669302);
            NativeMethodInfoPtr_TryGetSystemStateForId_Internal_ptr_SystemState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669303);
            NativeMethodInfoPtr_AllocateSystemStateForManagedSystem_Internal_ptr_SystemState_World_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669304);
            // This open generic handle is the source that each CreateUnmanagedSystem holder class
            // closes per type argument.
            NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_World_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669305);
            NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Internal_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669306);
            NativeMethodInfoPtr_GetOrCreateUnmanagedSystem_Internal_SystemHandle_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669307);
            NativeMethodInfoPtr_CreateUnmanagedSystem_Internal_SystemHandle_SystemTypeIndex_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669308);
            NativeMethodInfoPtr_DestroyUnmanagedSystem_Internal_Void_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669309);
            NativeMethodInfoPtr_DestroyManagedSystemState_Internal_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669310);
            NativeMethodInfoPtr_ResolveSystemStateChecked_Internal_ptr_SystemState_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669311);
            NativeMethodInfoPtr_ResolveSystemState_Internal_ptr_SystemState_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669312);
            NativeMethodInfoPtr_ResolveSystemStateRef_Public_byref_SystemState_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669313);
            // Like the other generic handles, this one is only usable after a holder class closes
            // it over a concrete T.
            NativeMethodInfoPtr_GetUnsafeSystemRef_Public_byref_T_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669314);
            NativeMethodInfoPtr_GetTypeOfSystem_Internal_Type_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669315);
            NativeMethodInfoPtr_GetSystemTypeIndex_Public_SystemTypeIndex_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669316);
            NativeMethodInfoPtr_GetExistingUnmanagedSystem_Public_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669317);
            NativeMethodInfoPtr_GetExistingSystemState_Public_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669318);
            NativeMethodInfoPtr_GetExistingUnmanagedSystem_Public_SystemHandle_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669319);
            NativeMethodInfoPtr_GetExistingUnmanagedSystem_Public_SystemHandle_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669320);
            NativeMethodInfoPtr_IsSystemValid_Public_Boolean_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669321);
            NativeMethodInfoPtr_ResolveSystem_Public_byref_T_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669322);
            NativeMethodInfoPtr_CheckSystemReference_Internal_Void_ptr_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669323);
            NativeMethodInfoPtr_GetAllUnmanagedSystems_Public_NativeArray_1_SystemHandle_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669324);
            NativeMethodInfoPtr_GetAllSystems_Public_NativeArray_1_SystemHandle_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669325);
            // Last lookup; after this every cached handle in the struct is filled in.
            NativeMethodInfoPtr_GetOrCreateUnmanagedSystems_Internal_NativeArray_1_SystemHandle_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnmanaged>.NativeClassPtr, 100669326);
        }
    }
}
namespace Unity.Entities
{
    /// <summary>
    /// Same explicit-layout mirroring as WorldUnmanaged: a single pointer field at offset zero.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SystemInstance
    {
        /// <summary>
        /// Handle for the native state field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;
        
        /// <summary>
        /// Pointer to the native state data; copies of this struct share the data it points to.
        /// </summary>
        [FieldOffset(0x0)]
        public IntPtr state;

        /// <summary>
        /// Follows the same order as the WorldUnmanaged constructor: store the class pointer,
        /// initialize the class, then resolve handles. It resolves only one field handle and no
        /// method handles.
        /// </summary>
        static unsafe SystemInstance()
        {
            Il2CppClassPointerStore<SystemInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemInstance>.NativeClassPtr);
            // The lookup depends on the class pointer stored two lines earlier; moving it above
            // that line would pass a zero class pointer.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemInstance>.NativeClassPtr, "state");
        }
    }
}
