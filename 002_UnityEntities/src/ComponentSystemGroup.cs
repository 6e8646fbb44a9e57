/*
 * Binds the Unity.Entities ComponentSystemGroup class of an IL2CPP runtime to managed C# so that
 * callers can drive a native system group as if it were a managed object. The static constructor
 * resolves the native class, a handle for each native field by name and a handle for each native
 * method by metadata token. Each property or method then forwards to the native side through
 * il2cpp_runtime_invoke, passing the native instance and a packed argument array. Any native
 * exception is rethrown, and the result is converted back by unboxing, by an object-pool wrapper
 * or by a pointer cast. Field accessors skip native methods and read or write instance memory
 * directly at each field's offset.
 */
using System;

namespace Unity.Entities;

/// <summary>
/// Each instance stands for one native object, whose address is held by the SystemBase base class.
/// Every member below resolves that address again on each use instead of caching it.
/// </summary>
public class ComponentSystemGroup : SystemBase
{
    /// <summary>
    /// Native field handles, written once by the static constructor. Instance accessors turn a
    /// handle into a byte offset on every access, and the static accessor passes it to the runtime
    /// to copy the value out.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_systemSortDirty;
    private static readonly nint NativeFieldInfoPtr_InitialSystemGroupAllocatorBlockSizeInBytes;
    private static readonly nint NativeFieldInfoPtr_m_EnableSystemSorting;
    private static readonly nint NativeFieldInfoPtr__Created_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_managedSystemsToUpdate;
    private static readonly nint NativeFieldInfoPtr_m_managedSystemsToRemove;
    private static readonly nint NativeFieldInfoPtr_m_MasterUpdateList;
    private static readonly nint NativeFieldInfoPtr_m_UnmanagedSystemsToUpdate;
    private static readonly nint NativeFieldInfoPtr_m_UnmanagedSystemsToRemove;
    private static readonly nint NativeFieldInfoPtr_m_RateGroupAllocators;
    private static readonly nint NativeFieldInfoPtr__RateGroupAllocatorsCreated_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_RateManager;
    private static readonly nint NativeFieldInfoPtr__CurrentGroupAllocators_k__BackingField;
    /// <summary>
    /// Native method handles, also written once by the static constructor. Wrappers for virtual
    /// members pass a handle through il2cpp_object_get_virtual_method first. All other wrappers
    /// hand it straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EnableSystemSorting_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_EnableSystemSorting_Protected_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Created_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Created_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ManagedSystems_Public_Virtual_New_get_IReadOnlyList_1_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_get_UnmanagedSystems_Internal_get_UnsafeList_1_SystemHandle_0;
    private static readonly nint NativeMethodInfoPtr_GetUnmanagedSystems_Public_NativeList_1_SystemHandle_Allocator_0;
    private static readonly nint NativeMethodInfoPtr_GetAllSystems_Public_NativeList_1_SystemHandle_Allocator_0;
    private static readonly nint NativeMethodInfoPtr_get_RateGroupAllocatorsCreated_Internal_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_set_RateGroupAllocatorsCreated_Internal_set_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckCreated_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddSystemToUpdateList_Public_Void_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_UnmanagedSystemIndex_Private_Int32_SystemHandle_0;
    private static readonly nint NativeMethodInfoPtr_AddSystemToUpdateList_Public_Void_SystemHandle_0;
    private static readonly nint NativeMethodInfoPtr_RemoveSystemFromUpdateList_Public_Void_ComponentSystemBase_0;
    private static readonly nint NativeMethodInfoPtr_RemoveSystemFromUpdateList_Public_Void_SystemHandle_0;
    private static readonly nint NativeMethodInfoPtr_RemovePending_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveSystemsFromUnsortedUpdateList_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RecurseUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GenerateMasterUpdateList_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ComputeSystemOrdering_Internal_Static_Int32_SystemTypeIndex_SystemTypeIndex_0;
    private static readonly nint NativeMethodInfoPtr_SortSystems_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_FixedRateManager_Public_get_IRateManager_0;
    private static readonly nint NativeMethodInfoPtr_set_FixedRateManager_Public_set_Void_IRateManager_0;
    private static readonly nint NativeMethodInfoPtr_get_RateManager_Public_get_IRateManager_0;
    private static readonly nint NativeMethodInfoPtr_set_RateManager_Public_set_Void_IRateManager_0;
    private static readonly nint NativeMethodInfoPtr_SetRateManagerCreateAllocator_Public_Void_IRateManager_0;
    private static readonly nint NativeMethodInfoPtr_get_RateGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentGroupAllocators_Internal_get_ptr_DoubleRewindableAllocators_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentGroupAllocators_Internal_set_Void_ptr_DoubleRewindableAllocators_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateAllSystems_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateRateGroupAllocators_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestroyRateGroupAllocators_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Runs once, before the first use of any member of this type. The order inside matters: the
    /// class pointer is stored and the class is initialized before fields and methods are looked up
    /// against that pointer.
    /// </summary>
    static ComponentSystemGroup()
    {
        // The class is found by assembly file name, namespace and type name. It is stored in the
        // per-type pointer store, where the field lookups, the method lookups and the
        // parameterless constructor's il2cpp_object_new all read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystemGroup");
        // Initializes the native class before anything reads it, so its static data, such as
        // InitialSystemGroupAllocatorBlockSizeInBytes, is set up when that getter copies it out.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr);
        // Fields are looked up by their exact native names. These include the angle-bracket
        // backing-field names of the Created, RateGroupAllocatorsCreated and
        // CurrentGroupAllocators auto-properties, so renaming any string breaks the matching
        // accessor.
        NativeFieldInfoPtr_m_systemSortDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_systemSortDirty");
        NativeFieldInfoPtr_InitialSystemGroupAllocatorBlockSizeInBytes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "InitialSystemGroupAllocatorBlockSizeInBytes");
        NativeFieldInfoPtr_m_EnableSystemSorting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_EnableSystemSorting");
        NativeFieldInfoPtr__Created_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "<Created>k__BackingField");
        NativeFieldInfoPtr_m_managedSystemsToUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_managedSystemsToUpdate");
        NativeFieldInfoPtr_m_managedSystemsToRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_managedSystemsToRemove");
        NativeFieldInfoPtr_m_MasterUpdateList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_MasterUpdateList");
        NativeFieldInfoPtr_m_UnmanagedSystemsToUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_UnmanagedSystemsToUpdate");
        NativeFieldInfoPtr_m_UnmanagedSystemsToRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_UnmanagedSystemsToRemove");
        NativeFieldInfoPtr_m_RateGroupAllocators = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_RateGroupAllocators");
        NativeFieldInfoPtr__RateGroupAllocatorsCreated_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "<RateGroupAllocatorsCreated>k__BackingField");
        NativeFieldInfoPtr_m_RateManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "m_RateManager");
        NativeFieldInfoPtr__CurrentGroupAllocators_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, "<CurrentGroupAllocators>k__BackingField");
        // Methods are looked up by metadata token rather than by name. A token identifies exactly
        // one method, so same-named overloads such as the two AddSystemToUpdateList forms receive
        // separate handles.
        NativeMethodInfoPtr_get_EnableSystemSorting_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr_set_EnableSystemSorting_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_get_Created_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_set_Created_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663721);
        NativeMethodInfoPtr_get_ManagedSystems_Public_Virtual_New_get_IReadOnlyList_1_ComponentSystemBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663722);
        NativeMethodInfoPtr_get_UnmanagedSystems_Internal_get_UnsafeList_1_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663723);
        NativeMethodInfoPtr_GetUnmanagedSystems_Public_NativeList_1_SystemHandle_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663724);
        NativeMethodInfoPtr_GetAllSystems_Public_NativeList_1_SystemHandle_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663725);
        NativeMethodInfoPtr_get_RateGroupAllocatorsCreated_Internal_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr_set_RateGroupAllocatorsCreated_Internal_set_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_CheckCreated_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_AddSystemToUpdateList_Public_Void_ComponentSystemBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_UnmanagedSystemIndex_Private_Int32_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_AddSystemToUpdateList_Public_Void_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_RemoveSystemFromUpdateList_Public_Void_ComponentSystemBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663734);
        NativeMethodInfoPtr_RemoveSystemFromUpdateList_Public_Void_SystemHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663735);
        NativeMethodInfoPtr_RemovePending_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr_RemoveSystemsFromUnsortedUpdateList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_RecurseUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_GenerateMasterUpdateList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_ComputeSystemOrdering_Internal_Static_Int32_SystemTypeIndex_SystemTypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_SortSystems_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_get_FixedRateManager_Public_get_IRateManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_set_FixedRateManager_Public_set_Void_IRateManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_get_RateManager_Public_get_IRateManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr_set_RateManager_Public_set_Void_IRateManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_SetRateManagerCreateAllocator_Public_Void_IRateManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_get_RateGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_get_CurrentGroupAllocators_Internal_get_ptr_DoubleRewindableAllocators_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_set_CurrentGroupAllocators_Internal_set_Void_ptr_DoubleRewindableAllocators_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_UpdateAllSystems_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_CreateRateGroupAllocators_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_DestroyRateGroupAllocators_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663754);
        // The constructor handle is resolved last; the parameterless constructor below invokes it
        // on a freshly allocated native object.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr, 100663755);
    }

    /// <summary>
    /// Reads the flag by calling the native getter. The stored value can also be read or written
    /// directly through m_EnableSystemSorting further down.
    /// </summary>
    public unsafe bool EnableSystemSorting
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // This conversion's result is discarded. The same conversion is evaluated again to
            // supply the instance argument of the invoke, so the instance is resolved before any
            // native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter takes no arguments, so a null argument array is passed.
            void** param = null;
            // il2cpp_runtime_invoke runs the native method on the given instance and returns its
            // result as an object pointer. A thrown native exception is reported through the out
            // parameter instead of unwinding into this frame.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_EnableSystemSorting_Public_get_Boolean_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exception);
            // This check must come before the result is used. It turns a reported native exception
            // into a managed throw, so the unboxing below is reached only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool result comes back boxed. il2cpp_object_unbox yields the address of the
            // payload, and dereferencing it copies the value out.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reports the native Created flag through its getter. The raw storage behind this property is
    /// also exposed for direct access as _Created_k__BackingField.
    /// </summary>
    public unsafe bool Created
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            // The call is the same as for EnableSystemSorting, differing only in the method
            // handle. No instance state is read on the managed side; the native getter decides the
            // value.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Created_Public_get_Boolean_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Declared virtual here, and on the native side the getter is also resolved per object. If the
    /// native object's runtime class overrides this getter, that override runs rather than the base
    /// implementation.
    /// </summary>
    public virtual unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ComponentSystemBase> ManagedSystems
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            // The virtual method is looked up on every access, using the object's actual class,
            // before being invoked. A subclass override is therefore honored without any caching
            // on this side.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ManagedSystems_Public_Virtual_New_get_IReadOnlyList_1_ComponentSystemBase_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other pointer is wrapped by the object pool as the
            // read-only list interface, so callers can enumerate the group's managed systems
            // without touching the backing field.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<ComponentSystemBase>>(__result);
        }
    }

    /// <summary>
    /// Returns the native list of unmanaged system handles by calling the getter. The invoke result
    /// is passed to UnsafeList's pointer constructor.
    /// </summary>
    public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<SystemHandle> UnmanagedSystems
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_UnmanagedSystems_Internal_get_UnsafeList_1_SystemHandle_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike the reference-typed getters, no zero check is made here, so a wrapper is
            // built even when the call returns no object. Any native exception has already been
            // raised on the line above.
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<SystemHandle>(__result);
        }
    }

    /// <summary>
    /// A one-byte flag rather than a bool. It is unboxed the same way as the bool getters, but
    /// exactly one byte is read from the payload. The raw field is also exposed below as
    /// _RateGroupAllocatorsCreated_k__BackingField.
    /// </summary>
    public unsafe byte RateGroupAllocatorsCreated
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253167, RefRangeEnd = 253168, XrefRangeStart = 253167, XrefRangeEnd = 253168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_RateGroupAllocatorsCreated_Internal_get_Byte_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Dispatched virtually, so calling this on a wrapper for a native subclass runs that
    /// subclass's OnCreate. This side adds no behavior of its own before or after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652359, RefRangeEnd = 652361, XrefRangeStart = 652348, XrefRangeEnd = 652359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Also dispatched virtually. Native cleanup, and any exception it raises, surface here through
    /// RaiseExceptionIfNecessary after the native call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652377, RefRangeEnd = 652378, XrefRangeStart = 652361, XrefRangeEnd = 652377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked non-virtually on this class's own method. It takes nothing and returns nothing, so
    /// its only observable effects are native state changes or an exception rethrown on the last
    /// line.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652378, RefRangeEnd = 652386, XrefRangeStart = 652378, XrefRangeEnd = 652378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckCreated()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CheckCreated_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a managed system through the overload that takes ComponentSystemBase. Its argument is
    /// the native object pointer of sys, placed in a one-slot array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652399, RefRangeEnd = 652400, XrefRangeStart = 652386, XrefRangeEnd = 652399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddSystemToUpdateList(ComponentSystemBase sys)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The stack-allocated argument array lives only for this call. The runtime reads it during
        // the invoke, so it does not need to outlive the method.
        var param = stackalloc IntPtr[1];
        // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull form used for the
        // instance, and its object pointer is placed in the slot directly rather than boxed.
        param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sys);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_AddSystemToUpdateList_Public_Void_ComponentSystemBase_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Packs sys into the argument array exactly as AddSystemToUpdateList does and calls the
    /// matching removal overload. Whether the removal takes effect at once or is deferred is
    /// decided entirely on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652430, XrefRangeEnd = 652439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveSystemFromUpdateList(ComponentSystemBase sys)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var param = stackalloc IntPtr[1];
        param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sys);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RemoveSystemFromUpdateList_Public_Void_ComponentSystemBase_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless native call. Its effect appears only in native state, such as the to-remove
    /// lists exposed below as m_managedSystemsToRemove and m_UnmanagedSystemsToRemove, which can be
    /// read afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652480, RefRangeEnd = 652481, XrefRangeStart = 652448, XrefRangeEnd = 652480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemovePending()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RemovePending_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method without arguments and returns nothing. The update lists it works on
    /// can be inspected afterwards through the field accessors at the end of the class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652627, RefRangeEnd = 652628, XrefRangeStart = 652481, XrefRangeEnd = 652627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveSystemsFromUnsortedUpdateList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RemoveSystemsFromUnsortedUpdateList_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A non-virtual, parameterless call. Because the native method handle is fixed, a subclass
    /// cannot change which method this wrapper reaches.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652650, RefRangeEnd = 652653, XrefRangeStart = 652628, XrefRangeEnd = 652650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RecurseUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RecurseUpdate_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method with no arguments. The ordered list it produces can be
    /// observed through m_MasterUpdateList, which boxes a copy of that struct at the moment it is
    /// read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652780, RefRangeEnd = 652781, XrefRangeStart = 652653, XrefRangeEnd = 652780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GenerateMasterUpdateList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GenerateMasterUpdateList_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A public, non-virtual entry point with no arguments. Sorting flags such as m_systemSortDirty
    /// and m_EnableSystemSorting can be set through their field accessors before this call, since
    /// those writes go straight to native memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652805, RefRangeEnd = 652815, XrefRangeStart = 652803, XrefRangeEnd = 652805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SortSystems()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SortSystems_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched virtually through the object's runtime class, like OnCreate and OnUpdate.
    /// Overrides on the native side take precedence over the base method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652815, XrefRangeEnd = 652846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStopRunningInternal()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunningInternal_Internal_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Both accessors forward to native methods, so the native side decides how the manager is
    /// stored or applied.
    /// </summary>
    public unsafe IRateManager FixedRateManager
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_FixedRateManager_Public_get_IRateManager_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the pool supplies an IRateManager wrapper for
            // the native object.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRateManager>(__result);
        }

        // The setter passes the new manager's object pointer in a one-slot argument array. Null
        // handling is left to the native setter.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var param = stackalloc IntPtr[1];
            param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_FixedRateManager_Public_set_Void_IRateManager_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Has the same shape as FixedRateManager but uses its own native accessors. The m_RateManager
    /// field accessor below reads and writes the stored reference directly, bypassing whatever
    /// these accessors do.
    /// </summary>
    public unsafe IRateManager RateManager
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_RateManager_Public_get_IRateManager_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRateManager>(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var param = stackalloc IntPtr[1];
            param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_RateManager_Public_set_Void_IRateManager_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Takes one manager and passes its object pointer as the single argument. Any allocator
    /// creation tied to setting the manager happens natively, and its outcome can be read
    /// afterwards through RateGroupAllocatorsCreated.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652852, RefRangeEnd = 652854, XrefRangeStart = 652846, XrefRangeEnd = 652852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetRateManagerCreateAllocator(IRateManager rateManager)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var param = stackalloc IntPtr[1];
        param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rateManager);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetRateManagerCreateAllocator_Public_Void_IRateManager_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a raw native pointer. Nothing in this class frees the memory it points to, and the
    /// pointer can be read before any allocators exist.
    /// </summary>
    public unsafe global::Unity.Collections.DoubleRewindableAllocators* RateGroupAllocators
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25854, RefRangeEnd = 25855, XrefRangeStart = 25854, XrefRangeEnd = 25855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_RateGroupAllocators_Public_get_ptr_DoubleRewindableAllocators_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke result is reinterpreted as the typed pointer without unboxing, unlike the
            // bool and byte getters. A zero result becomes a null pointer, so callers must check
            // it before dereferencing.
            return (global::Unity.Collections.DoubleRewindableAllocators*)(IntPtr)__result;
        }
    }

    /// <summary>
    /// Reads and writes the current allocator pointer through native accessors. The backing storage
    /// can also be reached directly through _CurrentGroupAllocators_k__BackingField.
    /// </summary>
    public unsafe global::Unity.Collections.DoubleRewindableAllocators* CurrentGroupAllocators
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_CurrentGroupAllocators_Internal_get_ptr_DoubleRewindableAllocators_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                param,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (global::Unity.Collections.DoubleRewindableAllocators*)(IntPtr)__result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var param = stackalloc IntPtr[1];
            // The pointer value itself goes into the argument slot, cast to IntPtr. No object
            // conversion applies, because a raw pointer has no wrapper.
            param[0] = (IntPtr)value;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_CurrentGroupAllocators_Internal_set_Void_ptr_DoubleRewindableAllocators_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)param,
                out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Dispatched virtually, so a native subclass's update logic runs when this is called on its
    /// wrapper. Exceptions thrown during the native update are rethrown after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652862, RefRangeEnd = 652864, XrefRangeStart = 652854, XrefRangeEnd = 652862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A non-virtual call with no arguments. Unlike OnUpdate, it always reaches this class's own
    /// native method regardless of the object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652883, RefRangeEnd = 652885, XrefRangeStart = 652864, XrefRangeEnd = 652883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateAllSystems()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UpdateAllSystems_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method without arguments. The RateGroupAllocatorsCreated byte and the
    /// m_RateGroupAllocators pointer can be read afterwards to observe the resulting native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652885, XrefRangeEnd = 652891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateRateGroupAllocators()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CreateRateGroupAllocators_Internal_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless native call. After it returns, the allocator pointer fields are read as
    /// stored, so any pointer cached earlier from RateGroupAllocators should be read again through
    /// the accessors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652891, XrefRangeEnd = 652896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyRateGroupAllocators()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DestroyRateGroupAllocators_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The constructor chain first allocates a native instance of the class with il2cpp_object_new
    /// and binds it through the pointer constructor. The body then runs the native constructor on
    /// that instance, so the native object exists before its constructor has run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652907, RefRangeEnd = 652925, XrefRangeStart = 652896, XrefRangeEnd = 652907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ComponentSystemGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentSystemGroup>.NativeClassPtr))
    {
        // No upfront conversion is needed here, because the chained pointer constructor has
        // already bound the new native object.
        IntPtr exception;
        void** param = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Protected_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            param,
            out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    /// <summary>
    /// Wraps an existing native object at the given address. The native constructor is not invoked,
    /// so the object must already have been constructed on the native side.
    /// </summary>
    public ComponentSystemGroup(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Direct memory access: the flag lives at the object's address plus the field offset. For an
    /// object at address A with offset 24, it is read from and written to A + 24, bypassing any
    /// native method.
    /// </summary>
    public unsafe bool m_systemSortDirty
    {
        get
        {
            // The offset is fetched from the field handle on each access and added to the object's
            // byte address. One byte is then read as a bool.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemSortDirty));
            return *(bool*)ptr;
        }
        // The store writes the bool in place at the same address computed by the getter. No
        // barrier is needed, because the field holds a value, not an object reference.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemSortDirty)) = value;
        }
    }

    /// <summary>
    /// Read-only access to a static native int. The value is copied out of the class's static
    /// storage, which the static constructor initialized before any lookup.
    /// </summary>
    public static unsafe int InitialSystemGroupAllocatorBlockSizeInBytes
    {
        get
        {
            int __result;
            // The runtime writes the field's value into the local through its address. The local
            // must be an int to match the field's size.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialSystemGroupAllocatorBlockSizeInBytes, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Raw storage for the sorting flag, addressed the same way as m_systemSortDirty. A write here
    /// changes the stored value without running any native setter logic.
    /// </summary>
    public unsafe bool m_EnableSystemSorting
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableSystemSorting));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableSystemSorting)) = value;
        }
    }

    /// <summary>
    /// Backing storage named after the Created auto-property, readable and writable in place. The
    /// Created property above instead goes through the native getter.
    /// </summary>
    public unsafe bool _Created_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Holds an object reference. The getter reads the pointer stored in the field, returns null
    /// for zero and otherwise returns the pool's List wrapper for that native object.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<ComponentSystemBase> m_managedSystemsToUpdate
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedSystemsToUpdate));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ComponentSystemBase>>(value);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
            // write barrier records the new reference. A plain memory write could let the
            // collector miss it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedSystemsToUpdate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has the same shape as m_managedSystemsToUpdate: a pooled wrapper or null on read, and a
    /// barriered store on write.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<ComponentSystemBase> m_managedSystemsToRemove
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedSystemsToRemove));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ComponentSystemBase>>(value);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedSystemsToRemove)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only here. The getter boxes the UnsafeList struct found at the field's address into a
    /// new native object and wraps that box.
    /// </summary>
    public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<UpdateIndex> m_MasterUpdateList
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MasterUpdateList));
            // il2cpp_value_box takes the struct's class pointer and the field address and copies
            // the struct value into the box. The result therefore reflects the field as it was at
            // the moment of the read.
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<UpdateIndex>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<UpdateIndex>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Boxes a copy of the unmanaged to-update list struct, the same way as m_MasterUpdateList.
    /// There is no setter, so the field cannot be replaced through this accessor.
    /// </summary>
    public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<SystemHandle> m_UnmanagedSystemsToUpdate
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnmanagedSystemsToUpdate));
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<SystemHandle>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<SystemHandle>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Boxes a copy of the unmanaged to-remove list struct in the same way. Read it again after
    /// native calls such as RemovePending to see the current value.
    /// </summary>
    public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<SystemHandle> m_UnmanagedSystemsToRemove
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnmanagedSystemsToRemove));
            return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<SystemHandle>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<SystemHandle>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// A raw pointer field, read and written in place. No write barrier is used, because the stored
    /// value is an address rather than an object reference.
    /// </summary>
    public unsafe global::Unity.Collections.DoubleRewindableAllocators* m_RateGroupAllocators
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RateGroupAllocators));
            return *(global::Unity.Collections.DoubleRewindableAllocators**)ptr;
        }
        set
        {
            *(global::Unity.Collections.DoubleRewindableAllocators**)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RateGroupAllocators)) = value;
        }
    }

    /// <summary>
    /// A one-byte field backing RateGroupAllocatorsCreated, accessed in place at object address
    /// plus offset.
    /// </summary>
    public unsafe byte _RateGroupAllocatorsCreated_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RateGroupAllocatorsCreated_k__BackingField));
            return *(byte*)ptr;
        }
        // Indexing the object's byte pointer by the offset addresses the same byte as the getter's
        // base-plus-offset arithmetic.
        set
        {
            ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RateGroupAllocatorsCreated_k__BackingField)] = value;
        }
    }

    /// <summary>
    /// A reference field holding the rate manager. It reads as null or a pooled IRateManager
    /// wrapper, and writes go through the GC write barrier.
    /// </summary>
    public unsafe global::Unity.Entities.IRateManager m_RateManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RateManager));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRateManager>(value);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RateManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing storage for CurrentGroupAllocators, a raw pointer field accessed in place. Writing
    /// it bypasses the native setter used by that property.
    /// </summary>
    public unsafe global::Unity.Collections.DoubleRewindableAllocators* _CurrentGroupAllocators_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentGroupAllocators_k__BackingField));
            return *(global::Unity.Collections.DoubleRewindableAllocators**)ptr;
        }
        set
        {
            *(global::Unity.Collections.DoubleRewindableAllocators**)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentGroupAllocators_k__BackingField)) = value;
        }
    }
}
