/*
 * Lets managed code use a native IL2CPP `HotelElevatorPart` object, a `LocalInteractable`, with
 * the same pattern as `HotelElevator`. The static constructor finds the class, the `parent` field
 * handle and three method handles. `Interact` and `CanInteract` are dispatched through the
 * object's virtual table. The constructor allocates a native object and runs its native
 * constructor. The `parent` property reads and writes a reference to a `HotelElevator` object
 * directly in the part's memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class HotelElevatorPart : LocalInteractable
{
    private static readonly IntPtr NativeFieldInfoPtr_parent;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341748, XrefRangeEnd = 341770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looking the handle up on the runtime class means an override in a native subclass runs.
        // No arguments are passed, and nothing is returned.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341770, XrefRangeEnd = 341782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The bool result comes back boxed, so it is unboxed before it is read below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(42)]
    [CachedScanResults(RefRangeStart = 267458, RefRangeEnd = 267500, XrefRangeStart = 267458, XrefRangeEnd = 267500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HotelElevatorPart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelElevatorPart>.NativeClassPtr))
    {
        // The object was already allocated by the chained constructor. Here the native
        // parameterless constructor runs on it.
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer as is, with no allocation and no constructor call.
    /// </summary>
    public HotelElevatorPart(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe HotelElevator parent
    {
        get
        {
            // A zero pointer means no elevator is set and reads as null. Otherwise a pooled
            // `HotelElevator` wrapper is returned.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HotelElevator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the stored elevator
            // reference. Null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static HotelElevatorPart()
    {
        // Every handle resolved below depends on this class pointer.
        Il2CppClassPointerStore<HotelElevatorPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HotelElevatorPart");
        // Runs the native static initialization before the field and method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelElevatorPart>.NativeClassPtr);
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelElevatorPart>.NativeClassPtr, "parent");
        // Tokens resolve the handles for `Interact`, `CanInteract` and the constructor, in that
        // order.
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevatorPart>.NativeClassPtr, 100673978);
        NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevatorPart>.NativeClassPtr, 100673979);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelElevatorPart>.NativeClassPtr, 100673980);
    }
}
