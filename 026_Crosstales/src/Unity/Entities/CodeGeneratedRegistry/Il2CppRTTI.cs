/// <summary>
/// Managed wrappers that reach classes of the IL2CPP runtime inside Assembly-CSharp-firstpass.dll.
/// Each static constructor finds a native class pointer by assembly, namespace and name. It then
/// resolves native field handles by name and method handles by metadata token from that pointer,
/// and keeps them in static readonly fields. Properties and methods forward through those handles:
/// static fields are copied out with il2cpp_field_static_get_value, and calls go through
/// il2cpp_runtime_invoke, with native exceptions rethrown as managed ones. Nested structs resolve
/// their own class pointer as a nested type of the outer class pointer, so that outer pointer has
/// to be stored first.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static field with the same hex name, set once by the static constructor
    /// and read by the property of that name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__3E088C0F48C161A1F2AB77D87D7EF25EA417AF4B43795BD01812D4DE5193BA0A;

    /// <summary>
    /// Handle behind the property of the same hex name, filled in by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_B6837568F7BB5AED2C51104943AF62BC52FC5597416AE609F75A7EB6D5C3EA03;

    /// <summary>
    /// Handle behind the property of the same hex name, filled in by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CF97ADEEDB59E05BFD73A2B4C2A8885708C4F4F70C84C64B27120E72AB733B72;

    /// <summary>
    /// Method handle for the native ComputeStringHash, found by metadata token instead of by name,
    /// and passed to il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

    /// <summary>
    /// C# runs this before the first access to any static member, so every handle is set before a
    /// getter or ComputeStringHash reads it.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        // The class pointer is stored first because each lookup below passes it as the parent to
        // search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "<PrivateImplementationDetails>");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__3E088C0F48C161A1F2AB77D87D7EF25EA417AF4B43795BD01812D4DE5193BA0A = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3E088C0F48C161A1F2AB77D87D7EF25EA417AF4B43795BD01812D4DE5193BA0A");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_B6837568F7BB5AED2C51104943AF62BC52FC5597416AE609F75A7EB6D5C3EA03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B6837568F7BB5AED2C51104943AF62BC52FC5597416AE609F75A7EB6D5C3EA03");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_CF97ADEEDB59E05BFD73A2B4C2A8885708C4F4F70C84C64B27120E72AB733B72 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "CF97ADEEDB59E05BFD73A2B4C2A8885708C4F4F70C84C64B27120E72AB733B72");
        _PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100666381);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 948078, RefRangeEnd = 948101, XrefRangeStart = 948078, XrefRangeEnd = 948101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint ComputeStringHash(string s)
    {
        nint exc;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array holds the pointer to the native copy of s.
        nint* _s_dereferenced = stackalloc nint[1];
        *_s_dereferenced = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
        // The instance argument is 0 because the method is static, and exc receives a native
        // exception pointer if the call throws.
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PrivateImplementationDetails_.NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, 0, (void**)_s_dereferenced, out exc);
        // This runs before the unbox, so a failed call surfaces as a managed exception and its
        // result is never unboxed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns its uint boxed, so il2cpp_object_unbox yields a pointer to the
        // value, which is then read as a uint.
        return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps a native object that already exists: the constructor only passes pointer to the base
    /// class.
    /// </summary>
    public _PrivateImplementationDetails_(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only. Each get copies the native static field into a new local of the nested struct
    /// type and returns it by value, so changes to the returned copy never reach the native field.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _3E088C0F48C161A1F2AB77D87D7EF25EA417AF4B43795BD01812D4DE5193BA0A
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__3E088C0F48C161A1F2AB77D87D7EF25EA417AF4B43795BD01812D4DE5193BA0A, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same copy-out pattern as above, with its own field handle and struct type.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 B6837568F7BB5AED2C51104943AF62BC52FC5597416AE609F75A7EB6D5C3EA03
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_B6837568F7BB5AED2C51104943AF62BC52FC5597416AE609F75A7EB6D5C3EA03, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same copy-out pattern, returning the struct whose native counterpart is
    /// __StaticArrayInitTypeSize=16.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 CF97ADEEDB59E05BFD73A2B4C2A8885708C4F4F70C84C64B27120E72AB733B72
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_CF97ADEEDB59E05BFD73A2B4C2A8885708C4F4F70C84C64B27120E72AB733B72, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Managed side of the native nested struct __StaticArrayInitTypeSize=16; it declares no fields
    /// here, and only the copy done by its property above fills it.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=16")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Looks the struct up by name as a nested type under the outer class pointer, so it reads
        /// that pointer and relies on it being stored already.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
        }
    }

    /// <summary>
    /// Managed side of the native nested struct __StaticArrayInitTypeSize=12483, filled by the
    /// matching property's copy.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12483")]
    public struct ValueTypeNPrivateSealed1
    {
        /// <summary>
        /// Same nested lookup as the struct above, under the outer class pointer.
        /// </summary>
        static ValueTypeNPrivateSealed1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12483");
        }
    }

    /// <summary>
    /// Managed side of the native nested struct __StaticArrayInitTypeSize=17573, filled by the
    /// matching property's copy.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=17573")]
    public struct ValueTypeNPrivateSealed2
    {
        /// <summary>
        /// Same nested lookup, reading the outer class pointer, which must already be stored.
        /// </summary>
        static ValueTypeNPrivateSealed2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=17573");
        }
    }
}

