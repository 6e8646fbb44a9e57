/*
 * Wraps a runtime value type that keeps component metadata in a hash map from int keys to lists of
 * ComponentData, and forwards calls on it to the runtime. The static constructor loads the class
 * from the Unity.Entities.Hybrid assembly and initializes it. It then resolves the map field by
 * name and the methods by metadata token, and later calls use only those cached handles. Each
 * instance wrapper checks the wrapper for null, unboxes the underlying object to get a pointer to
 * its data, packs the arguments into a stack array of pointers, invokes the runtime method and
 * rethrows any runtime exception. ComponentData mirrors the list element type with explicit field
 * offsets.
 */
namespace Unity.Entities.Baking;

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

/// <summary>
/// On the managed side this is a boxed object. Instance calls pass the unboxed data pointer, so the
/// runtime method acts on the object's own storage and not on a copy.
/// </summary>
public sealed class GameObjectComponents : Il2CppSystem.ValueType
{
    /// <summary>
    /// This handle is used only to look up the map field's offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GameObjectComponentMetaData;
    /// <summary>
    /// Each handle here is filled once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_ReadOnly_ComponentData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Int32_Int32_TypeIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponents_Public_Void_Int32_TypeIndex_byref_UnsafeList_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsHash_Private_Void_Int32_TypeIndex_byref_StreamingState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsHash_Public_Hash128_Int32_TypeIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParent_Public_Static_Int32_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddGameObject_Public_Void_GameObject_List_1_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildrenInternal_Private_Static_Int32_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Int32_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildrenInternal_Private_Static_Void_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_byref_UnsafeList_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Void_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_byref_UnsafeList_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildrenInternalHash_Private_Static_Void_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_byref_StreamingState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInChildrenHash_Public_Static_Hash128_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParent_Public_Static_Void_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_byref_UnsafeList_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParentHash_Private_Static_Void_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_byref_StreamingState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentsInParentHash_Public_Static_Hash128_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGameObject_Public_Boolean_GameObject_List_1_Component_List_1_Component_List_1_Component_byref_UnsafeParallelHashSet_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyGameObject_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    /// <summary>
    /// Locates the field by adding its runtime offset to the object's address. It then boxes the
    /// bytes there into a new object of the map type and wraps that. Boxing builds a separate
    /// object, so the returned wrapper is not tied to this instance's storage.
    /// </summary>
    public unsafe UnsafeParallelHashMap<int, UnsafeList<ComponentData>> _GameObjectComponentMetaData
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws on a null wrapper before any pointer arithmetic
            // runs. For example, an object at address A with a field offset of 16 gives A + 16.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameObjectComponents.NativeFieldInfoPtr__GameObjectComponentMetaData));
            return new UnsafeParallelHashMap<int, UnsafeList<ComponentData>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeParallelHashMap<int, UnsafeList<ComponentData>>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Both arguments go as object pointers in a two-slot array. A null GameObject or list is
    /// passed as a zero pointer rather than rejected here, so any null handling falls to the
    /// runtime method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1477112, RefRangeEnd = 1477113, XrefRangeStart = 1477078, XrefRangeEnd = 1477112, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void AddGameObject(GameObject gameObject, List<Component> components)
    {
        // Called only for its null check. The result is discarded, and the pointer is fetched
        // again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot i sits at byte i times the pointer size, so on a 64-bit process slot 1 starts at
        // byte 8.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        *(IntPtr*)((byte*)ptr + 1 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(components);
        // The instance argument is the unboxed data pointer, so the runtime method reads and
        // writes the value type's fields in place.
        IL2CPP.il2cpp_runtime_invoke(GameObjectComponents.NativeMethodInfoPtr_AddGameObject_Public_Void_GameObject_List_1_Component_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr mem);
        Il2CppException.RaiseExceptionIfNecessary(mem);
    }

