/*
 * Wraps a native Unity component of this name so managed code can read and write its eventId
 * string and forward collider events to it. The static constructor resolves the native class, the
 * field and both methods once. Every later member depends on that step, because each one reads the
 * cached pointers. The property and OnTriggerEnter act on the native object at the address held by
 * this wrapper, and every native exception is rethrown as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class XmasGnomeEventTrigger : MonoBehaviour
{
    /// <summary>
    /// Runs once, before any member of the class is used. It first resolves the class pointer and
    /// then calls il2cpp_runtime_class_init, so the native static state is ready before any field
    /// or method is looked up against that class.
    /// </summary>
    static XmasGnomeEventTrigger()
    {
        Il2CppClassPointerStore<XmasGnomeEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XmasGnomeEventTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmasGnomeEventTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasGnomeEventTrigger>.NativeClassPtr, "eventId");
        // Both methods are found by metadata token rather than by name. If the native assembly's
        // tokens shift, these lookups would point at other methods.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasGnomeEventTrigger>.NativeClassPtr, 100667509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasGnomeEventTrigger>.NativeClassPtr, 100667510);
    }

    /// <summary>
    /// Wraps an existing native object found at the given address and allocates nothing. Every
    /// other constructor ends up here.
    /// </summary>
    public unsafe XmasGnomeEventTrigger(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string eventId
    {
        get
        {
            // The field's address is the object's base pointer plus the offset that the runtime
            // reports for eventId, read again on each access.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId);
            // The field holds a pointer to a native string, which is converted into a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is stored through the GC write barrier, so the native collector sees
            // the new reference. A plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270801, XrefRangeEnd = 270822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers. The single collider pointer lives in
        // a one-slot buffer on the stack.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, instance, (void**)arguments, out exception);
        // If the native call reported an exception, it is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(68), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XmasGnomeEventTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmasGnomeEventTrigger>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_eventId;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
