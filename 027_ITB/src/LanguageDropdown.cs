/*
 * Gives managed code access to a native Unity component that holds a Dropdown reference and a
 * useLoadedLanguages flag. The two properties read and write those fields directly in native
 * memory, at offsets given by handles that the static constructor resolves once. Start runs the
 * native method of that name on the same instance and rethrows any native exception. The
 * parameterless constructor creates and initialises a new native instance.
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
/// Every member reaches native data through the wrapped pointer, so the wrapper keeps no managed
/// state of its own.
/// </summary>
public class LanguageDropdown : MonoBehaviour {
    #region Fields
    public unsafe bool useLoadedLanguages {
        get {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLoadedLanguages));
            // Reads one byte at the field's offset from the object's base pointer and treats it as
            // a bool.
            return *(bool*)fieldAddress;
        }
        // Written in place without a write barrier, since a bool holds no object reference.
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLoadedLanguages)) = value;
        }
    }

    public unsafe Dropdown languageDropdown {
        get {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageDropdown));
            var valuePtr = *(IntPtr*)fieldAddress;
            // A zero pointer means no Dropdown is assigned and yields null. Otherwise the pool
            // returns a wrapper for the native Dropdown.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dropdown>(valuePtr);
        }
        set {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it goes through the GC write barrier. Null becomes a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageDropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #endregion

    #region Public Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231223, XrefRangeEnd = 231236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        var noArgs = (IntPtr*)null;
        // Start has no parameters, so a null argument array is passed along with the instance
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out var exceptionPtr);
        // Turns a native exception reported through exceptionPtr into a managed exception thrown
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanguageDropdown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageDropdown>.NativeClassPtr)) {
        var noArgs = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArgs, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    #endregion

    #region Constructors
    /// <summary>
    /// Wraps an existing native object only; nothing is allocated and no constructor runs.
    /// </summary>
    public LanguageDropdown(IntPtr pointer) : base(pointer) {}
    #endregion

    #region Native Field Info Pointers
    /// <summary>
    /// Field handles set by the static constructor; accessors use them to find the field offset on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_useLoadedLanguages;
    private static readonly IntPtr NativeFieldInfoPtr_languageDropdown;
    #endregion

    #region Native Method Info Pointers
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckLanguageOption_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion

    #region Il2CppClassPointerStore
    /// <summary>
    /// Resolves the class by assembly, empty namespace and name, and initialises it. It then looks
    /// up both fields by name and the methods by metadata token. This must finish before any
    /// accessor runs, and the C# static constructor ensures that on first use.
    /// </summary>
    static LanguageDropdown() {
        Il2CppClassPointerStore<LanguageDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageDropdown");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageDropdown>.NativeClassPtr);
        NativeFieldInfoPtr_useLoadedLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDropdown>.NativeClassPtr, "useLoadedLanguages");
        NativeFieldInfoPtr_languageDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDropdown>.NativeClassPtr, "languageDropdown");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDropdown>.NativeClassPtr, 100663795);
        NativeMethodInfoPtr_CheckLanguageOption_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDropdown>.NativeClassPtr, 100663796);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDropdown>.NativeClassPtr, 100663797);
    }
    #endregion
}
