/*
 * Wraps a native Unity component that holds one reference field, PrefabWithOptimizers, and exposes
 * a native Reset method. The static constructor resolves the class, looks up the field by name and
 * both methods by token. Reset and the parameterless constructor forward to the native methods
 * with no arguments and rethrow any native exception. The property reads and writes the field in
 * native memory at its runtime offset. Every member depends on these static handles, which the
 * runtime fills before the type is first used.
 */
using System;

namespace FIMSpace.FOptimizing;

// Generation Info:
// - Name: OptimizersScriptablesCleaner
// - BaseType: UnityEngine.MonoBehaviour

public class OptimizersScriptablesCleaner : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle whose runtime offset locates the prefab reference inside each native instance.
    /// </summary>
    internal static readonly nint NativeFieldInfoPtr_PrefabWithOptimizers;
    
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by Reset and the constructor.
    /// </summary>
    internal static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
    
    internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    static OptimizersScriptablesCleaner()
    {
        // The class pointer is stored first because the field and method lookups below all take it
        // as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersScriptablesCleaner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FOptimizing", "OptimizersScriptablesCleaner");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersScriptablesCleaner>.NativeClassPtr);
        NativeFieldInfoPtr_PrefabWithOptimizers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersScriptablesCleaner>.NativeClassPtr, "PrefabWithOptimizers");
        NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersScriptablesCleaner>.NativeClassPtr, 100685977);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersScriptablesCleaner>.NativeClassPtr, 100685978);
    }

    /// <summary>
    /// Invokes the native Reset on this instance with a null argument array, since it takes no
    /// parameters; the returned value is discarded, and a native exception surfaces as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467478, XrefRangeEnd = 467479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// constructor body on it before returning.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptimizersScriptablesCleaner() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersScriptablesCleaner>.NativeClassPtr))
    {
        IntPtr __exception;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <param name="pointer">The pointer to the object in memory</param>
    public OptimizersScriptablesCleaner(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject PrefabWithOptimizers
    {
        get
        {
            // A zero pointer at the field offset means no prefab is assigned and yields null; any
            // other value is wrapped as a GameObject through the object pool.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabWithOptimizers);
            var __value = *(IntPtr*)__pointer;
            UnityEngine.GameObject __result;
            if (__value == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
            return __result;
        }
        set
        {
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; assigning null writes a zero pointer.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabWithOptimizers);
            var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __v);
        }
    }
}
