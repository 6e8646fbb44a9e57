/*
 * Wraps a native IL2CPP planner-rule object so managed code can read and write its three port
 * fields and call its overridden members. The static constructor resolves the class pointer once.
 * It then resolves field handles by name and method handles by metadata token, and every later
 * member relies on these cached handles. Getters and methods find the object's virtual override,
 * invoke it through il2cpp_runtime_invoke, rethrow any native exception, and then convert the
 * returned pointer, either to a managed string or by unboxing a value type. The port properties
 * read or write the reference at the field's offset directly, without invoking any native method.
 */
using System;
using FIMSpace.Generating.Planner.Nodes;
using FIMSpace.Graph;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Planning.PlannerNodes.Field.Special;

/// <summary>
/// Managed proxy for one native object; the instance holds only a pointer, and the port fields live
/// in native memory at offsets looked up at runtime.
/// </summary>
public class PR_PushInDirToAlign : PlannerRuleBase
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; each access turns them into a
    /// byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CollisionWith;

    private static readonly IntPtr NativeFieldInfoPtr_PushDirection;

    private static readonly IntPtr NativeFieldInfoPtr_ToPush;

    /// <summary>
    /// Method handles are resolved by metadata token; callers pass them to
    /// il2cpp_object_get_virtual_method so that an override on the runtime class is the one
    /// invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_Virtual_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GetNodeTooltipDescription_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_EPlannerNodeType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NodeSize_Public_Virtual_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFoldable_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNodeColor_Public_Virtual_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_PlanGenerationPrint_PlannerResult_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PR_PushInDirToAlign()
    {
        // The class pointer must be resolved before anything else, because every field and method
        // lookup below takes it as its first argument.
        Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Planning.PlannerNodes.Field.Special", "PR_PushInDirToAlign");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr);
        NativeFieldInfoPtr_CollisionWith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr, "CollisionWith");
        NativeFieldInfoPtr_PushDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr, "PushDirection");
        NativeFieldInfoPtr_ToPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr, "ToPush");
        // Each token selects one method in the class's metadata; resolving them once here keeps
        // later calls from repeating the lookup.
        NativeMethodInfoPtr_GetDisplayName_Public_Virtual_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr, 100692169);
        NativeMethodInfoPtr_get_GetNodeTooltipDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr, 100692170);
        NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_EPlannerNodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr, 100692171);
        NativeMethodInfoPtr_get_NodeSize_Public_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr, 100692172);
        NativeMethodInfoPtr_get_IsFoldable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr, 100692173);
        NativeMethodInfoPtr_GetNodeColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr, 100692174);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_PlanGenerationPrint_PlannerResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr, 100692175);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr, 100692176);
    }

    public override unsafe string GetNodeTooltipDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533803, XrefRangeEnd = 533805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before the native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The getter takes no arguments, so null is passed as the argument array; a native
            // exception is reported through value rather than thrown.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GetNodeTooltipDescription_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // Turns a non-zero native exception pointer into a managed exception, so a failed call
            // never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native call returns a string object pointer, which is copied into a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public override unsafe PGGPlanner_NodeBase.EPlannerNodeType NodeType
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 151053, RefRangeEnd = 151056, XrefRangeStart = 151053, XrefRangeEnd = 151056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeType_Public_Virtual_get_EPlannerNodeType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Value-type results come back boxed; unboxing yields a pointer to the raw enum value,
            // which is read in place.
            return *(PGGPlanner_NodeBase.EPlannerNodeType*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public override unsafe Vector2 NodeSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeSize_Public_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Same unboxing as for NodeType; the managed Vector2 layout must match the native one
            // for this read to be correct.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public override unsafe bool IsFoldable
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsFoldable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed native boolean is read through a bool pointer after unboxing.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe PGGPlannerPort CollisionWith
    {
        get
        {
            // The field's address is the object pointer plus the field's offset inside the native
            // object.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionWith);
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            PGGPlannerPort pGGPlannerPort;
            // A zero pointer means the native field holds no reference, so null is returned and no
            // wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                pGGPlannerPort = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer.
                pGGPlannerPort = Il2CppObjectPool.Get<PGGPlannerPort>(intPtr);
            }
            return pGGPlannerPort;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; a direct pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollisionWith), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PGGVector3Port PushDirection
    {
        get
        {
            // Same offset arithmetic as CollisionWith, applied to the PushDirection field.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushDirection);
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            PGGVector3Port pGGVector3Port;
            if (intPtr == IntPtr.Zero)
            {
                pGGVector3Port = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a vector port through the object pool.
                pGGVector3Port = Il2CppObjectPool.Get<PGGVector3Port>(intPtr);
            }
            return pGGVector3Port;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the other port setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushDirection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PGGPlannerPort ToPush
    {
        get
        {
            // Same pattern again, with ToPush's own field offset.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToPush);
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            PGGPlannerPort pGGPlannerPort;
            if (intPtr == IntPtr.Zero)
            {
                pGGPlannerPort = null;
            }
            else
            {
                pGGPlannerPort = Il2CppObjectPool.Get<PGGPlannerPort>(intPtr);
            }
            return pGGPlannerPort;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new port reference through the write barrier, like the other two setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToPush), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    public override unsafe Color GetNodeColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The method takes no arguments, so the invoke follows the same path as the property
        // getters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The boxed native Color is unboxed and read directly, so its layout must match the
        // managed struct.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533805, XrefRangeEnd = 533828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Execute(PlanGenerationPrint print, PlannerResult newResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // The native argument array holds two object pointers on the stack, in declaration order:
        // print first, then newResult.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(print);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newResult);
        // Execute returns nothing, so the invoke result is ignored and only the exception pointer
        // is checked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_PlanGenerationPrint_PlannerResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 516115, RefRangeEnd = 516120, XrefRangeStart = 516115, XrefRangeEnd = 516120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PR_PushInDirToAlign()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PR_PushInDirToAlign>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object; a failure
        // there surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor also chains through it.
    /// </summary>
    public PR_PushInDirToAlign(IntPtr pointer)
        : base(pointer)
    {
    }
}
