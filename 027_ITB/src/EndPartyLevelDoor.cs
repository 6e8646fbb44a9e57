/*
 * Wraps a native EndPartyLevelDoor object, a LocalInteractable, so that managed code can reach its
 * endGameId field and its Interact method. The static constructor looks up the native class, the
 * field and two methods by token, and stores their handles in static fields that every instance
 * member reads. The endGameId property reads and writes memory inside the native object directly.
 * Interact and the parameterless constructor forward to native code through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class EndPartyLevelDoor : LocalInteractable
{
    public unsafe int endGameId
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports,
            // and four bytes there are read as an int.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndPartyLevelDoor.NativeFieldInfoPtr_endGameId);
            return *(int*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndPartyLevelDoor.NativeFieldInfoPtr_endGameId);
            *(int*)fieldPtr.ToPointer() = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335844, XrefRangeEnd = 335857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The virtual method is looked up on the actual native object first, so an override in a
        // native subclass runs; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndPartyLevelDoor.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from native code is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public EndPartyLevelDoor(IntPtr pointer) : base(pointer)
    {
    }

    static EndPartyLevelDoor()
    {
        Il2CppClassPointerStore<EndPartyLevelDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndPartyLevelDoor");
        // The native class is initialised before its field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndPartyLevelDoor>.NativeClassPtr);
        EndPartyLevelDoor.NativeFieldInfoPtr_endGameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndPartyLevelDoor>.NativeClassPtr, "endGameId");
        EndPartyLevelDoor.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndPartyLevelDoor>.NativeClassPtr, 100673357);
        EndPartyLevelDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndPartyLevelDoor>.NativeClassPtr, 100673358);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(42)]
    [CachedScanResults(RefRangeStart = 267458, RefRangeEnd = 267500, XrefRangeStart = 267458, XrefRangeEnd = 267500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndPartyLevelDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndPartyLevelDoor>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(EndPartyLevelDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_endGameId;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
