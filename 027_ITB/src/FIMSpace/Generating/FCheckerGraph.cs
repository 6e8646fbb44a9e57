/*
 * Exposes a generic class that lives in the IL2CPP runtime to managed code through a thin proxy.
 * The proxy keeps only the native object pointer, and all graph state (cell lists, grid, min and
 * max cells) lives in native memory. The static constructor resolves the closed native class for
 * the current T, then looks up field handles by name and method handles by metadata token. Each
 * method wrapper passes its arguments through il2cpp_runtime_invoke, rethrows any native
 * exception, and unboxes or wraps the result. Field properties read and write native memory at
 * runtime-reported offsets, and the nested class wraps a native object holding x, y, the owning
 * graph and a flag.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace FIMSpace.Generating;

/// <summary>
/// T must derive from CheckerPos and have a parameterless constructor; each distinct T gets its own
/// static handles, resolved against the native class closed over that T.
/// </summary>
public class FCheckerGraph<T> : Il2CppSystem.Object where T : FIMSpace.Generating.Checker.CheckerPos, new()
{
    /// <summary>
    /// Native field handle, filled once by the static constructor; property accessors turn it into
    /// a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AllCells;

    private static readonly IntPtr NativeFieldInfoPtr_AllApprovedCells;

    private static readonly IntPtr NativeFieldInfoPtr_Cells;

    private static readonly IntPtr NativeFieldInfoPtr__MinX_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MinY_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MaxX_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MaxY_k__BackingField;

    /// <summary>
    /// Native method handle, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_T_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCell_Public_T_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCell_Public_T_CheckerPos_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCell_Public_T_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCell_Public_T_Vector2Int_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCell_Public_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCell_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCell_Public_T_Int32_Int32_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinX_Public_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinX_Private_set_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinY_Public_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinY_Private_set_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxX_Public_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxX_Private_set_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxY_Public_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxY_Private_set_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckForMinMax_Private_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMin_Public_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMax_Public_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_FCheckerGraph_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    /// <summary>
    /// Asks the native getter for the count on every read instead of caching it, so the value
    /// always reflects the current native state.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(65)]
        [CachedScanResults(
            RefRangeStart = 38316,
            RefRangeEnd = 38381,
            XrefRangeStart = 38316,
            XrefRangeEnd = 38381,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        get
        {
            // Fails before invoking anything when this proxy has no native object; the same helper
            // is called again below to obtain the pointer actually passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Any exception thrown natively is not propagated directly; the runtime writes it into
            // obj and the call returns.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            // Turns a non-zero exception pointer in obj into a thrown managed exception, so the
            // unbox below only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read out of the box's
            // data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Adds a cell for an existing position object and returns the T that the native method
    /// produces for it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 487819,
        RefRangeEnd = 487820,
        XrefRangeStart = 487817,
        XrefRangeEnd = 487819,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe T AddCell(FIMSpace.Generating.Checker.CheckerPos position)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        // One-slot argument array holding the position's native pointer; unlike the NotNull
        // helper, this conversion lets a null position through as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(position) };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCell_Public_T_CheckerPos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // valueTypeWouldBeBoxed is true because the invoke result comes back boxed when T's native
        // type is a value type; a reference-type T comes back as a wrapped object.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Returns the T stored as the minimum X cell, not an int coordinate, by invoking the native
    /// getter; the matching private setter is resolved in the static constructor but is not wrapped
    /// here.
    /// </summary>
    public unsafe T MinX
    {
        [CallerCount(9)]
        [CachedScanResults(
            RefRangeStart = 23690,
            RefRangeEnd = 23699,
            XrefRangeStart = 23690,
            XrefRangeEnd = 23699,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinX_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Same conversion as AddCell: a boxed or reference invoke result turned into a managed
            // T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    /// <summary>
    /// Works like MinX, but for the cell held as the minimum Y.
    /// </summary>
    public unsafe T MinY
    {
        [CallerCount(10)]
        [CachedScanResults(
            RefRangeStart = 25650,
            RefRangeEnd = 25660,
            XrefRangeStart = 25650,
            XrefRangeEnd = 25660,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinY_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    /// <summary>
    /// Works like MinX, but for the cell held as the maximum X.
    /// </summary>
    public unsafe T MaxX
    {
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 25662,
            RefRangeEnd = 25663,
            XrefRangeStart = 25662,
            XrefRangeEnd = 25663,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxX_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    /// <summary>
    /// Works like MinX, but for the cell held as the maximum Y.
    /// </summary>
    public unsafe T MaxY
    {
        [CallerCount(5)]
        [CachedScanResults(
            RefRangeStart = 25964,
            RefRangeEnd = 25969,
            XrefRangeStart = 25964,
            XrefRangeEnd = 25969,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxY_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    /// <summary>
    /// Returns the minimum corner as a Vector2Int; how it is derived from the min cells is decided
    /// by the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector2Int GetMin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMin_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Vector2Int is a value type, so the returned box is unboxed and its bytes copied into the
        // managed struct.
        return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Counterpart of GetMin for the maximum corner, returned the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector2Int GetMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMax_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks the native side for a copy and wraps the result; what the copy shares with this graph
    /// is decided natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 487951,
        XrefRangeEnd = 487957,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe FCheckerGraph<T> Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_FCheckerGraph_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero result becomes null; otherwise the object pool hands back a managed wrapper for
        // the native pointer.
        return ((IntPtr)intPtr2 == default) ? null : Il2CppObjectPool.Get<FCheckerGraph<T>>(intPtr2);
    }

    /// <summary>
    /// Empties the graph through the native method, which therefore decides what happens to the
    /// lists, the grid and the min and max cells.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(
        RefRangeStart = 487961,
        RefRangeEnd = 487963,
        XrefRangeStart = 487957,
        XrefRangeEnd = 487961,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default(IntPtr);
        IntPtr* intPtr = null;
        // Clear returns void, so the result pointer is ignored, but the exception check below
        // still runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once for each closed FCheckerGraph&lt;T&gt;, before its first use, and must complete
    /// before any wrapper member can work, since every member depends on the handles set here.
    /// </summary>
    static FCheckerGraph()
    {
        // Takes the open generic class "FCheckerGraph`1" from Assembly-CSharp.dll, closes it with
        // the native type registered for T, and stores the resulting class pointer for this closed
        // managed type.
        Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "FCheckerGraph`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Lets the native class run its own static initialization before its fields and methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr);
        // Field handles are looked up by their native names; the four Min and Max entries use the
        // runtime's auto-property backing field names.
        NativeFieldInfoPtr_AllCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, "AllCells");
        NativeFieldInfoPtr_AllApprovedCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, "AllApprovedCells");
        NativeFieldInfoPtr_Cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, "Cells");
        NativeFieldInfoPtr__MinX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, "<MinX>k__BackingField");
        NativeFieldInfoPtr__MinY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, "<MinY>k__BackingField");
        NativeFieldInfoPtr__MaxX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, "<MaxX>k__BackingField");
        NativeFieldInfoPtr__MaxY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, "<MaxY>k__BackingField");
        // Method handles come from fixed, consecutive metadata tokens, one per native method, so
        // each token must name the method its handle is used for.
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687893);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687894);
        NativeMethodInfoPtr_Add_Public_T_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687895);
        NativeMethodInfoPtr_AddCell_Public_T_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687896);
        NativeMethodInfoPtr_AddCell_Public_T_CheckerPos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687897);
        NativeMethodInfoPtr_Contains_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687898);
        NativeMethodInfoPtr_AddCell_Public_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687899);
        NativeMethodInfoPtr_GetCell_Public_T_Vector2Int_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687900);
        NativeMethodInfoPtr_Remove_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687901);
        NativeMethodInfoPtr_RemoveCell_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687902);
        NativeMethodInfoPtr_RemoveCell_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687903);
        NativeMethodInfoPtr_GetCell_Public_T_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687904);
        NativeMethodInfoPtr_get_MinX_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687905);
        NativeMethodInfoPtr_set_MinX_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687906);
        NativeMethodInfoPtr_get_MinY_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687907);
        NativeMethodInfoPtr_set_MinY_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687908);
        NativeMethodInfoPtr_get_MaxX_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687909);
        NativeMethodInfoPtr_set_MaxX_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687910);
        NativeMethodInfoPtr_get_MaxY_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687911);
        NativeMethodInfoPtr_set_MaxY_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687912);
        NativeMethodInfoPtr_CheckForMinMax_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687913);
        NativeMethodInfoPtr_GetMin_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687914);
        NativeMethodInfoPtr_GetMax_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687915);
        NativeMethodInfoPtr_Copy_Public_FCheckerGraph_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687916);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, 100687917);
    }

    /// <summary>
    /// Wraps an existing native object without creating one; the object pool uses this form when it
    /// hands out wrappers such as the one Copy returns.
    /// </summary>
    public FCheckerGraph(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored in the native AllCells field and returns a wrapped list, or null
    /// when the field holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> AllCells
    {
        get
        {
            // Field address is the object pointer plus the offset the runtime reports for this
            // field handle.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllCells));
            return ((IntPtr)intPtr == default) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as AllCells, for the AllApprovedCells list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> AllApprovedCells
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllApprovedCells));
            return ((IntPtr)intPtr == default) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllApprovedCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as AllCells, but the field holds an FGenGrid&lt;T&gt;.
    /// </summary>
    public unsafe FGenGrid<T> Cells
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells));
            return ((IntPtr)intPtr == default) ? null : Il2CppObjectPool.Get<FGenGrid<T>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the MinX backing field straight from native memory without calling the native getter;
    /// no setter is provided.
    /// </summary>
    public unsafe T _MinX_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinX_k__BackingField));
            // isFieldPointer is true because ptr addresses the field storage itself, not a boxed
            // object, so nothing is unboxed.
            return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    /// <summary>
    /// Same direct read as the MinX backing field, for MinY.
    /// </summary>
    public unsafe T _MinY_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinY_k__BackingField));
            return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    /// <summary>
    /// Same direct read as the MinX backing field, for MaxX.
    /// </summary>
    public unsafe T _MaxX_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxX_k__BackingField));
            return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    /// <summary>
    /// Same direct read as the MinX backing field, for MaxY.
    /// </summary>
    public unsafe T _MaxY_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxY_k__BackingField));
            return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    /// <summary>
    /// Proxy for the nested native type "&lt;&gt;c__DisplayClass15_0", which holds x, y, the owning
    /// graph and a wasGenerated flag, plus a native method that takes a T and an int.
    /// </summary>
    [ObfuscatedName("FIMSpace.Generating.FCheckerGraph`1+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_wasGenerated;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetCell_b__0_Internal_Void_T_Int32_0;

        /// <summary>
        /// Creates a new native instance: allocates it with il2cpp_object_new through the pointer
        /// constructor, then invokes the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(
            RefRangeStart = 278,
            RefRangeEnd = 4218,
            XrefRangeStart = 278,
            XrefRangeEnd = 4218,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FCheckerGraph<T>.__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            // The constructor has no arguments; an exception it throws natively is rethrown on the
            // next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Resolves this nested type for the same T as the outer graph by closing the open nested
        /// type found under the outer class's native pointer.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            // The nested type is looked up by name on the outer closed class, then closed again
            // over T's native type, since nested types of a generic class are generic themselves.
            Il2CppClassPointerStore<FCheckerGraph<T>.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FCheckerGraph<T>>.NativeClassPtr, "<>c__DisplayClass15_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FCheckerGraph<T>.__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FCheckerGraph<T>.__c__DisplayClass15_0>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FCheckerGraph<T>.__c__DisplayClass15_0>.NativeClassPtr, "y");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FCheckerGraph<T>.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_wasGenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FCheckerGraph<T>.__c__DisplayClass15_0>.NativeClassPtr, "wasGenerated");
            // The constructor and the method taking a T and an int use the two tokens that follow
            // the outer class's last one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>.__c__DisplayClass15_0>.NativeClassPtr, 100687918);
            NativeMethodInfoPtr__GetCell_b__0_Internal_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FCheckerGraph<T>.__c__DisplayClass15_0>.NativeClassPtr, 100687919);
        }

        /// <summary>
        /// Wraps an existing native instance; the allocating constructor also passes through here
        /// with the fresh pointer.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// x is a plain int stored inline, so it is read and written directly at the field offset,
        /// with no write barrier.
        /// </summary>
        public unsafe int x
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
            }
        }

        /// <summary>
        /// y is stored and accessed the same way as x.
        /// </summary>
        public unsafe int y
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
            }
        }

        /// <summary>
        /// Reference back to the owning graph; reads return null for a zero pointer, and writes use
        /// the write barrier as the outer class's reference fields do.
        /// </summary>
        public unsafe FCheckerGraph<T> __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ((IntPtr)intPtr == default) ? null : Il2CppObjectPool.Get<FCheckerGraph<T>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the flag as a native bool at the field offset.
        /// </summary>
        public unsafe bool wasGenerated
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasGenerated));
            }
            // Writes exactly one byte, 1 for true and 0 for false, matching the native one-byte
            // bool layout.
            set
            {
                *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasGenerated)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}
