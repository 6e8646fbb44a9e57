/*
 * Exposes native IL2CPP types from the Unity.Entities.Graphics.dll assembly to managed code as
 * thin wrapper classes. Each wrapper's static constructor first resolves its native class pointer
 * by assembly, namespace and name. It then looks up field handles by name and method handles by
 * numeric token, and keeps them in static readonly fields for the members below to use. Properties
 * move values through the runtime's static field get and set calls. Static methods forward to
 * il2cpp_runtime_invoke with no instance and no arguments, then turn any native exception into a
 * managed one. Nested structs register their class pointers relative to the outer class, so they
 * rely on the outer pointer being set first.
 */
using System;
using Unity.Entities;
using Unity.Entities.CodeGeneratedRegistry;
using System.Runtime.InteropServices;

namespace Unity.Entities.CodeGeneratedRegistry {
    /// <summary>
    /// Managed view of the native AssemblyTypeRegistry class; it owns no data itself, and every
    /// member reads or writes native statics through the handles resolved below.
    /// </summary>
    public class AssemblyTypeRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static TypeRegistry field, filled once by the static
        /// constructor and read by the TypeRegistry property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeRegistry;

        private static readonly IntPtr NativeFieldInfoPtr_Value0;

        private static readonly IntPtr NativeFieldInfoPtr_Value1;

        private static readonly IntPtr NativeFieldInfoPtr_Value2;

        private static readonly IntPtr NativeFieldInfoPtr_Value3;

        /// <summary>
        /// Native method handles for the class's static methods, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxedGetHashCode_Public_Static_Int32_Object_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSharedStaticTypeIndices_Public_Static_Void_ptr_Int32_Int32_0;

        /// <summary>
        /// Runs once before first use of the class; the handles it stores stay zero until it has
        /// run, so every member depends on it.
        /// </summary>
        static AssemblyTypeRegistry()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Entities.CodeGeneratedRegistry", "AssemblyTypeRegistry");

            // Runs the native class's own static initializer, so the static fields read by the
            // properties below hold their initialized values rather than defaults.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry>.NativeClassPtr);

