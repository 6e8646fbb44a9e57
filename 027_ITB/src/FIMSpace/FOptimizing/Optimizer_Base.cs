using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FOptimizing;

/// <summary>
/// The base of distance-based optimizers.
/// </summary>
public class Optimizer_Base : MonoBehaviour
{
    /// <summary>
    /// There is one native handle per wrapper below. The suffix is the parameter count, matching
    /// the number of arguments each Invoke passes.
    /// </summary>
    static readonly IntPtr M_OptimizerReset_0;
    static readonly IntPtr M_SyncWithReferences_0;
    static readonly IntPtr M_OnValidateRefreshComponents_0;
    static readonly IntPtr M_CheckForNullsToOptimize_0;
    static readonly IntPtr M_RefreshInitialSettingsForOptimized_0;
    static readonly IntPtr M_AssignCustomComponentToOptimize_1;
    static readonly IntPtr M_ContainsComponent_1;
    static readonly IntPtr M_RefreshToOptimizeList_0;
    static readonly IntPtr M_GetToOptimizeCount_0;
    static readonly IntPtr M_Start_0;
    static readonly IntPtr M_EditorUpdate_0;
    static readonly IntPtr M_AllLODComponents_ApplyCulledState_0;
    static readonly IntPtr M_AllLODComponents_ApplyCurrentState_0;
    static readonly IntPtr M_RefreshLODSettings_0;
    static readonly IntPtr M_AddToOptimize_1;
    static readonly IntPtr M_RemoveToOptimize_1;
    static readonly IntPtr M_OptimizationListExists_0;

