/*
 * Binds a managed wrapper to a nested runtime class under BakeDependencies and exposes its static
 * members, then declares four plain enums. The static constructor resolves the class pointer, runs
 * the runtime class initializer, and caches handles for two static fields and three static
 * methods. Every wrapper method and property afterwards uses only those cached handles. Method
 * calls pass no instance and no arguments to the runtime invoker and rethrow any exception the
 * runtime reports. The two properties read the field value afresh on each access.
 */
namespace Unity.Entities.Baking;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public sealed unsafe partial class BakeDependencies : Il2CppSystem.ValueType
{
    [ObfuscatedName("Unity.Entities.Baking.BakeDependencies+UpdateDependencies_000001D9$BurstDirectCall")]
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Runs once before first use of any member. The nested lookup reads the outer type's
        /// stored class pointer, so that pointer must already be set for the lookup to find this
        /// class.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
        {
            // The nested type is found by its runtime name; no token is known, so methods bind by name.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeDependencies>.NativeClassPtr, "UpdateDependencies_000001D9$BurstDirectCall");
            IntPtr klass = Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr;
            // Initializing the class first makes its static field values ready before Pointer or
            // DeferredCompilation reads them.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(klass, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(klass, "DeferredCompilation");
            // The false marks a non-generic method. Matching uses only the name and return type
            // and gives no parameter types.
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetFunctionPointer", "System.IntPtr");
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Constructor", "System.Void");
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Initialize", "System.Void");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1476226, XrefRangeEnd = 1476248, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static IntPtr GetFunctionPointer()
        {
            // A static call passes a zero instance and a null argument array. Any exception raised
            // inside comes back through mem instead of being thrown, and the next line turns it
            // into a managed throw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out IntPtr mem);
            Il2CppException.RaiseExceptionIfNecessary(mem);
            // The IntPtr result arrives boxed, so it is unboxed and the pointer-sized value is
            // read from the box's data.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1476248, XrefRangeEnd = 1476258, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static void Constructor()
        {
            IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr mem);
            Il2CppException.RaiseExceptionIfNecessary(mem);
        }

        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static void Initialize()
        {
            // Like Constructor, this has no return value to unbox; only the exception check
            // follows.
            IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr mem);
            Il2CppException.RaiseExceptionIfNecessary(mem);
        }

        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nothing is cached: each get copies the current static field value into a local through
        /// that local's address.
        /// </summary>
        public static IntPtr Pointer
        {
            get
            {
                IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer, (void*)&mem);
                return mem;
            }
        }

        public static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr mem;
                IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation, (void*)&mem);
                return mem;
            }
        }
    }
    
    /// <summary>
    /// Members take the implicit values 0, 1 and 2. Reordering or inserting members changes those
    /// numbers, and the same holds for the three enums below.
    /// </summary>
    public enum GameObjectPropertyType
    {
        Name,
        Layer,
        Tag
    }

    public enum GetComponentDependencyType
    {
        GetComponent,
        GetComponentInParent,
        GetComponentInChildren
    }
    
    public enum GetHierarchyDependencyType
    {
        Parent,
        ImmediateChildren,
        AllChildren
    }
    
    public enum GetHierarchySingleDependencyType
    {
        Parent,
        Child,
        ChildCount
    }
}
