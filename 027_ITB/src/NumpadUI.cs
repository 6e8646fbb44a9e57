/*
 * Lets managed code drive a NumpadUI component that lives in the IL2CPP runtime; the wrapper
 * itself stores no state, and every member forwards to native code. The static constructor
 * resolves the native class, two field handles and five method handles once. All later members
 * read these cached handles, so none of them can work before that lookup has run. Methods pack
 * their arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke, and rethrow
 * any native exception. Native object pointers come back through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Numpad UI Singleton
/// </summary>
public class NumpadUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once before the type is first used and fills every NativeFieldInfoPtr and
    /// NativeMethodInfoPtr field that the accessors and methods below depend on.
    /// </summary>
    static NumpadUI()
    {
        // Looks the class up by assembly, an empty namespace and class name; the resulting class
        // pointer is the base for every field and method lookup that follows.
        Il2CppClassPointerStore<NumpadUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NumpadUI");
        // Triggers the native class's static initialization, so the static Singleton backing field
        // is ready before any getter or setter touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumpadUI>.NativeClassPtr);
        NumpadUI.NativeFieldInfoPtr_numpadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumpadUI>.NativeClassPtr, "numpadText");
        NumpadUI.NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumpadUI>.NativeClassPtr, "<Singleton>k__BackingField");
        // Methods are resolved by token rather than by name; these five handles serve the
        // Singleton getter and setter, Awake, UpdateText and the parameterless constructor, in
        // that order.
        NumpadUI.NativeMethodInfoPtr_get_Singleton_Public_Static_get_NumpadUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumpadUI>.NativeClassPtr, 100671560);
        NumpadUI.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_NumpadUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumpadUI>.NativeClassPtr, 100671561);
        NumpadUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumpadUI>.NativeClassPtr, 100671562);
        NumpadUI.NativeMethodInfoPtr_UpdateText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumpadUI>.NativeClassPtr, 100671563);
        NumpadUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumpadUI>.NativeClassPtr, 100671564);
    }

    /// <summary>
    /// Static property whose getter and setter both run native accessor methods, while
    /// _Singleton_k__BackingField below reads and writes the same static field directly.
    /// </summary>
    public static unsafe NumpadUI Singleton
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317970, XrefRangeEnd = 317972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // The native getter is static and takes no parameters, so the instance pointer is
            // IntPtr.Zero and the argument array is null.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NumpadUI.NativeMethodInfoPtr_get_Singleton_Public_Static_get_NumpadUI_0, IntPtr.Zero, null, out exc);
            // A non-zero exc means the native call threw; raising it here stops the caller from
            // using a value that was never set.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool maps the raw native pointer to a NumpadUI wrapper; a zero pointer is
            // returned as null instead.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NumpadUI>(value);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317972, XrefRangeEnd = 317974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-slot argument array on the stack holds the native pointer of the new value for
            // the native setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NumpadUI.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_NumpadUI_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317974, XrefRangeEnd = 317976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exc;
        // Invoked on this object's native pointer with no arguments; the returned pointer is
        // ignored because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumpadUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe UnityEngine.UI.Text numpadText
    {
        get
        {
            // The field's address is this object's native address plus the offset the runtime
            // reports for numpadText; dereferencing it reads the stored reference.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NumpadUI.NativeFieldInfoPtr_numpadText));
            IntPtr value = *(IntPtr*)ptr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's write barrier so the garbage collector sees the
            // new reference; a plain pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NumpadUI.NativeFieldInfoPtr_numpadText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317977, RefRangeEnd = 317981, XrefRangeStart = 317976, XrefRangeEnd = 317977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateText(string text)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NumpadUI.NativeMethodInfoPtr_UpdateText_Public_Void_String_0, intPtr, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe NumpadUI _Singleton_k__BackingField
    {
        get
        {
            IntPtr value;
            // Reads the static field's value into the local through its address, with no native
            // accessor method in between.
            IL2CPP.il2cpp_field_static_get_value(NumpadUI.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NumpadUI>(value);
        }
        set
        {
            // Writes the static field directly; unlike the Singleton setter, no native set method
            // runs.
            IL2CPP.il2cpp_field_static_set_value(NumpadUI.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(68)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NumpadUI() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumpadUI>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumpadUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public NumpadUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set only by the static constructor; the numpadText accessors use it to look up the field's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_numpadText;

    private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_NumpadUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_NumpadUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
