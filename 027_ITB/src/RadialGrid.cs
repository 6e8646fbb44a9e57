/*
 * Exposes a native RadialGrid component to managed code as a MonoBehaviour proxy that holds only a
 * pointer to the native object. The static constructor first resolves the native class, then
 * caches handles for its fields and methods. Every method forwards to the native method through
 * the IL2CPP runtime invoke call and rethrows any native exception as a managed one. Every
 * property reads or writes the native object's memory at the field's offset. Reference-typed
 * fields are stored through a GC write barrier; value-typed fields are copied directly. A nested
 * ChildTransform type wraps a native record that pairs one Transform with another.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
/// <summary>
/// Each RadialGrid instance keeps no data of its own beyond what the base type holds. All grid
/// state lives in the native object, so two wrappers over the same pointer see the same values.
/// </summary>
public class RadialGrid : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Each property passes its handle to
    /// il2cpp_field_get_offset and adds that offset to the object's base address, so the handles
    /// must be resolved before any property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gridLayerName;

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_terrain;

    private static readonly IntPtr NativeFieldInfoPtr_gridList;

    private static readonly IntPtr NativeFieldInfoPtr_objectsList;

    private static readonly IntPtr NativeFieldInfoPtr_gridsDistance;

    private static readonly IntPtr NativeFieldInfoPtr_area;

    private static readonly IntPtr NativeFieldInfoPtr_showAllGridCells;

    private static readonly IntPtr NativeFieldInfoPtr_useDebug;

    private static readonly IntPtr NativeFieldInfoPtr_gridArea;

    private static readonly IntPtr NativeFieldInfoPtr_gridSize;

    private static readonly IntPtr NativeFieldInfoPtr_parts;

    private static readonly IntPtr NativeFieldInfoPtr_selectedPreset;

    private static readonly IntPtr NativeFieldInfoPtr_gridsDictionary;

    private static readonly IntPtr NativeFieldInfoPtr_currentGrid;

    private static readonly IntPtr NativeFieldInfoPtr_lastGrid;

    private static readonly IntPtr NativeFieldInfoPtr_gridOffset;

    private static readonly IntPtr NativeFieldInfoPtr_EnabledGrids;

    private static readonly IntPtr NativeFieldInfoPtr_totalGridSize;

    private static readonly IntPtr NativeFieldInfoPtr_recalculationNeeded;

    private static readonly IntPtr NativeFieldInfoPtr_m_sectors;

    private static readonly IntPtr NativeFieldInfoPtr_m_childObjects;

    /// <summary>
    /// This handle is used with the static get and set calls rather than an offset, because the
    /// field belongs to the class and not to an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_GridsLayers;

    /// <summary>
    /// Method handles are resolved from metadata tokens rather than names. The wrapper methods
    /// below pass them unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConvertGridToDictionary_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateEnabledGrids_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGrids_Public_Void_Int32_Int32_Vector3Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetForGrids_Public_Static_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddNewGrid_Private_Void_Vector2Int_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableAllGrids_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateObjectInGrids_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateGridTransforms_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllObjectsInGrids_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearChildObjects_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearObjects_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearNullObjects_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddObjectToGrid_Public_Static_Void_Transform_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGridLayer_Private_Static_RadialGrid_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculatePositionInGrid_Private_String_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order inside this constructor matters. The class pointer must be stored first, because
    /// every field and method lookup after it takes that pointer as its first argument.
    /// </summary>
    static RadialGrid()
    {
        // The class is found by assembly file name, an empty namespace and the class name, so it
        // resolves only if the native class sits in the global namespace of that assembly.
        Il2CppClassPointerStore<RadialGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadialGrid");
        // Runs the native class's static initialisation before any handle is used, so static
        // fields such as the shared layer dictionary are set up before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr);
        // Fields are looked up by their native names. A native field renamed without a matching
        // change here would no longer line up with its property.
        NativeFieldInfoPtr_gridLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "gridLayerName");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "target");
        NativeFieldInfoPtr_terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "terrain");
        NativeFieldInfoPtr_gridList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "gridList");
        NativeFieldInfoPtr_objectsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "objectsList");
        NativeFieldInfoPtr_gridsDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "gridsDistance");
        NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "area");
        NativeFieldInfoPtr_showAllGridCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "showAllGridCells");
        NativeFieldInfoPtr_useDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "useDebug");
        NativeFieldInfoPtr_gridArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "gridArea");
        NativeFieldInfoPtr_gridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "gridSize");
        NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "parts");
        NativeFieldInfoPtr_selectedPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "selectedPreset");
        NativeFieldInfoPtr_gridsDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "gridsDictionary");
        NativeFieldInfoPtr_currentGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "currentGrid");
        NativeFieldInfoPtr_lastGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "lastGrid");
        NativeFieldInfoPtr_gridOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "gridOffset");
        NativeFieldInfoPtr_EnabledGrids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "EnabledGrids");
        NativeFieldInfoPtr_totalGridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "totalGridSize");
        NativeFieldInfoPtr_recalculationNeeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "recalculationNeeded");
        NativeFieldInfoPtr_m_sectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "m_sectors");
        NativeFieldInfoPtr_m_childObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "m_childObjects");
        NativeFieldInfoPtr_m_GridsLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "m_GridsLayers");
        // Each method is located by token within this class. Nothing about a method's signature is
        // checked here; the wrappers must pass the argument layout the native method expects.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668102);
        NativeMethodInfoPtr_ConvertGridToDictionary_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668103);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668104);
        NativeMethodInfoPtr_UpdateEnabledGrids_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668105);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668106);
        NativeMethodInfoPtr_SetGrids_Public_Void_Int32_Int32_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668107);
        NativeMethodInfoPtr_SetTargetForGrids_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668108);
        NativeMethodInfoPtr_AddNewGrid_Private_Void_Vector2Int_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668109);
        NativeMethodInfoPtr_DisableAllGrids_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668110);
        NativeMethodInfoPtr_CalculateObjectInGrids_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668111);
        NativeMethodInfoPtr_GenerateGridTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668112);
        NativeMethodInfoPtr_ClearAllObjectsInGrids_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668113);
        NativeMethodInfoPtr_ClearChildObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668114);
        NativeMethodInfoPtr_ClearObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668115);
        NativeMethodInfoPtr_ClearNullObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668116);
        NativeMethodInfoPtr_AddObjectToGrid_Public_Static_Void_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668117);
        NativeMethodInfoPtr_GetGridLayer_Private_Static_RadialGrid_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668118);
        NativeMethodInfoPtr_CalculatePositionInGrid_Private_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668119);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, 100668120);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277329, XrefRangeEnd = 277371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The first NotNull conversion discards its result and acts only as a guard. It stops the
        // call before invoke if this wrapper has no usable native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake is a parameterless Unity message, so the argument pointer is null. The engine
        // already calls it on the native component; calling this wrapper runs the native method an
        // extra time.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // il2cpp_runtime_invoke never throws by itself; a native exception comes back in the out
        // value. This call turns it into a managed throw, so callers see failures only after this
        // step.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277371, XrefRangeEnd = 277393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ConvertGridToDictionary()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes the native instance pointer as the receiver with no arguments. Any grid state the
        // method rebuilds changes the same native fields that the properties below read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertGridToDictionary_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277393, XrefRangeEnd = 277408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // LateUpdate is also driven by the engine once per frame on the native side. An explicit
        // call here adds one more run in that frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 277441, RefRangeEnd = 277442, XrefRangeStart = 277408, XrefRangeEnd = 277441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateEnabledGrids()
    {
        // Same guard-then-invoke pattern as the other instance methods. The native method sees
        // exactly the fields visible through this wrapper's properties, such as EnabledGrids and
        // currentGrid.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnabledGrids_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277442, XrefRangeEnd = 277486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        // OnDrawGizmosSelected is a Unity editor callback. Invoking it through this wrapper still
        // goes through the runtime invoke path, and the exception step below applies the same way.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 277512, RefRangeEnd = 277514, XrefRangeStart = 277491, XrefRangeEnd = 277512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetTargetForGrids(Transform newTarget)
    {
        // Static methods have no receiver, so the one-slot argument block holds only the
        // Transform's native pointer. A null Transform is passed as a zero pointer rather than
        // rejected here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
        // IntPtr.Zero stands in for the missing instance, as required when invoking a static
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetForGrids_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 277563, RefRangeEnd = 277564, XrefRangeStart = 277545, XrefRangeEnd = 277563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableAllGrids()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments and no return value; all effects land on the native object's fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableAllGrids_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 277705, RefRangeEnd = 277706, XrefRangeStart = 277630, XrefRangeEnd = 277705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GenerateGridTransforms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Called like the others. Any Transforms the native method creates or reparents are
        // reachable afterwards through lists such as m_sectors.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateGridTransforms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 277722, RefRangeEnd = 277723, XrefRangeStart = 277706, XrefRangeEnd = 277722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearAllObjectsInGrids()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Guarded by the NotNull conversion, so calling it on a wrapper with a cleared pointer
        // fails before the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllObjectsInGrids_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 277749, RefRangeEnd = 277752, XrefRangeStart = 277723, XrefRangeEnd = 277749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearChildObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Its results are visible through m_childObjects, which holds the native ChildTransform
        // records.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearChildObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277752, XrefRangeEnd = 277755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Parameterless instance call; any exception from the native side surfaces on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277755, XrefRangeEnd = 277768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearNullObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native method. Entries it drops from native lists disappear from the
        // wrappers returned by objectsList and the other list properties, since those wrap the
        // same native lists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNullObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 277817, RefRangeEnd = 277818, XrefRangeStart = 277768, XrefRangeEnd = 277817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void AddObjectToGrid(Transform target, string layer)
    {
        // Two argument slots, ordered as the native signature declares them: the Transform pointer
        // first, the layer string second. Swapping them would hand the native method a string
        // where it expects an object.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The managed string is copied into a newly allocated native string on every call, because
        // the native method cannot read a managed string directly.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(layer);
        // Static call, so IntPtr.Zero is the receiver. The stack-allocated block lives only for
        // this method, which is enough because the invoke completes before it returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddObjectToGrid_Public_Static_Void_Transform_String_0, IntPtr.Zero, (void**)intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277818, XrefRangeEnd = 277826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static RadialGrid? GetGridLayer(string layerName)
    {
        // The layer name is the only argument and is converted to a native string before the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(layerName);
        // The native return value is an object pointer. A zero pointer means no RadialGrid came
        // back.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGridLayer_Private_Static_RadialGrid_String_0, IntPtr.Zero, (void**)intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to a managed null. Otherwise the object pool supplies a RadialGrid
        // wrapper around the returned pointer, so callers must check for null before using it.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadialGrid>(intPtr2);
    }

    /// <summary>
    /// The constructor works in two steps. The chained call allocates a blank native object and
    /// binds this wrapper to it; the body then runs the native constructor on it. Skipping the
    /// second step would leave native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277841, XrefRangeEnd = 277878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RadialGrid()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated just before. It must
        // come after binding, because it takes this wrapper's pointer as the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. This is the path
    /// the object pool uses when it hands out wrappers for pointers read from fields or returned by
    /// methods.
    /// </summary>
    public RadialGrid(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Strings are not shared between runtimes. Each read builds a new managed string and each
    /// write allocates a new native one, so two reads return equal but separate string objects.
    /// </summary>
    public unsafe string gridLayerName
    {
        get
        {
            // Address of the field is the object's base pointer plus the field's offset.
            // Dereferencing it yields the native string pointer that Il2CppStringToManaged
            // converts.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLayerName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridLayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the stored Transform pointer from the native field.
    /// </summary>
    public unsafe Transform? target
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the field is returned as null; otherwise the pool provides a
            // Transform wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, which clears the field on the native side.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as target: a null read when the native field is empty, and a write-barrier
    /// store on set.
    /// </summary>
    public unsafe Terrain? terrain
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Terrain>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned list wraps the same native list, not a copy. Add or Remove on it changes the
    /// component's state directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Grid>? gridList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Yields null when the native field was never assigned, so callers must check before
            // iterating.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Grid>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like gridList, this is a live view of the native list of Transforms held by the component.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform>? objectsList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields hold no references, so they are read and written in place with no write barrier
    /// and no wrapper.
    /// </summary>
    public unsafe int gridsDistance
    {
        get
        {
            // Reads four bytes at the field's offset as an int.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridsDistance));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridsDistance)) = value;
        }
    }

    /// <summary>
    /// Same direct in-place access as gridsDistance; a write takes effect on the native object
    /// immediately.
    /// </summary>
    public unsafe int area
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
        }
    }

    /// <summary>
    /// The native bool is read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool showAllGridCells
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAllGridCells));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showAllGridCells)) = value;
        }
    }

    /// <summary>
    /// Direct byte access, same as showAllGridCells.
    /// </summary>
    public unsafe bool useDebug
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDebug));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDebug)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as an int.
    /// </summary>
    public unsafe int gridArea
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridArea));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridArea)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as an int.
    /// </summary>
    public unsafe int gridSize
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSize));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridSize)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as an int.
    /// </summary>
    public unsafe int parts
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parts));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parts)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as an int; nothing here limits the value to a range.
    /// </summary>
    public unsafe int selectedPreset
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedPreset));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedPreset)) = value;
        }
    }

    /// <summary>
    /// Maps string keys to Grid objects. As with the lists, it is a live wrapper over the native
    /// dictionary, so lookups reflect the component's current contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Grid>? gridsDictionary
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridsDictionary));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Grid>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridsDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Structs are copied whole. Changing x on the returned value leaves the native field as it
    /// was; to change one part, read the value, modify the copy and assign it back. For example,
    /// read (2, 5), set y to 6, then assign (2, 6).
    /// </summary>
    public unsafe Vector2Int currentGrid
    {
        get
        {
            return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGrid));
        }
        set
        {
            *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentGrid)) = value;
        }
    }

    /// <summary>
    /// Copied by value in both directions, like currentGrid.
    /// </summary>
    public unsafe Vector2Int lastGrid
    {
        get
        {
            return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGrid));
        }
        set
        {
            *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGrid)) = value;
        }
    }

    /// <summary>
    /// A Vector3Int is copied as one block of three ints at the field's offset; partial updates
    /// need the same read, modify, assign-back steps as currentGrid.
    /// </summary>
    public unsafe Vector3Int gridOffset
    {
        get
        {
            return *(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridOffset));
        }
        set
        {
            *(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridOffset)) = value;
        }
    }

    /// <summary>
    /// A live list of strings. Each string read from it is converted to a new managed string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string>? EnabledGrids
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledGrids));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledGrids)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written in place as an int.
    /// </summary>
    public unsafe int totalGridSize
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGridSize));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGridSize)) = value;
        }
    }

    /// <summary>
    /// A direct byte read; setting it here changes only the flag and calls no method.
    /// </summary>
    public unsafe bool recalculationNeeded
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recalculationNeeded));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recalculationNeeded)) = value;
        }
    }

    /// <summary>
    /// A live view of the native list of Transforms.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform>? m_sectors
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectors));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sectors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each element wraps one native ChildTransform record, whose transform and old_parent fields
    /// are reached through that nested type's own properties.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ChildTransform>? m_childObjects
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childObjects));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChildTransform>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field shared across every RadialGrid, keyed by string. It is reached through the
    /// class handle, so it can be read with no instance at all.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, RadialGrid>? m_GridsLayers
    {
        get
        {
            IntPtr value;
            // Copies the static field's current pointer into a local through the runtime. Reading
            // the value does not touch any instance.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_GridsLayers, &value);
            IntPtr intPtr = value;
            // An unset static field reads as null; otherwise the pool wraps the dictionary
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, RadialGrid>>(intPtr);
        }
        set
        {
            // A null value is turned into a zero pointer before it is handed to the static setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_GridsLayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native plain object rather than a component. It pairs a transform with old_parent,
    /// and instances can be made with new.
    /// </summary>
    [Serializable]
    public class ChildTransform : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two Transform fields are resolved by the nested type's static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_transform;

        private static readonly IntPtr NativeFieldInfoPtr_old_parent;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must run after RadialGrid's class pointer has been set, because the nested class is
        /// looked up inside it.
        /// </summary>
        static ChildTransform()
        {
            // The nested type is found by name under RadialGrid's native class, not by assembly
            // and namespace like the outer type.
            Il2CppClassPointerStore<RadialGrid.ChildTransform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialGrid>.NativeClassPtr, "ChildTransform");
            // Initialises the nested class natively before its field handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialGrid.ChildTransform>.NativeClassPtr);
            NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid.ChildTransform>.NativeClassPtr, "transform");
            NativeFieldInfoPtr_old_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialGrid.ChildTransform>.NativeClassPtr, "old_parent");
            // The constructor is found by metadata token, like the outer type's methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialGrid.ChildTransform>.NativeClassPtr, 100668122);
        }

        /// <summary>
        /// Same two steps as the RadialGrid constructor: allocate a blank native object, then run
        /// its native constructor on it.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChildTransform()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialGrid.ChildTransform>.NativeClassPtr))
        {
            // Runs the native parameterless constructor so the new record's fields hold their
            // native defaults before use.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native record without running its constructor. This is how elements of
        /// m_childObjects come back to managed code.
        /// </summary>
        public ChildTransform(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads a Transform pointer at the field's offset; zero becomes null.
        /// </summary>
        public unsafe Transform? transform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store uses the write barrier, so the collector sees the record holding this
                // Transform.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as transform; null and a zero pointer map to each other in
        /// both directions.
        /// </summary>
        public unsafe Transform? old_parent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_old_parent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Clearing this field is done by assigning null, which stores a zero pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_old_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#nullable disable
