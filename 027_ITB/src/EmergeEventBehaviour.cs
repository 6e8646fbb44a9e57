/*
 * Exposes a native IL2CPP EmergeEventBehaviour object to managed code through Il2CppInterop. The
 * static constructor looks up the native class, its four fields and three methods once, and the
 * CLR runs it before any member of the type is used. Each property then reads or writes its field
 * at a runtime offset inside the native object. OnEnter, OnExit and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke, and a native exception from any of
 * these calls is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to the native object and keeps its state there, so two wrappers
/// over the same pointer read and write the same fields.
/// </summary>
public class EmergeEventBehaviour : EmergeBehaviour
{
    public unsafe string emergeAnimation
    {
        get
        {
            // The field address is the native base pointer of this object plus the field's offset,
            // which is queried from the runtime on every access. The slot holds a pointer to a
            // native string.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmergeEventBehaviour.NativeFieldInfoPtr_emergeAnimation));
            // Turns the native string pointer read from the slot into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value becomes a new native string and is stored through the GC write barrier, so
            // the native collector records the new reference. A plain pointer write would skip
            // that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmergeEventBehaviour.NativeFieldInfoPtr_emergeAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string hideAnimation
    {
        get
        {
            // Reads the hideAnimation slot the same way as emergeAnimation, using the offset of
            // its own field handle.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmergeEventBehaviour.NativeFieldInfoPtr_hideAnimation));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmergeEventBehaviour.NativeFieldInfoPtr_hideAnimation)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::UnityEngine.Events.UnityEvent<BaseAIEntity> onEntityEnter
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmergeEventBehaviour.NativeFieldInfoPtr_onEntityEnter));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset and gives null. Any other pointer is
            // wrapped as a managed UnityEvent through Il2CppObjectPool.Get.
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent<BaseAIEntity>>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer behind the wrapper, not the wrapper itself, and goes
            // through the write barrier so the collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmergeEventBehaviour.NativeFieldInfoPtr_onEntityEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Events.UnityEvent<BaseAIEntity> onEntityExit
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmergeEventBehaviour.NativeFieldInfoPtr_onEntityExit));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Same null-or-wrap read as onEntityEnter, applied to the onEntityExit slot.
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent<BaseAIEntity>>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the native pointer of the event through the write barrier, as the
            // onEntityEnter setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmergeEventBehaviour.NativeFieldInfoPtr_onEntityExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335184, XrefRangeEnd = 335187)]
    [CallerCount(0)]
    public override unsafe void OnEnter(BaseAIEntity ai, EntityEmergePoint point)
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved against the object's runtime class, so if the native object
        // overrides OnEnter, that override runs instead of this class's implementation.
        IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmergeEventBehaviour.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0);
        // Native arguments go into a two-slot stack array in parameter order, with ai in slot 0
        // and point in slot 1. The array lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(point);
        IntPtr intPtr = IntPtr.Zero;
        // The out pointer receives a native exception object if the call threw. Otherwise it stays
        // zero.
        IL2CPP.il2cpp_runtime_invoke(methodPtr, num, (void**)ptr, out intPtr);
        // A non-zero exception pointer is rethrown here as a managed exception, so callers see
        // failures as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335187, XrefRangeEnd = 335190)]
    [CallerCount(0)]
    public override unsafe void OnExit(BaseAIEntity ai, EntityEmergePoint point)
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches the same way as OnEnter, but through the OnExit handle, so a native override
        // of OnExit runs.
        IntPtr methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmergeEventBehaviour.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(point);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(methodPtr, num, (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe EmergeEventBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmergeEventBehaviour>.NativeClassPtr))
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native parameterless constructor takes no arguments, so the argument array is null.
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object. Allocation alone does not
        // run its initialisation.
        IL2CPP.il2cpp_runtime_invoke(EmergeEventBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public EmergeEventBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle, set once by the static constructor. The property accessors turn it into
    /// an offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emergeAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_hideAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_onEntityEnter;

    private static readonly IntPtr NativeFieldInfoPtr_onEntityExit;

    /// <summary>
    /// Method handle used as the slot that virtual dispatch resolves against the object's runtime
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static EmergeEventBehaviour()
    {
        // This must come first, because every later lookup takes this class pointer. The
        // parameterless constructor also uses it for allocation.
        Il2CppClassPointerStore<EmergeEventBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmergeEventBehaviour");
        // Runs the native static initialisation of the class before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmergeEventBehaviour>.NativeClassPtr);
        // Fields are looked up by their native names.
        EmergeEventBehaviour.NativeFieldInfoPtr_emergeAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergeEventBehaviour>.NativeClassPtr, "emergeAnimation");
        EmergeEventBehaviour.NativeFieldInfoPtr_hideAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergeEventBehaviour>.NativeClassPtr, "hideAnimation");
        EmergeEventBehaviour.NativeFieldInfoPtr_onEntityEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergeEventBehaviour>.NativeClassPtr, "onEntityEnter");
        EmergeEventBehaviour.NativeFieldInfoPtr_onEntityExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergeEventBehaviour>.NativeClassPtr, "onEntityExit");
        // Methods are looked up by metadata token, and each token identifies one method definition
        // in the class.
        EmergeEventBehaviour.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergeEventBehaviour>.NativeClassPtr, 100673280);
        EmergeEventBehaviour.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_BaseAIEntity_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergeEventBehaviour>.NativeClassPtr, 100673281);
        EmergeEventBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergeEventBehaviour>.NativeClassPtr, 100673282);
    }
}
