/*
 * Wraps a native elevator prop so managed code can read its prop name and its integer elevator
 * level. The static constructor resolves the native class, the ElevatorLevel field and two methods
 * once. Every member then works through those cached handles. The property getter calls the native
 * code, the parameterless constructor creates and initialises a native instance, and ElevatorLevel
 * reads and writes the integer directly inside the native object.
 */
using ITB.Scenario;
using System;
using ITB.Modding.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

#nullable disable
namespace BELSAVEL.Scenario;

public class BELSAVELInteractableElevator : ITB.Scenario.ITBInteractablePropBase
{
    /// <summary>
    /// Handle to the native field, set once in the static constructor; the accessors ask it for the
    /// field's byte offset every time they run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ElevatorLevel;

    private static readonly nint NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe InteractablePropName PropName
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is found through the object's own class, so an override in a native
            // subclass is the one invoked; no arguments are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception comes back in exception and is rethrown here as a managed one,
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed, so the value is copied out of the unboxed payload.
            return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static BELSAVELInteractableElevator()
    {
        // The class handle has to be stored first, because class initialisation and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<BELSAVELInteractableElevator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Scenario", "BELSAVELInteractableElevator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BELSAVELInteractableElevator>.NativeClassPtr);
        NativeFieldInfoPtr_ElevatorLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableElevator>.NativeClassPtr, "ElevatorLevel");
        NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELInteractableElevator>.NativeClassPtr, 100684190);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELInteractableElevator>.NativeClassPtr, 100684191);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BELSAVELInteractableElevator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BELSAVELInteractableElevator>.NativeClassPtr))
    {
        IntPtr exception;
        // The object allocated by the chained constructor has no state yet; this runs the native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// </summary>
    public BELSAVELInteractableElevator(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int ElevatorLevel
    {
        get
        {
            // The address is the object's base plus the field offset, so an offset of 16 means the
            // four bytes starting 16 past the object; the value is stored unchecked in either
            // direction.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElevatorLevel));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElevatorLevel)) = value;
        }
    }
}
