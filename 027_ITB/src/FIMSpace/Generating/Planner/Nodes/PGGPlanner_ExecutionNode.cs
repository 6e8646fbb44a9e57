/*
 * Exposes a managed proxy for a native IL2CPP planner node class. The static constructor resolves
 * the class and its method handles once, and each member then forwards to the native
 * implementation through the IL2CPP runtime. GetNodeColor and NodeSize dispatch virtually on the
 * native object, so an override in a native subclass is the one that runs, and the boxed result is
 * copied into a Unity struct. A native exception is rethrown as a managed one before any result is
 * read.
 */
using System;
using FIMSpace.Generating.Planning.PlannerNodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Planner.Nodes;

[Serializable]
public class PGGPlanner_ExecutionNode : PlannerRuleBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeColor_Public_Virtual_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NodeSize_Public_Virtual_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The class pointer must be stored and initialised before the method lookups, because every
    /// lookup takes it as input.
    /// </summary>
    static PGGPlanner_ExecutionNode()
    {
        Il2CppClassPointerStore<PGGPlanner_ExecutionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Planner.Nodes", "PGGPlanner_ExecutionNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGPlanner_ExecutionNode>.NativeClassPtr);
        NativeMethodInfoPtr_GetNodeColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGPlanner_ExecutionNode>.NativeClassPtr, 100689944);
        NativeMethodInfoPtr_get_NodeSize_Public_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGPlanner_ExecutionNode>.NativeClassPtr, 100689945);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGPlanner_ExecutionNode>.NativeClassPtr, 100689946);
    }

    [CallerCount(0)]
    public unsafe override Color GetNodeColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the override for this object's runtime class instead of invoking the stored
        // handle directly, and passes a null argument array because the method takes no
        // parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the value boxed, so it is unboxed and copied out as a Color.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PGGPlanner_ExecutionNode(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe override Vector2 NodeSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NodeSize_Public_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(5)]
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 516115, XrefRangeStart = 516114, RefRangeStart = 516115, RefRangeEnd = 516120)]
    public unsafe PGGPlanner_ExecutionNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PGGPlanner_ExecutionNode>.NativeClassPtr))
    {
        // The chained constructor has already allocated a new native object, so this runs the
        // native parameterless constructor on it.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
