/*
 * Gives managed code access to a native EmergencyOpenButton, a ButtonInteractable subclass,
 * through Il2CppInterop. The static constructor resolves the class, the attachedDoor and button
 * fields, and three method handles before any member runs. The properties read and write those
 * fields at their runtime offsets inside the native object. Weaved and the parameterless
 * constructor call into the native runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EmergencyOpenButton : ButtonInteractable
{
    public unsafe Door attachedDoor
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmergencyOpenButton.NativeFieldInfoPtr_attachedDoor));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero slot gives null. Any other pointer is wrapped as a managed Door through the
            // object pool.
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Door>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of the Door through the GC write barrier so the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmergencyOpenButton.NativeFieldInfoPtr_attachedDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform button
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmergencyOpenButton.NativeFieldInfoPtr_button));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Same read path as attachedDoor, but the result is wrapped as a Transform.
            return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the native pointer of the Transform through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EmergencyOpenButton.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335203, XrefRangeEnd = 335207)]
    [CallerCount(0)]
    public unsafe EmergencyOpenButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmergencyOpenButton>.NativeClassPtr))
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(EmergencyOpenButton.NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
    [CallerCount(28)]
    public override unsafe bool Weaved()
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Weaved is dispatched virtually on the object's runtime class, so a native override runs.
        // The result comes back as a pointer to a boxed value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmergencyOpenButton.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), num, (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is unboxed to its raw storage and read as a bool. The exception check
        // on the previous line has already run by this point.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public EmergencyOpenButton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle filled once by the static constructor and turned into an offset on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attachedDoor;

    private static readonly IntPtr NativeFieldInfoPtr_button;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPressed_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    static EmergencyOpenButton()
    {
        // Set first, because each later field and method lookup needs this class pointer.
        Il2CppClassPointerStore<EmergencyOpenButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmergencyOpenButton");
        // Runs the native static initialisation of the class before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmergencyOpenButton>.NativeClassPtr);
        EmergencyOpenButton.NativeFieldInfoPtr_attachedDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyOpenButton>.NativeClassPtr, "attachedDoor");
        EmergencyOpenButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyOpenButton>.NativeClassPtr, "button");
        EmergencyOpenButton.NativeMethodInfoPtr_OnPressed_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyOpenButton>.NativeClassPtr, 100673283);
        EmergencyOpenButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyOpenButton>.NativeClassPtr, 100673284);
        EmergencyOpenButton.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyOpenButton>.NativeClassPtr, 100673285);
    }
}
