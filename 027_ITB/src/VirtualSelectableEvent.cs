/*
 * Wraps a native IL2CPP UnityEvent subclass so managed code can create and hold instances of it.
 * The static constructor looks up the native class and its parameterless constructor once. The
 * public constructor allocates a native object, runs that constructor on it, and rethrows any
 * native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[Serializable]
public class VirtualSelectableEvent : UnityEngine.Events.UnityEvent
{
    public unsafe VirtualSelectableEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualSelectableEvent>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor, with no arguments, on the object allocated by the chained
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(VirtualSelectableEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public VirtualSelectableEvent(IntPtr pointer) : base(pointer)
    {
    }

    static VirtualSelectableEvent()
    {
        Il2CppClassPointerStore<VirtualSelectableEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VirtualSelectableEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualSelectableEvent>.NativeClassPtr);
        // This lookup searches within the class pointer, so that pointer must be resolved first.
        VirtualSelectableEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSelectableEvent>.NativeClassPtr, 100671942);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
