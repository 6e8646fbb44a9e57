/*
 * Mirrors native Unity.Entities types so managed code can read and call them through the IL2CPP
 * runtime API. Each type's static constructor looks up its native class by assembly, namespace and
 * name, and stores that class pointer. It then runs the native class initializer and caches field
 * handles by name and method handles by metadata token. Members route every access through these
 * cached handles: static fields are copied with il2cpp_field_static_get_value/set_value, instance
 * fields are addressed as object pointer plus field offset, and constructors and operators go
 * through il2cpp_runtime_invoke, with native exceptions rethrown afterwards. The structs use
 * explicit layouts so their bytes can be copied straight to and from native memory.
 */
namespace Unity.Entities
{
    /// <summary>
    /// Managed view of a native struct whose only instance data is the 16-byte Value at offset 0;
    /// the static members below reach native static storage rather than storing anything in this
    /// struct.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Hash128
    {
        /// <summary>
        /// Native field handles resolved by name in the static constructor; the static properties
        /// pass them to the runtime to locate the underlying static storage.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_k_HexToLiteral;
        private static readonly System.IntPtr NativeFieldInfoPtr_k_LiteralToHex;
        private static readonly System.IntPtr NativeFieldInfoPtr_k_GUIDStringLength;
        /// <summary>
        /// Native method handles resolved by metadata token rather than by name, which keeps
        /// overloads such as the several constructors and the two implicit conversions apart; the
        /// numeric suffix in each name separates overloads that would otherwise share a name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_uint4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StringToHash_Private_Static_uint4_ptr_Char_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Hash128_Hash128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Hash128_Hash128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Hash128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Hash128_Hash128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Hash128_Hash128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Hash128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Hash128_Hash128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Hash128_Hash128_1;

        /// <summary>
        /// Runs before any static member of this struct is used, so every handle below is in place
        /// when the property accessors read it.
        /// </summary>
        static Hash128()
        {
            // The class pointer goes into Il2CppClassPointerStore first; the lookups below read it
            // through the local copy, and the attribute constructors further down read their own
            // class pointers from the same store to allocate instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Hash128>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "Hash128");
            System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<Hash128>.NativeClassPtr;
            // Runs the native class's static initializer, so native statics such as the arrays
            // exposed below hold their initialized values before the getters first read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Fields are matched by their native name, so each string must equal the field's name
            // in the native class.
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "Value");
            NativeFieldInfoPtr_k_HexToLiteral = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "k_HexToLiteral");
            NativeFieldInfoPtr_k_LiteralToHex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "k_LiteralToHex");
            NativeFieldInfoPtr_k_GUIDStringLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "k_GUIDStringLength");
            // Methods are matched by metadata token, so each constant must be the token of the
            // intended overload in the loaded assembly; here the tokens run consecutively in
            // declaration order.
            NativeMethodInfoPtr__ctor_Public_Void_uint4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668710);
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668711);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668712);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668713);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668714);
            NativeMethodInfoPtr_StringToHash_Private_Static_uint4_ptr_Char_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668715);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Hash128_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668716);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Hash128_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668717);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668718);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668719);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_Hash128_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668720);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_Hash128_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668721);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668722);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668723);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668724);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Hash128_Hash128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668725);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Hash128_Hash128_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668726);
        }

        /// <summary>
        /// Exposes a native static char array as an Il2CppStructArray wrapper; the array pointer is
        /// fetched from native storage on every get, so a set made elsewhere is seen at the next
        /// read.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> k_HexToLiteral
        {
            get
            {
                System.IntPtr arrayPointer;
                // Copies the static field's current value, which is the array's object pointer,
                // into the local through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_HexToLiteral, &arrayPointer);
                // A zero pointer means the native field holds no array and maps to null; otherwise
                // the object pool supplies a managed wrapper over that native array, so element
                // writes through it change the native data.
                return arrayPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(arrayPointer);
            }
            set
            {
                // Converts the wrapper back to its native object pointer and stores it into the
                // static field, replacing the array that every later reader gets.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_HexToLiteral, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as k_HexToLiteral, except that the native array holds sbyte
        /// elements.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte> k_LiteralToHex
        {
            get
            {
                System.IntPtr arrayPointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_LiteralToHex, &arrayPointer);
                return arrayPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte>>(arrayPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_LiteralToHex, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so this native static can be observed but not changed
        /// through this struct.
        /// </summary>
        public static unsafe int k_GUIDStringLength
        {
            get
            {
                int length;
                // The field is a value-typed int, so the runtime copies its 4 bytes directly into
                // the local instead of handing back an object pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_GUIDStringLength, &length);
                return length;
            }
        }

        /// <summary>
        /// The sole instance field: a uint4 is four 32-bit components, 16 bytes in all, and placing
        /// it at offset 0 lets native Hash128 bytes be reinterpreted as this struct without
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Unity.Mathematics.uint4 Value;
    }

    /// <summary>
    /// Managed wrapper for a native attribute object carrying one Type in ConcreteType; the
    /// instance lives in native memory and this object holds only its pointer.
    /// </summary>
    public class RegisterGenericComponentTypeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle used to compute the ConcreteType field's offset inside each native instance, and
        /// the handle of the one-argument native constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ConcreteType;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        static RegisterGenericComponentTypeAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterGenericComponentTypeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RegisterGenericComponentTypeAttribute");
            System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterGenericComponentTypeAttribute>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_ConcreteType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "ConcreteType");
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668728);
        }

        /// <summary>
        /// Allocates a fresh native instance through the chained pointer constructor, then runs the
        /// native constructor on it with type as the only argument; what ConcreteType ends up
        /// holding is decided by that native constructor, not by this code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(85)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35623, RefRangeEnd = 35708, XrefRangeStart = 35623, XrefRangeEnd = 35708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RegisterGenericComponentTypeAttribute(Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterGenericComponentTypeAttribute>.NativeClassPtr))
        {
            // runtime_invoke takes an array of argument pointers; for a reference-type argument
            // the entry is the object pointer itself, kept on the stack because it is needed only
            // for this call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            System.IntPtr exception;
            // The instance pointer is this wrapper's native object, allocated by the chained
            // constructor before this body ran.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a native exception reported by the call into a managed exception, so a failure
            // inside the native constructor is thrown from this constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains here with a freshly created object.
        /// </summary>
        public RegisterGenericComponentTypeAttribute(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native instance field directly in memory instead of calling native
        /// accessor methods.
        /// </summary>
        public unsafe Il2CppSystem.Type ConcreteType
        {
            get
            {
                // The field's address is the native object pointer plus the field's byte offset
                // taken from the handle; the offset is looked up again on every access.
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType);
                System.IntPtr typePointer = *(System.IntPtr*)fieldAddress;
                // A zero pointer maps to null; any other value is wrapped from the object pool as
                // an Il2CppSystem.Type.
                return typePointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(typePointer);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a raw pointer
                // write, so the collector is told that this object now references the new Type
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same wrapper scheme as RegisterGenericComponentTypeAttribute but bound to a different native
    /// class; only the class name and the constructor token differ.
    /// </summary>
    public class RegisterGenericSystemTypeAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_ConcreteType;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        static RegisterGenericSystemTypeAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterGenericSystemTypeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RegisterGenericSystemTypeAttribute");
            System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterGenericSystemTypeAttribute>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_ConcreteType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "ConcreteType");
            // This token must be the constructor of this class; using the neighbouring attribute's
            // token would invoke a method of another class on this instance.
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668729);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(85)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35623, RefRangeEnd = 35708, XrefRangeStart = 35623, XrefRangeEnd = 35708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RegisterGenericSystemTypeAttribute(Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterGenericSystemTypeAttribute>.NativeClassPtr))
        {
            // Same invoke sequence as the sibling attribute: allocate, pass type as the single
            // argument, then rethrow any native exception.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public RegisterGenericSystemTypeAttribute(System.IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Type ConcreteType
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType);
                System.IntPtr typePointer = *(System.IntPtr*)fieldAddress;
                return typePointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(typePointer);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier store keeps the collector aware of the new reference, as in
                // the sibling attributes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Third attribute with the same shape: one ConcreteType field, one constructor taking a Type,
    /// and a constructor wrapping an existing pointer.
    /// </summary>
    public class RegisterUnityEngineComponentTypeAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_ConcreteType;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        static RegisterUnityEngineComponentTypeAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterUnityEngineComponentTypeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RegisterUnityEngineComponentTypeAttribute");
            System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterUnityEngineComponentTypeAttribute>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_ConcreteType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "ConcreteType");
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668730);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(85)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35623, RefRangeEnd = 35708, XrefRangeStart = 35623, XrefRangeEnd = 35708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RegisterUnityEngineComponentTypeAttribute(Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegisterUnityEngineComponentTypeAttribute>.NativeClassPtr))
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            System.IntPtr exception;
            // The native constructor runs on the instance just allocated from this class's own
            // stored class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public RegisterUnityEngineComponentTypeAttribute(System.IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Type ConcreteType
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType);
                System.IntPtr typePointer = *(System.IntPtr*)fieldAddress;
                return typePointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(typePointer);
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteType), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed mirror of a native struct holding a single 64-bit field; conversion from a
    /// BlobAssetReference of BlobHeader is done by calling the native implicit operator.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RuntimeBlobHeaderRef
    {
        /// <summary>
        /// Handle of the storage field, resolved by name like the field handles of the other types
        /// here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_BlobAssetRefStorage;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_byref_BlobHeader_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RuntimeBlobHeaderRef_BlobAssetReference_1_BlobHeader_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BlobAssetReference_1_BlobHeader_RuntimeBlobHeaderRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_RuntimeBlobHeaderRef_BlobAssetOwner_0;

        /// <summary>
        /// Same initialization order as Hash128: store the class pointer, run the native class
        /// initializer, then resolve the handles.
        /// </summary>
        static RuntimeBlobHeaderRef()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeBlobHeaderRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RuntimeBlobHeaderRef");
            System.IntPtr classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeBlobHeaderRef>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_m_BlobAssetRefStorage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "m_BlobAssetRefStorage");
            NativeMethodInfoPtr_get_Value_Public_get_byref_BlobHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668731);
            NativeMethodInfoPtr_op_Implicit_Public_Static_RuntimeBlobHeaderRef_BlobAssetReference_1_BlobHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668732);
            NativeMethodInfoPtr_op_Implicit_Public_Static_BlobAssetReference_1_BlobHeader_RuntimeBlobHeaderRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668733);
            NativeMethodInfoPtr_Resolve_Public_RuntimeBlobHeaderRef_BlobAssetOwner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100668734);
        }

        /// <summary>
        /// Converts by calling the native static implicit operator rather than copying bytes, so
        /// whatever the native conversion does is applied.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700787, XrefRangeEnd = 700790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator Unity.Entities.RuntimeBlobHeaderRef(BlobAssetReference<Unity.Entities.Serialization.DotsSerialization.BlobHeader> assetRef)
        {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // assetRef is handled as a boxed native object; unboxing yields a pointer to its raw
            // struct data, which is how runtime_invoke takes value-type arguments, and a null
            // assetRef throws in Il2CppObjectBaseToPtrNotNull before any native call.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(assetRef));
            System.IntPtr exception;
            // The operator is static, so the instance pointer is zero; the value-type result comes
            // back boxed as a native object.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_RuntimeBlobHeaderRef_BlobAssetReference_1_BlobHeader_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing the result gives the address of its struct data, and dereferencing copies
            // those bytes into a managed RuntimeBlobHeaderRef; this works only because the managed
            // layout, one long at offset 0, matches the native one.
            return *(Unity.Entities.RuntimeBlobHeaderRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The whole instance data: 8 bytes at offset 0, filled by the byte copy out of the unboxed
        /// result in the conversion above.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public long m_BlobAssetRefStorage;
    }
}
