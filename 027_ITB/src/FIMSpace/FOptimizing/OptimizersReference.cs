/*
 * Wraps a native Unity component so managed code can create it and read or write its two native
 * fields, Parent and IsObstacle. The static constructor resolves the class, its field handles and
 * its constructor once. Each accessor then adds the field's runtime offset to the object's native
 * address and reads or writes there directly. No managed copy of either field is kept, so a write
 * is visible to native code at once and a read always reflects native state.
 */
using System;

namespace FIMSpace.FOptimizing;

// Generation Info:
// - Name: OptimizersReference
// - BaseType: UnityEngine.MonoBehaviour

public class OptimizersReference : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles set once by the static constructor; every property access passes one to
    /// il2cpp_field_get_offset to find the byte offset inside the native object.
    /// </summary>
    internal static readonly nint NativeFieldInfoPtr_Parent;
    internal static readonly nint NativeFieldInfoPtr_IsObstacle;
    
    /// <summary>
    /// Handle for the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    static OptimizersReference()
    {
        // The class pointer must be stored before the lookups below, since each takes it as input;
        // class init runs the native static initializer before any instance is created.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FOptimizing", "OptimizersReference");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersReference>.NativeClassPtr);
        NativeFieldInfoPtr_Parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersReference>.NativeClassPtr, "Parent");
        NativeFieldInfoPtr_IsObstacle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersReference>.NativeClassPtr, "IsObstacle");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersReference>.NativeClassPtr, 100685976);
    }

    /// <summary>
    /// Allocates an empty native object and binds it through the pointer constructor, then runs the
    /// native constructor body on it with no arguments; a native exception is rethrown as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptimizersReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimizersReference>.NativeClassPtr))
    {
        IntPtr __exception;
        void** __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <param name="pointer">The pointer to the object in memory</param>
    public OptimizersReference(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FIMSpace.FOptimizing.Optimizer_Base Parent
    {
        get
        {
            // Reads the raw reference stored at the field offset; a zero pointer maps to null, and
            // any other value is wrapped through the object pool as an Optimizer_Base.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
            var __value = *(IntPtr*)__pointer;
            FIMSpace.FOptimizing.Optimizer_Base __result;
            if (__value == IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FIMSpace.FOptimizing.Optimizer_Base>(__value);
            return __result;
        }
        set
        {
            // A reference store goes through the GC write barrier instead of a plain pointer
            // write, so the native collector sees the new reference; Il2CppObjectBaseToPtr, unlike
            // the NotNull variant used for this, accepts a null value.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = __this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
            var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __v);
        }
    }

    public unsafe System.Boolean IsObstacle
    {
        get
        {
            // A bool holds no reference, so both directions read or write the field memory
            // directly with no write barrier.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsObstacle);
            var __value = *(System.Boolean*)__pointer;
            return __value;
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsObstacle);
            *(System.Boolean*)__pointer = value;
        }
    }
}