    /// <summary>
    /// Order matters here. The class pointer is stored and initialized before cls is read;
    /// otherwise every method lookup would start from a zero class.
    /// </summary>
    static Optimizer_Base()
    {
        Il2CppClassPointerStore<Optimizer_Base>.NativeClassPtr = ProxyMembers.Class("FIMSpace.FOptimizing", "Optimizer_Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Optimizer_Base>.NativeClassPtr);
        IntPtr cls = Il2CppClassPointerStore<Optimizer_Base>.NativeClassPtr;
        // Each lookup passes the method name, the return type and the parameter types as strings.
        // They must match the game's declaration for the handle to refer to that method.
        M_OptimizerReset_0 = ProxyMembers.Method(cls, "OptimizerReset", "void");
        M_SyncWithReferences_0 = ProxyMembers.Method(cls, "SyncWithReferences", "void");
        M_OnValidateRefreshComponents_0 = ProxyMembers.Method(cls, "OnValidateRefreshComponents", "void");
        M_CheckForNullsToOptimize_0 = ProxyMembers.Method(cls, "CheckForNullsToOptimize", "void");
        M_RefreshInitialSettingsForOptimized_0 = ProxyMembers.Method(cls, "RefreshInitialSettingsForOptimized", "void");
        M_AssignCustomComponentToOptimize_1 = ProxyMembers.Method(cls, "AssignCustomComponentToOptimize", "void", "MonoBehaviour");
        M_ContainsComponent_1 = ProxyMembers.Method(cls, "ContainsComponent", "bool", "Component");
        M_RefreshToOptimizeList_0 = ProxyMembers.Method(cls, "RefreshToOptimizeList", "void");
        M_GetToOptimizeCount_0 = ProxyMembers.Method(cls, "GetToOptimizeCount", "int");
        M_Start_0 = ProxyMembers.Method(cls, "Start", "void");
        M_EditorUpdate_0 = ProxyMembers.Method(cls, "EditorUpdate", "void");
        M_AllLODComponents_ApplyCulledState_0 = ProxyMembers.Method(cls, "AllLODComponents_ApplyCulledState", "void");
        M_AllLODComponents_ApplyCurrentState_0 = ProxyMembers.Method(cls, "AllLODComponents_ApplyCurrentState", "void");
        M_RefreshLODSettings_0 = ProxyMembers.Method(cls, "RefreshLODSettings", "void");
        // AddToOptimize returns a controller; Result turns the returned pointer back into a
        // managed proxy.
        M_AddToOptimize_1 = ProxyMembers.Method(cls, "AddToOptimize", "LODsControllerBase", "LODsControllerBase");
        M_RemoveToOptimize_1 = ProxyMembers.Method(cls, "RemoveToOptimize", "void", "LODsControllerBase");
        M_OptimizationListExists_0 = ProxyMembers.Method(cls, "OptimizationListExists", "bool");
    }

    /// <summary>
    /// Wraps an existing native optimizer; the pointer must already refer to a live instance.
    /// </summary>
    public Optimizer_Base(IntPtr pointer) : base(pointer) { }

    public Optimizer_Base() { }

    /// <summary>
    /// Every wrapper is virtual but forwards to a fixed native handle. An override that skips the
    /// base call therefore never reaches the native method.
    /// </summary>
    public virtual unsafe void OptimizerReset()
    {
        ProxyMembers.Invoke(M_OptimizerReset_0, this);
    }
    public virtual unsafe void SyncWithReferences()
    {
        ProxyMembers.Invoke(M_SyncWithReferences_0, this);
    }
    public virtual unsafe void OnValidateRefreshComponents()
    {
        ProxyMembers.Invoke(M_OnValidateRefreshComponents_0, this);
    }
    public virtual unsafe void CheckForNullsToOptimize()
    {
        ProxyMembers.Invoke(M_CheckForNullsToOptimize_0, this);
    }
    public virtual unsafe void RefreshInitialSettingsForOptimized()
    {
        ProxyMembers.Invoke(M_RefreshInitialSettingsForOptimized_0, this);
    }
    public virtual unsafe void AssignCustomComponentToOptimize(MonoBehaviour target)
    {
        ProxyMembers.Invoke(M_AssignCustomComponentToOptimize_1, this, ProxyMembers.Arg(target));
    }
    public virtual unsafe bool ContainsComponent(Component component)
    {
        // The native result arrives boxed. It is unboxed as bool, matching the "bool" return type
        // given at lookup, so both must change together.
        IntPtr r = ProxyMembers.Invoke(M_ContainsComponent_1, this, ProxyMembers.Arg(component));
        return ProxyMembers.Unbox<bool>(r);
    }
    public virtual unsafe void RefreshToOptimizeList()
    {
        ProxyMembers.Invoke(M_RefreshToOptimizeList_0, this);
    }
    public virtual unsafe int GetToOptimizeCount()
    {
        // The native result is unboxed as int, to match the "int" return type passed to the
        // lookup.
        IntPtr r = ProxyMembers.Invoke(M_GetToOptimizeCount_0, this);
        return ProxyMembers.Unbox<int>(r);
    }
    public virtual unsafe void Start()
    {
        ProxyMembers.Invoke(M_Start_0, this);
    }
    public virtual unsafe void EditorUpdate()
    {
        ProxyMembers.Invoke(M_EditorUpdate_0, this);
    }
    public virtual unsafe void AllLODComponents_ApplyCulledState()
    {
        ProxyMembers.Invoke(M_AllLODComponents_ApplyCulledState_0, this);
    }
    public virtual unsafe void AllLODComponents_ApplyCurrentState()
    {
        ProxyMembers.Invoke(M_AllLODComponents_ApplyCurrentState_0, this);
    }
    public virtual unsafe void RefreshLODSettings()
    {
        ProxyMembers.Invoke(M_RefreshLODSettings_0, this);
    }
    public virtual unsafe LODsControllerBase AddToOptimize(LODsControllerBase lod)
    {
        // The argument goes through Arg and the result through Result; a null controller on either
        // side depends on those helpers.
        IntPtr r = ProxyMembers.Invoke(M_AddToOptimize_1, this, ProxyMembers.Arg(lod));
        return ProxyMembers.Result<LODsControllerBase>(r);
    }
    public virtual unsafe void RemoveToOptimize(LODsControllerBase lODsControllerBase)
    {
        ProxyMembers.Invoke(M_RemoveToOptimize_1, this, ProxyMembers.Arg(lODsControllerBase));
    }
    public virtual unsafe bool OptimizationListExists()
    {
        IntPtr r = ProxyMembers.Invoke(M_OptimizationListExists_0, this);
        return ProxyMembers.Unbox<bool>(r);
    }
}
