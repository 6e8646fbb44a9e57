/*
 * Exposes two static fields of a native IL2CPP class to managed code through Il2CppInterop. The
 * static constructor finds the native class by assembly, namespace and class name, then gets a
 * native handle for each field by its name. Each property getter passes its stored handle to the
 * runtime to read the field's current value. The two nested structs register their own native
 * types as nested types of that same class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, assigned once in the static constructor and read by the matching
    /// getter; it is zero until the constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_E45BCD9F02F5F9A7A29AE04BF6994E8B446243725849DCF3258D02861B9E8920;

    private static readonly IntPtr NativeFieldInfoPtr_E70F52C1B17DEE0E2D6C618F6E161E67D77634AE5ADCAC0EF8889CF56BC9D508;

    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 E45BCD9F02F5F9A7A29AE04BF6994E8B446243725849DCF3258D02861B9E8920
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 valueTypeNPrivateSealed0;
            // The runtime writes the static field's value into this stack local's address, and the
            // struct is then returned by value, so each read gives the caller its own copy.
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E45BCD9F02F5F9A7A29AE04BF6994E8B446243725849DCF3258D02861B9E8920, (void*)(&valueTypeNPrivateSealed0));
            return valueTypeNPrivateSealed0;
        }
    }

    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 E70F52C1B17DEE0E2D6C618F6E161E67D77634AE5ADCAC0EF8889CF56BC9D508
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 valueTypeNPrivateSealed1;
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E70F52C1B17DEE0E2D6C618F6E161E67D77634AE5ADCAC0EF8889CF56BC9D508, (void*)(&valueTypeNPrivateSealed1));
            return valueTypeNPrivateSealed1;
        }
    }

    /// <summary>
    /// The class pointer has to be stored before the two field lookups, because both lookups take
    /// it as their first argument.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        // The empty namespace string matches a type that is declared outside any namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.Poly2Tri.dll", "", "<PrivateImplementationDetails>");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_E45BCD9F02F5F9A7A29AE04BF6994E8B446243725849DCF3258D02861B9E8920 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E45BCD9F02F5F9A7A29AE04BF6994E8B446243725849DCF3258D02861B9E8920");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_E70F52C1B17DEE0E2D6C618F6E161E67D77634AE5ADCAC0EF8889CF56BC9D508 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E70F52C1B17DEE0E2D6C618F6E161E67D77634AE5ADCAC0EF8889CF56BC9D508");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer instead of creating a new one.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1405")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Looks up this struct's native type by its nested name under the parent class
            // pointer, so the lookup only works once that pointer has been set.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1405");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3026")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // The same lookup as the first struct, using a different nested type name.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3026");
        }
    }
}