    /// <summary>
    /// Passes the current component list and two output lists by object pointer, so the runtime
    /// method works on the caller's own list objects. The removed set is passed by address, and the
    /// result is the runtime method's bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1477296, RefRangeEnd = 1477298, XrefRangeStart = 1477200, XrefRangeEnd = 1477296, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe bool UpdateGameObject(GameObject gameObject, List<Component> currentComponentsOnGameObject, List<Component> outAddedComponents, List<Component> outExistingComponents, ref UnsafeParallelHashSet<int> removed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Five pointer slots are needed. On 64-bit the last slot, which holds the set's address,
        // starts at byte 32.
        IntPtr* ptr = stackalloc IntPtr[5];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        *(IntPtr*)((byte*)ptr + 1 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(currentComponentsOnGameObject);
        *(IntPtr*)((byte*)ptr + 2 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(outAddedComponents);
        *(IntPtr*)((byte*)ptr + 3 * sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(outExistingComponents);
        *(IntPtr*)((byte*)ptr + 4 * sizeof(void*)) = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref removed);
        // Slot 4 holds the address of the caller's removed variable, so any change the runtime
        // makes to that struct lands directly in the caller's variable with no copy back.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameObjectComponents.NativeMethodInfoPtr_UpdateGameObject_Public_Boolean_GameObject_List_1_Component_List_1_Component_List_1_Component_byref_UnsafeParallelHashSet_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr mem);
        Il2CppException.RaiseExceptionIfNecessary(mem);
        // The bool comes back boxed and is read only after the exception check, so nothing is
        // returned if the call raised.
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Nothing here blocks calls after Dispose. Each later call still unboxes this same object and
    /// invokes on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1477335, RefRangeEnd = 1477336, XrefRangeStart = 1477310, XrefRangeEnd = 1477335, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(GameObjectComponents.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr mem);
        Il2CppException.RaiseExceptionIfNecessary(mem);
    }

    /// <summary>
    /// Runs once before first use. Every wrapper call reads the handles stored here, so this must
    /// complete first.
    /// </summary>
    static GameObjectComponents()
    {
        // Looked up by assembly file, namespace and class name. The ComponentData static
        // constructor also reads this pointer to find its nested class.
        Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "GameObjectComponents");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr);
        // The field is resolved by name, while the methods below are resolved by token.
        GameObjectComponents.NativeFieldInfoPtr__GameObjectComponentMetaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, "_GameObjectComponentMetaData");
        // Tokens refer to entries in the loaded assembly's metadata, so these handles are correct
        // only while the tokens match that assembly.
        GameObjectComponents.NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663908);
        GameObjectComponents.NativeMethodInfoPtr_GetComponents_Public_ReadOnly_ComponentData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663909);
        GameObjectComponents.NativeMethodInfoPtr_HasComponent_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663910);
        GameObjectComponents.NativeMethodInfoPtr_GetComponent_Public_Int32_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663911);
        GameObjectComponents.NativeMethodInfoPtr_GetComponents_Public_Void_Int32_TypeIndex_byref_UnsafeList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663912);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentsHash_Private_Void_Int32_TypeIndex_byref_StreamingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663913);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentsHash_Public_Hash128_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663914);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentInParent_Public_Static_Int32_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663915);
        GameObjectComponents.NativeMethodInfoPtr_AddGameObject_Public_Void_GameObject_List_1_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663916);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentInChildrenInternal_Private_Static_Int32_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663917);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentInChildren_Public_Static_Int32_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663918);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentsInChildrenInternal_Private_Static_Void_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_byref_UnsafeList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663919);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentsInChildren_Public_Static_Void_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_byref_UnsafeList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663920);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentsInChildrenInternalHash_Private_Static_Void_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_byref_StreamingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663921);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentsInChildrenHash_Public_Static_Hash128_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663922);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentsInParent_Public_Static_Void_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_byref_UnsafeList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663923);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentsInParentHash_Private_Static_Void_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_byref_StreamingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663924);
        GameObjectComponents.NativeMethodInfoPtr_GetComponentsInParentHash_Public_Static_Hash128_byref_GameObjectComponents_byref_SceneHierarchy_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663925);
        GameObjectComponents.NativeMethodInfoPtr_UpdateGameObject_Public_Boolean_GameObject_List_1_Component_List_1_Component_List_1_Component_byref_UnsafeParallelHashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663926);
        GameObjectComponents.NativeMethodInfoPtr_DestroyGameObject_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663927);
        GameObjectComponents.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, 100663928);
    }

    /// <summary>
    /// Wraps an existing runtime object pointer without allocating anything.
    /// </summary>
    public GameObjectComponents(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the runtime class. None of the runtime constructors is
    /// invoked here, including the one whose handle is cached above.
    /// </summary>
    public GameObjectComponents() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Explicit layout puts TypeIndex at byte 0 and InstanceID at byte 4. TypeIndex must occupy at
    /// most four bytes, or the two fields overlap.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ComponentData
    {
        private static readonly IntPtr NativeFieldInfoPtr_TypeIndex;
        private static readonly IntPtr NativeFieldInfoPtr_InstanceID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Component_0;

        [FieldOffset(0)] public TypeIndex TypeIndex;
        [FieldOffset(4)] public int InstanceID;

        /// <summary>
        /// Finds ComponentData as a nested class of GameObjectComponents, so it reads the outer
        /// class pointer. The field handles come by name and the constructor handle by token.
        /// </summary>
        static ComponentData()  
        {
            Il2CppClassPointerStore<ComponentData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectComponents>.NativeClassPtr, "ComponentData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentData>.NativeClassPtr);
            NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentData>.NativeClassPtr, "TypeIndex");
            NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentData>.NativeClassPtr, "InstanceID");
            NativeMethodInfoPtr__ctor_Public_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentData>.NativeClassPtr, 100663929);
        }
    }
}
