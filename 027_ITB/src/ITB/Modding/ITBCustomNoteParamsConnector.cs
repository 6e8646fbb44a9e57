/*
 * Wraps a native MonoBehaviour that holds a reference to an ITBCustomNote, so managed code can
 * read or replace that note and trigger the native Start and UpdateNoteText methods. The static
 * constructor resolves the native class, the backing-field handle and the method handles by token,
 * and every member below depends on them. The note is reachable two ways: customNote runs the
 * native getter and setter, while _customNote_k__BackingField reads and writes the stored
 * reference directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace ITB.Modding;

public class ITBCustomNoteParamsConnector : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr__customNote_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_customNote_Public_get_ITBCustomNote_0;
    private static readonly nint NativeMethodInfoPtr_set_customNote_Public_set_Void_ITBCustomNote_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateNoteText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ITBCustomNoteParamsConnector()
    {
        // The class pointer is set and the class initialised first, because each later lookup
        // reads it.
        Il2CppClassPointerStore<ITBCustomNoteParamsConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBCustomNoteParamsConnector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBCustomNoteParamsConnector>.NativeClassPtr);
        // The field is looked up by its exact native name, angle brackets included. The managed
        // property that exposes it replaces those brackets with underscores.
        NativeFieldInfoPtr__customNote_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBCustomNoteParamsConnector>.NativeClassPtr, "<customNote>k__BackingField");
        NativeMethodInfoPtr_get_customNote_Public_get_ITBCustomNote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNoteParamsConnector>.NativeClassPtr, 100683803);
        NativeMethodInfoPtr_set_customNote_Public_set_Void_ITBCustomNote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNoteParamsConnector>.NativeClassPtr, 100683804);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNoteParamsConnector>.NativeClassPtr, 100683805);
        NativeMethodInfoPtr_UpdateNoteText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNoteParamsConnector>.NativeClassPtr, 100683806);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBCustomNoteParamsConnector>.NativeClassPtr, 100683807);
    }

    public unsafe ITBCustomNote customNote
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customNote_Public_get_ITBCustomNote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null. Otherwise the pool returns a
            // wrapper for the note.
            return result == 0 ? null : Il2CppObjectPool.Get<ITBCustomNote>(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // The setter's single argument travels as a one-slot array of object pointers on the
            // stack. A null value becomes a zero pointer, so the native setter receives null.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native setter, so any work it does beyond storing the reference happens
            // here. Writing _customNote_k__BackingField skips that work.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_customNote_Public_set_Void_ITBCustomNote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445653, XrefRangeEnd = 445663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Invokes the native Start on this object with no arguments and no result. Any native
        // exception is rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445663, XrefRangeEnd = 445680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateNoteText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Follows the same invocation pattern as Start. The handle reaches the method even though
        // it is private on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNoteText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object of this class, then runs its native constructor. The pointer
    /// constructor on its own would only wrap an object and never construct it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ITBCustomNoteParamsConnector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBCustomNoteParamsConnector>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object pointer. No native constructor runs.
    /// </summary>
    public ITBCustomNoteParamsConnector(nint pointer)
        : base(pointer)
    {
    }

    public unsafe ITBCustomNote _customNote_k__BackingField
    {
        get
        {
            // The field offset comes from the runtime on every access and is added to the object
            // pointer. The reference is read without running the native getter.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customNote_k__BackingField);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<ITBCustomNote>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customNote_k__BackingField);
            // Stores the reference through the GC write barrier so the collector sees it. Unlike
            // assigning customNote, no native setter runs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
