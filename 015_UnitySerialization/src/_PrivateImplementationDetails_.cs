/*
 * Wraps an IL2CPP class from Unity.Serialization.dll and exposes two of its static fields as
 * managed properties. The static constructor first resolves the class pointer and then looks up
 * each field by name on that class. Both property getters read through those handles, so the
 * lookups must succeed before either getter is used. Each getter copies the field's current static
 * value into a local of a nested struct type and returns that copy. The nested structs declare no
 * fields here, and their static constructors bind their class pointers to nested types of the
 * outer class.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, set once in the static constructor and read only by the first
    /// property's getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BA989D95D1F6859E2F1A9443882026ECBE5EB91978B23D69BF7BB1FBC93E063A;

    /// <summary>
    /// Native field handle for the second property, resolved the same way as the first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_E2FB7EE5ADAAFFB35B7D0CAA9C7E810B543601F956F4F53EFAFD95DFB51841FF;

    public static unsafe ValueTypeNPrivateSealed0 BA989D95D1F6859E2F1A9443882026ECBE5EB91978B23D69BF7BB1FBC93E063A
    {
        get
        {
            ValueTypeNPrivateSealed0 AppDomain_BA989D95D1F6859E2F1A9443882026ECBE5EB91978B23D69BF7BB1FBC93E063A;
            // The runtime writes the static value directly into this stack local's address, so the
            // caller receives a copy rather than a reference to the native storage.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BA989D95D1F6859E2F1A9443882026ECBE5EB91978B23D69BF7BB1FBC93E063A, &AppDomain_BA989D95D1F6859E2F1A9443882026ECBE5EB91978B23D69BF7BB1FBC93E063A);
            return AppDomain_BA989D95D1F6859E2F1A9443882026ECBE5EB91978B23D69BF7BB1FBC93E063A;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 E2FB7EE5ADAAFFB35B7D0CAA9C7E810B543601F956F4F53EFAFD95DFB51841FF
    {
        get
        {
            ValueTypeNPrivateSealed1 AppDomain_E2FB7EE5ADAAFFB35B7D0CAA9C7E810B543601F956F4F53EFAFD95DFB51841FF;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E2FB7EE5ADAAFFB35B7D0CAA9C7E810B543601F956F4F53EFAFD95DFB51841FF, &AppDomain_E2FB7EE5ADAAFFB35B7D0CAA9C7E810B543601F956F4F53EFAFD95DFB51841FF);
            return AppDomain_E2FB7EE5ADAAFFB35B7D0CAA9C7E810B543601F956F4F53EFAFD95DFB51841FF;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // The class pointer has to be stored before the field lookups, because each lookup reads
        // it.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_BA989D95D1F6859E2F1A9443882026ECBE5EB91978B23D69BF7BB1FBC93E063A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BA989D95D1F6859E2F1A9443882026ECBE5EB91978B23D69BF7BB1FBC93E063A");
        NativeFieldInfoPtr_E2FB7EE5ADAAFFB35B7D0CAA9C7E810B543601F956F4F53EFAFD95DFB51841FF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E2FB7EE5ADAAFFB35B7D0CAA9C7E810B543601F956F4F53EFAFD95DFB51841FF");
    }

    /// <summary>
    /// Wraps an existing native object pointer by handing it to the Il2CppSystem.Object base.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=8131")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Resolves this type by name inside the outer class, so it depends on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=8131");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=9728")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Binds the second struct the same way, by nested type name under the outer class
            // pointer.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=9728");
        }
    }
}
