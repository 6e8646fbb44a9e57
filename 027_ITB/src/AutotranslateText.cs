/*
 * Gives managed code a view of a native Unity component that holds a keyword string and a
 * reference to a UI Text. Each property reads or writes the native object's memory directly, at
 * field offsets found through handles that the static constructor resolves once. Start and Update
 * do no work themselves: each runs the native method of that name on the same instance. Any native
 * exception is rethrown in managed code after the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance only wraps a pointer to a native object. Every member below goes through that
/// pointer, so a wrapper without one cannot read fields or invoke methods.
/// </summary>
public class AutotranslateText : MonoBehaviour {
    #region Fields
    public unsafe string keyword {
        get {
            // The address is the object's base pointer plus the byte offset the runtime reports
            // for the field handle. The native string pointer stored there is then converted to a
            // managed string.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyword));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string. The store then goes through
            // the GC write barrier instead of a raw write, so the collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyword), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Text textUI {
        get {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUI));
            var valuePtr = *(IntPtr*)fieldAddress;
            // A zero pointer means no Text is assigned and yields null. Otherwise the pool returns
            // a wrapper for that native object.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which clears the reference; the write barrier
            // is used either way.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #endregion

    #region Public Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231176, XrefRangeEnd = 231179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        // Start takes no parameters, so a null argument array is passed.
        var noArgs = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out var exceptionPtr);
        // A native exception comes back through exceptionPtr rather than unwinding the stack. This
        // line rethrows it as a managed exception once the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231179, XrefRangeEnd = 231184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        var noArgs = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutotranslateText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutotranslateText>.NativeClassPtr)) {
        var noArgs = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public AutotranslateText(IntPtr pointer) : base(pointer) {}
    #endregion

    #region Native Field Info Pointers
    private static readonly IntPtr NativeFieldInfoPtr_keyword;
    private static readonly IntPtr NativeFieldInfoPtr_textUI;
    #endregion

    #region Native Method Info Pointers
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion

    #region Il2CppClassPointerStore
    /// <summary>
    /// Runs once, before the type is first used. It finds the class by assembly, empty namespace
    /// and name, and initialises it. It then resolves field handles by name and method handles by
    /// metadata token, and every accessor and method above relies on these handles.
    /// </summary>
    static AutotranslateText() {
        Il2CppClassPointerStore<AutotranslateText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutotranslateText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutotranslateText>.NativeClassPtr);
        NativeFieldInfoPtr_keyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutotranslateText>.NativeClassPtr, "keyword");
        NativeFieldInfoPtr_textUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutotranslateText>.NativeClassPtr, "textUI");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutotranslateText>.NativeClassPtr, 100663789);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutotranslateText>.NativeClassPtr, 100663790);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutotranslateText>.NativeClassPtr, 100663791);
    }
    #endregion
}
