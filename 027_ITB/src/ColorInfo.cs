/*
 * Managed wrapper over a native ColorInfo ScriptableObject that holds a string name and a
 * UnityEngine.Color. Both fields can be read and written in place in native memory, and the native
 * getter methods can be called through the runtime. The static constructor resolves the class,
 * field and method handles once. Each accessor then either offsets from the object's native
 * address or invokes a resolved method, turning native exceptions and return values into managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

public unsafe class ColorInfo : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles serve only to ask the runtime for each field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ColorName;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Color;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name and are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ColorName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ColorInfo()
    {
        // Resolves the class from Assembly-CSharp.dll with an empty namespace and runs its native
        // class initialization before the lookups below, because every later handle is taken from
        // this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorInfo>.NativeClassPtr);
        NativeFieldInfoPtr_m_ColorName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorInfo>.NativeClassPtr, "m_ColorName");
        NativeFieldInfoPtr_m_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorInfo>.NativeClassPtr, "m_Color");
        NativeMethodInfoPtr_get_ColorName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorInfo>.NativeClassPtr, 100670226);
        NativeMethodInfoPtr_get_Color_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorInfo>.NativeClassPtr, 100670227);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorInfo>.NativeClassPtr, 100670228);
    }

    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs here.
    /// </summary>
    public ColorInfo(System.IntPtr pointer) : base(pointer) { }

    public unsafe string m_ColorName
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports, and that slot holds a native string pointer that is converted to a managed
            // string.
            System.IntPtr val = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColorName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)val);
        }
        set
        {
            System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string and stores it through the GC write
            // barrier, so the collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColorName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Color m_Color
    {
        get
        {
            System.IntPtr val = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color));
            // Color is a plain value type, so it is read and written straight from the field slot
            // with no conversion and no write barrier.
            return *(UnityEngine.Color*)val;
        }
        set
        {
            *(UnityEngine.Color*)(System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color))) = value;
        }
    }

    public unsafe string ColorName
    {
        [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = null;
            // Calls the native getter with no arguments; a native exception comes back in exc and
            // is rethrown as a managed exception before the result pointer is used.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe UnityEngine.Color Color
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = null;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the Color is unboxed and copied
            // out.
            return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(33)]
    public unsafe ColorInfo() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorInfo>.NativeClassPtr))
    {
        // The this(...) call has already allocated the native object, and invoking the native
        // constructor afterwards initializes it, so both steps are needed for a usable instance.
        System.IntPtr exc;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