namespace Unity.Entities.CodeGeneratedRegistry
{
    /// <summary>
    /// Wrapper for the native AssemblyTypeRegistry class. It exposes the native TypeRegistry and
    /// Value0 static fields as properties and keeps handles to four of the class's static methods.
    /// </summary>
    public class AssemblyTypeRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static TypeRegistry field, shared by the getter and the setter of
        /// the TypeRegistry property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TypeRegistry;

        /// <summary>
        /// Native handle of the static Value0 field, read by the Value0 getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value0;

        /// <summary>
        /// Handles to the native static methods named in these field names, each resolved by
        /// metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BoxedGetHashCode_Public_Static_Int32_Object_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetSharedStaticTypeIndices_Public_Static_Void_ptr_Int32_Int32_0;

        /// <summary>
        /// Fills the class pointer, forces native class initialization, then resolves the field and
        /// method handles, in that order.
        /// </summary>
        static AssemblyTypeRegistry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Entities.CodeGeneratedRegistry", "AssemblyTypeRegistry");
            // Runs the native class's static initializer now, so TypeRegistry and Value0 hold
            // their set-up values when first read; the class above skips this step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr);
            // Both field lookups need only the class pointer stored two lines above.
            Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.NativeFieldInfoPtr_TypeRegistry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "TypeRegistry");
            Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.NativeFieldInfoPtr_Value0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "Value0");
            // Four tokens, one per handle: the two Equals overloads, BoxedGetHashCode and
            // SetSharedStaticTypeIndices.
            Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, 100666383);
            Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, 100666384);
            Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.NativeMethodInfoPtr_BoxedGetHashCode_Public_Static_Int32_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, 100666385);
            Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.NativeMethodInfoPtr_SetSharedStaticTypeIndices_Public_Static_Void_ptr_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, 100666386);
        }

        /// <summary>
        /// Wraps an existing native AssemblyTypeRegistry object by handing pointer to the base
        /// class.
        /// </summary>
        public AssemblyTypeRegistry(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field as an object pointer, turning it into a managed
        /// TypeRegistry wrapper and back.
        /// </summary>
        public static unsafe TypeRegistry TypeRegistry
        {
            get
            {
                nint result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.NativeFieldInfoPtr_TypeRegistry, (void*)(&result));
                // A zero pointer means the native field holds no object and maps to null;
                // otherwise Il2CppObjectPool.Get returns a managed wrapper for that native object.
                return (result != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypeRegistry>(result) : null;
            }
            set
            {
                // Turns value into its native object pointer and stores that pointer directly into
                // the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.NativeFieldInfoPtr_TypeRegistry, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: copies the native Value0 field into a local ConstantData0 and returns that
        /// copy by value.
        /// </summary>
        public static unsafe Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData0 Value0
        {
            get
            {
                Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData0 result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.NativeFieldInfoPtr_Value0, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Managed side of the native nested type ConstantData0; it declares no fields here and is
        /// filled only by the Value0 copy.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ConstantData0
        {
            static ConstantData0()
            {
                // Looks up ConstantData0 by name as a nested type under the AssemblyTypeRegistry
                // class pointer, which it reads here.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "ConstantData0");
            }
        }
    }
}

/// <summary>
/// Binds a wrapper to the native class of the same name at the root of
/// Assembly-CSharp-firstpass.dll; it keeps only the class pointer and exposes no other members.
/// </summary>
public class __UnmanagedPostProcessorOutput__5821909224075991761 : Il2CppSystem.Object
{
    /// <summary>
    /// Stores the class pointer on first use of the type; there are no fields or methods to resolve
    /// after it.
    /// </summary>
    static __UnmanagedPostProcessorOutput__5821909224075991761()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__5821909224075991761>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "__UnmanagedPostProcessorOutput__5821909224075991761");
    }

    /// <summary>
    /// Wraps an existing native object by handing pointer to the base class.
    /// </summary>
    public __UnmanagedPostProcessorOutput__5821909224075991761(nint pointer) : base(pointer)
    {
    }
}
