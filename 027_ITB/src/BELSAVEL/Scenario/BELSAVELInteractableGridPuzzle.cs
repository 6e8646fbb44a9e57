/*
 * Wraps a native grid puzzle prop, whose only field is the event for a solved puzzle. The static
 * constructor resolves the native class, that one field and two methods, and all members use those
 * cached handles. PropName calls the native virtual getter. The parameterless constructor
 * allocates a native instance and runs its constructor. onPuzzleSolved reads and writes the object
 * reference in place inside the native object.
 */
using ITB.Scenario;
using System;
using ITB.Modding.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace BELSAVEL.Scenario;

public class BELSAVELInteractableGridPuzzle : ITB.Scenario.ITBInteractablePropBase
{
    /// <summary>
    /// Handle to the event field; its offset is looked up again on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_onPuzzleSolved;

    private static readonly nint NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe InteractablePropName PropName
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter is chosen through the object's own class and called with no
            // arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(68)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BELSAVELInteractableGridPuzzle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BELSAVELInteractableGridPuzzle>.NativeClassPtr))
    {
        IntPtr exception;
        // Any exception from the native constructor is rethrown after the call, so a failed
        // construction does not go unnoticed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native puzzle without running its constructor.
    /// </summary>
    public BELSAVELInteractableGridPuzzle(IntPtr pointer)
        : base(pointer)
    {
    }

    static BELSAVELInteractableGridPuzzle()
    {
        // Everything resolved below takes this handle, so it has to be set and the class
        // initialised before the field and method lookups.
        Il2CppClassPointerStore<BELSAVELInteractableGridPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Scenario", "BELSAVELInteractableGridPuzzle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BELSAVELInteractableGridPuzzle>.NativeClassPtr);
        NativeFieldInfoPtr_onPuzzleSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableGridPuzzle>.NativeClassPtr, "onPuzzleSolved");
        NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELInteractableGridPuzzle>.NativeClassPtr, 100684196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELInteractableGridPuzzle>.NativeClassPtr, 100684197);
    }

    public unsafe ITB.Modding.Runtime.ITBDefaultEvent onPuzzleSolved
    {
        get
        {
            IntPtr eventPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPuzzleSolved));
            // Returns null for a zero pointer, and otherwise the managed wrapper the pool holds
            // for that native event.
            return eventPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITB.Modding.Runtime.ITBDefaultEvent>(eventPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference goes through the garbage collector's write barrier rather than a
            // raw pointer store, so the collector records it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPuzzleSolved), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
