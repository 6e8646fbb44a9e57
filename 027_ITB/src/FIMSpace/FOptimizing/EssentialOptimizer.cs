/*
 * Exposes a native IL2CPP EssentialOptimizer object to managed code through Il2CppInterop. Each
 * property reads or writes a field directly in the native object's memory. Each method packs its
 * arguments into a pointer array and runs the matching native method through
 * il2cpp_runtime_invoke. The static constructor resolves the class, field and method handles; C#
 * runs it before any member is first used, so callers need no setup step. Virtual members are
 * looked up on the object's runtime class at each call, while the others invoke one fixed handle,
 * and native exceptions are rethrown as managed ones before any result is read.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace FIMSpace.FOptimizing;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer it inherits. Every property read and
/// method call goes through that pointer, so a wrapper whose pointer is zero throws on the first
/// member it touches.
/// </summary>
public class EssentialOptimizer : Optimizer_Base
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. The property accessors ask the
    /// runtime for each handle's byte offset on every access rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OptimizationTypes;
    private static readonly IntPtr NativeFieldInfoPtr_ToOptimize;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. A wrapper passes its
    /// handle either to il2cpp_object_get_virtual_method, to find the override for the object's
    /// real class, or straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OptimizerReset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncWithReferences_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidateRefreshComponents_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidateUpdateToOptimize_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForNullsToOptimize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetLODs_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshInitialSettingsForOptimized_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignComponentsToOptimizeFrom_Public_Virtual_Void_Component_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignCustomComponentToOptimize_Public_Virtual_Void_MonoBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddToOptimizeIfCan_Public_Void_Component_List_1_Optimizer_Base_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveFromToOptimizeAt_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsComponent_Public_Virtual_Boolean_Component_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshToOptimizeList_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetToOptimizeCount_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EditorUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllLODComponents_ApplyCulledState_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllLODComponents_ApplyCurrentState_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllLODComponents_RefreshChoosedLODState_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllLODComponents_ChangeChoosedLODState_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLodTransitionFor_Internal_Virtual_Optimizers_LODTransition_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLODSettings_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EditorIconPath_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddToOptimize_Protected_Virtual_LODsControllerBase_LODsControllerBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOptimizedComponent_Public_Virtual_Component_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLODInstance_Internal_Virtual_ILODInstance_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveToOptimize_Internal_Virtual_Void_LODsControllerBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_OptimizationListExists_Public_Virtual_Boolean_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public managed constructor
    /// right after the native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native object's OptimizationTypes reference in place. Native code sees
    /// a change at once, and no managed copy of the field is kept.
    /// </summary>
    public unsafe EssentialOptimizerSelector OptimizationTypes
    {
        get
        {
            // Field address is the native object base plus the field offset reported by the
            // runtime. For example, a base of 0x1000 and an offset of 0x18 give 0x1018, which
            // holds the referenced object's pointer.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptimizationTypes));
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
            // for that native pointer, so the getter never copies the referenced object.
            return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EssentialOptimizerSelector>(value) : null;
        }
        set
        {
            // The NotNull conversion fails fast when this wrapper has no native object. The value
            // uses the plain conversion, so assigning null stores a zero pointer.
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
            // garbage collector's write barrier records the new reference. A raw write could let
            // the collector miss the referenced object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptimizationTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place access as OptimizationTypes, here for the native list of
    /// EssentialLODsController entries. The getter returns null when the field holds no list, so
    /// check for null before iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EssentialLODsController> ToOptimize
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToOptimize));
            IntPtr value = *(IntPtr*)(void*)fieldPtr;
            // The returned wrapper points at the native list itself, so adding or removing entries
            // through it changes the list the native optimizer holds.
            return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EssentialLODsController>>(value) : null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference; the previously referenced list object is not
            // touched by this setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToOptimize)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native OptimizerReset that belongs to the object's runtime class, with no arguments
    /// and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17765)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OptimizerReset()
    {
        // The result is discarded; this call exists only to throw before any lookup or invoke when
        // the wrapper's native pointer is zero.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual class,
        // so if the native object is a subclass that overrides this method, the override runs. The
        // null argument array means the method takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OptimizerReset_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception reported through exc into a managed throw. When exc is zero it
        // returns normally and the call counts as successful.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like OptimizerReset. Any effect lands in native state, and wrappers
    /// obtained earlier see it because the property getters read native memory on every access.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471804, XrefRangeEnd = 471812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SyncWithReferences()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncWithReferences_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless virtual forwarder; the same null check, virtual lookup and exception check as
    /// OptimizerReset, in the same order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnValidateRefreshComponents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidateRefreshComponents_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless virtual forwarder. Whatever the native method changes in the ToOptimize list
    /// is visible through the ToOptimize property afterwards, since both refer to the same native
    /// list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471812, XrefRangeEnd = 471819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void CheckForNullsToOptimize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckForNullsToOptimize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless virtual forwarder with no return value. Any failure inside the native code
    /// surfaces only as the managed exception raised after the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471819, XrefRangeEnd = 471825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RefreshInitialSettingsForOptimized()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshInitialSettingsForOptimized_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one reference argument: the target's native pointer is written into a one-slot stack
    /// array, and the runtime reads that array's address as the argument list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471825, XrefRangeEnd = 471847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AssignCustomComponentToOptimize(MonoBehaviour target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // stackalloc keeps the argument slot on this call's stack. It lives only until the method
        // returns, which is long enough because il2cpp_runtime_invoke returns only after the
        // native call has finished.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignCustomComponentToOptimize_Public_Virtual_Void_MonoBehaviour_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: the handle is invoked directly, so this path always runs EssentialOptimizer's
    /// own native method even when the object is a subclass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17765)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddToOptimizeIfCan(Component target, Il2CppSystem.Collections.Generic.List<Optimizer_Base> childOptimizers)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two slots filled in parameter order: slot 0 holds the component and slot 1 the list of
        // child optimizers. Swapping them would hand native code arguments of the wrong types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(childOptimizers);
        // No il2cpp_object_get_virtual_method step here, unlike the override wrappers, because the
        // method is not virtual.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToOptimizeIfCan_Public_Void_Component_List_1_Optimizer_Base_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native method's bool for the given component. A null component is passed as a
    /// zero pointer, not rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471847, XrefRangeEnd = 471856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ContainsComponent(Component component)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
        // For a value-type result, il2cpp_runtime_invoke returns a boxed object rather than the
        // raw value.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContainsComponent_Public_Virtual_Boolean_Component_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The exception check comes before unboxing, so a failed call throws instead of having its
        // result read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the value inside the box. Reading that address
        // as a bool gives the result; for example, a box holding 1 reads as true.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Parameterless virtual forwarder; afterwards, read the list's new contents through the
    /// ToOptimize property or GetToOptimizeCount.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471856, XrefRangeEnd = 471863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RefreshToOptimizeList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshToOptimizeList_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a native int through the same box-and-unbox path as ContainsComponent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471863, XrefRangeEnd = 471864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetToOptimizeCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToOptimizeCount_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads four bytes at the unboxed address as an int; a box holding 3 yields 3.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards to the native Start belonging to the object's runtime class. The wrapper keeps no
    /// flag, so each managed call runs the native body again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 471883, RefRangeEnd = 471884, XrefRangeStart = 471864, XrefRangeEnd = 471883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless virtual forwarder; like every wrapper here, it runs synchronously on the
    /// calling thread.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471884, XrefRangeEnd = 471893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void EditorUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EditorUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless virtual forwarder. Each call resolves the virtual method again instead of
    /// reusing a pointer found earlier.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471893, XrefRangeEnd = 471900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AllLODComponents_ApplyCulledState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllLODComponents_ApplyCulledState_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless virtual forwarder, using the same null check, virtual lookup and exception
    /// check as AllLODComponents_ApplyCulledState.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471900, XrefRangeEnd = 471911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AllLODComponents_ApplyCurrentState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllLODComponents_ApplyCurrentState_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has no CachedScanResults attribute, but forwards exactly like the other parameterless
    /// virtual wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void RefreshLODSettings()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshLODSettings_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A read-only string property whose getter runs the native getter through its fixed handle,
    /// with no virtual lookup.
    /// </summary>
    public unsafe virtual string EditorIconPath
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471942, XrefRangeEnd = 471949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditorIconPath_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a new managed string; a zero pointer yields
            // null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Takes UnityEngine.EventSystems pointer event data, passes it as a single pointer argument
    /// and invokes the native handle directly, without virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17765)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDrop(PointerEventData data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // A null data argument arrives in native code as a zero pointer; nothing here checks it
        // first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands lod to the native method found for the object's runtime class and returns whatever
    /// LODsControllerBase it gives back. Nothing here ties the result to the argument, so use the
    /// returned object rather than assuming it is lod.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(148)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe LODsControllerBase AddToOptimize(LODsControllerBase lod)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lod);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddToOptimize_Protected_Virtual_LODsControllerBase_LODsControllerBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reference results need no unboxing, because the returned pointer is the object itself. A
        // zero result becomes null; otherwise the object pool supplies a wrapper.
        return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LODsControllerBase>(result) : null;
    }

    /// <summary>
    /// Virtual forwarder with one reference argument, marshaled through a one-slot stack array like
    /// AssignCustomComponentToOptimize.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471959, XrefRangeEnd = 471966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RemoveToOptimize(LODsControllerBase lODsControllerBase)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lODsControllerBase);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveToOptimize_Internal_Virtual_Void_LODsControllerBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a bool, unboxed the same way as ContainsComponent; like RefreshLODSettings, it has
    /// no CachedScanResults attribute.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe bool OptimizationListExists()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OptimizationListExists_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Creates a new native EssentialOptimizer. il2cpp_object_new allocates it, the IntPtr
    /// constructor chain stores the pointer in this wrapper, and then the native parameterless
    /// constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 471970, RefRangeEnd = 471971, XrefRangeStart = 471966, XrefRangeEnd = 471970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EssentialOptimizer()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor runs only after allocation, so it works on a live object. Without
        // this call the fields stay at their zeroed allocation defaults, so OptimizationTypes and
        // ToOptimize would read as null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running its constructor. The
    /// parameterless constructor above reaches the base through this overload.
    /// </summary>
    public EssentialOptimizer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves everything the wrappers need, in a fixed order. The class pointer comes first
    /// because every later lookup takes it, then class initialization, then field handles by name
    /// and method handles by metadata token.
    /// </summary>
    static EssentialOptimizer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FOptimizing", "EssentialOptimizer");
        // Runs the native class's own static initialization before any handle from it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr);
        // Fields are looked up by name, unlike the methods below, which are looked up by token.
        NativeFieldInfoPtr_OptimizationTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, "OptimizationTypes");
        NativeFieldInfoPtr_ToOptimize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, "ToOptimize");
        // Each stored handle decides which native method a wrapper runs, so each field must keep
        // the token it is given on its own line. Moving a token to another field would make that
        // wrapper call a different method.
        NativeMethodInfoPtr_OptimizerReset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686590);
        NativeMethodInfoPtr_SyncWithReferences_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686591);
        NativeMethodInfoPtr_OnValidateRefreshComponents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686592);
        NativeMethodInfoPtr_OnValidateUpdateToOptimize_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686593);
        NativeMethodInfoPtr_CheckForNullsToOptimize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686594);
        NativeMethodInfoPtr_ResetLODs_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686595);
        NativeMethodInfoPtr_RefreshInitialSettingsForOptimized_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686596);
        NativeMethodInfoPtr_AssignComponentsToOptimizeFrom_Public_Virtual_Void_Component_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686597);
        NativeMethodInfoPtr_AssignCustomComponentToOptimize_Public_Virtual_Void_MonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686598);
        NativeMethodInfoPtr_AddToOptimizeIfCan_Public_Void_Component_List_1_Optimizer_Base_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686599);
        NativeMethodInfoPtr_RemoveFromToOptimizeAt_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686600);
        NativeMethodInfoPtr_ContainsComponent_Public_Virtual_Boolean_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686601);
        NativeMethodInfoPtr_RefreshToOptimizeList_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686602);
        NativeMethodInfoPtr_GetToOptimizeCount_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686603);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686604);
        NativeMethodInfoPtr_EditorUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686605);
        NativeMethodInfoPtr_AllLODComponents_ApplyCulledState_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686606);
        NativeMethodInfoPtr_AllLODComponents_ApplyCurrentState_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686607);
        NativeMethodInfoPtr_AllLODComponents_RefreshChoosedLODState_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686608);
        NativeMethodInfoPtr_AllLODComponents_ChangeChoosedLODState_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686609);
        NativeMethodInfoPtr_GetLodTransitionFor_Internal_Virtual_Optimizers_LODTransition_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686610);
        NativeMethodInfoPtr_RefreshLODSettings_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686611);
        NativeMethodInfoPtr_get_EditorIconPath_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686612);
        NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686613);
        NativeMethodInfoPtr_AddToOptimize_Protected_Virtual_LODsControllerBase_LODsControllerBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686614);
        NativeMethodInfoPtr_GetOptimizedComponent_Public_Virtual_Component_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686615);
        NativeMethodInfoPtr_GetLODInstance_Internal_Virtual_ILODInstance_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686616);
        NativeMethodInfoPtr_RemoveToOptimize_Internal_Virtual_Void_LODsControllerBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686617);
        NativeMethodInfoPtr_OptimizationListExists_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686618);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EssentialOptimizer>.NativeClassPtr, 100686619);
    }
}