            NativeFieldInfoPtr_TypeRegistry = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry>.NativeClassPtr, "TypeRegistry");

            NativeFieldInfoPtr_Value0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry>.NativeClassPtr, "Value0");

            NativeFieldInfoPtr_Value1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry>.NativeClassPtr, "Value1");

            NativeFieldInfoPtr_Value2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry>.NativeClassPtr, "Value2");

            NativeFieldInfoPtr_Value3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry>.NativeClassPtr, "Value3");

            // Methods are located by metadata token instead of by name, which lets the two Equals
            // overloads, sharing one name, get separate handles.
            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_Object_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry>.NativeClassPtr, 100664481);

            NativeMethodInfoPtr_Equals_Public_Static_Boolean_Object_ptr_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry>.NativeClassPtr, 100664482);

            NativeMethodInfoPtr_BoxedGetHashCode_Public_Static_Int32_Object_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry>.NativeClassPtr, 100664483);

            NativeMethodInfoPtr_SetSharedStaticTypeIndices_Public_Static_Void_ptr_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry>.NativeClassPtr, 100664484);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public AssemblyTypeRegistry(IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Static reference-type field, exposed as a managed wrapper that can be read and replaced.
        /// </summary>
        public static unsafe TypeRegistry TypeRegistry
        {
            get
            {
                IntPtr fieldValue;
                // Copies the pointer-sized field value into the local, giving the raw native
                // object address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeRegistry, (void*) (&fieldValue));
                // A zero address becomes null; any other address is looked up in the object pool,
                // which returns a TypeRegistry wrapper for it.
                return fieldValue == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypeRegistry>(fieldValue);
            }

            set
            {
                // Stores the native pointer behind the given wrapper, so the native field refers
                // to the same object the caller passed.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeRegistry, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Read-only view of a struct-valued static field; the result is a copy, so changes to it
        /// never reach the native field.
        /// </summary>
        public static unsafe global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData0 Value0
        {
            get
            {
                ConstantData0 fieldValue;
                // The runtime writes the field's bytes straight into the local struct through its
                // address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value0, (void*) (&fieldValue));
                return fieldValue;
            }
        }

        /// <summary>
        /// Same read pattern as Value0, for the second constant block.
        /// </summary>
        public static unsafe global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData1 Value1
        {
            get
            {
                ConstantData1 fieldValue;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value1, (void*) (&fieldValue));
                return fieldValue;
            }
        }

        /// <summary>
        /// Same read pattern as Value0, for the third constant block.
        /// </summary>
        public static unsafe global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData2 Value2
        {
            get
            {
                ConstantData2 fieldValue;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value2, (void*) (&fieldValue));
                return fieldValue;
            }
        }

        /// <summary>
        /// Same read pattern as Value0, for the fourth constant block.
        /// </summary>
        public static unsafe global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry.ConstantData3 Value3
        {
            get
            {
                ConstantData3 fieldValue;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value3, (void*) (&fieldValue));
                return fieldValue;
            }
        }

        /// <summary>
        /// Explicit layout keeps member offsets under manual control rather than letting the
        /// runtime reorder them.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public struct ConstantData0
        {
            /// <summary>
            /// Registers this struct's native class pointer on first use of the type.
            /// </summary>
            static ConstantData0()
            {
                // The nested type is found under the outer AssemblyTypeRegistry class pointer, so
                // the lookup needs that pointer already resolved.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry.ConstantData0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "ConstantData0");
            }
        }

        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public struct ConstantData1
        {
            static ConstantData1()
            {
                // Same nested-type lookup as ConstantData0, by the name ConstantData1.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry.ConstantData1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "ConstantData1");
            }
        }

        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public struct ConstantData2
        {
            static ConstantData2()
            {
                // Same nested-type lookup as ConstantData0, by the name ConstantData2.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry.ConstantData2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "ConstantData2");
            }
        }

        [global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
        public struct ConstantData3
        {
            static ConstantData3()
            {
                // Same nested-type lookup as ConstantData0, by the name ConstantData3.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssemblyTypeRegistry.ConstantData3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedRegistry.AssemblyTypeRegistry>.NativeClassPtr, "ConstantData3");
            }
        }
    }
}
/// <summary>
/// Wrapper for a native class in the global namespace that exposes one static EarlyInit entry
/// point.
/// </summary>
public class __UnmanagedPostProcessorOutput__15658054014967519112 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    static __UnmanagedPostProcessorOutput__15658054014967519112()
    {
        // The empty namespace argument matches a class declared outside any namespace in the
        // native assembly.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__15658054014967519112>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "__UnmanagedPostProcessorOutput__15658054014967519112");

        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__UnmanagedPostProcessorOutput__15658054014967519112>.NativeClassPtr, 100664485);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366572, XrefRangeEnd = 1366672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EarlyInit()
    {
        IntPtr exc;
        // A zero instance pointer is passed because the method is static; the runtime reports any
        // thrown native exception through exc instead of unwinding.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        // Rethrows a native exception as a managed one when exc is non-zero; otherwise returns
        // normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance pointer without running any native constructor.
    /// </summary>
    public __UnmanagedPostProcessorOutput__15658054014967519112(IntPtr pointer)
    : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper for a second global-namespace class with two static entry points, each forwarded to its
/// native method.
/// </summary>
public class __JobReflectionRegistrationOutput__15658054014967519112 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    static __JobReflectionRegistrationOutput__15658054014967519112()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__15658054014967519112>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "__JobReflectionRegistrationOutput__15658054014967519112");

        // The two methods here have their own handles resolved by token, in the same way as the
        // other classes.
        NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__15658054014967519112>.NativeClassPtr, 100664486);

        NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__JobReflectionRegistrationOutput__15658054014967519112>.NativeClassPtr, 100664487);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1366808, RefRangeEnd = 1366809, XrefRangeStart = 1366672, XrefRangeEnd = 1366808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateJobReflectionData()
    {
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366809, XrefRangeEnd = 1366810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EarlyInit()
    {
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance pointer without running any native constructor.
    /// </summary>
    public __JobReflectionRegistrationOutput__15658054014967519112(IntPtr pointer)
    : base(pointer)
    {
    }
}
/// <summary>
/// Records the native class name, which begins with a dollar sign and so cannot be a C# identifier;
/// the managed class takes a plain name, and the lookup below uses the native one.
/// </summary>
[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("$BurstDirectCallInitializer")]
public abstract class BurstDirectCallInitializer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    static BurstDirectCallInitializer()
    {
        // Looks up the class under its dollar-prefixed native name in the global namespace.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "$BurstDirectCallInitializer");

        // Runs the native static initializer before the method handle is fetched and Initialize
        // can be called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr);

        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BurstDirectCallInitializer>.NativeClassPtr, 100664488);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366810, XrefRangeEnd = 1366838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize()
    {
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance pointer; the class is abstract, so only derived wrappers
    /// can call this.
    /// </summary>
    public BurstDirectCallInitializer(IntPtr pointer)
    : base(pointer)
    {
    }
}
namespace Unity.Rendering
{
    /// <summary>
    /// Kinds of operation, kept as fixed integer values so that they line up with the native enum's
    /// numbering.
    /// </summary>
    public enum OperationType
    {
        /// <summary>
        /// Zero is the default value of any OperationType field, so an unset value reads as Upload.
        /// </summary>
        Upload = 0,
        Matrix_4x4 = 1,
        Matrix_Inverse_4x4 = 2,
        Matrix_3x4 = 3,
        Matrix_Inverse_3x4 = 4,
        StridedUpload = 5,
    }
}
