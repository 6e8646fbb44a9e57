/*
 * Gives managed code access to two native types from the Unity.Serialization JSON layer through
 * Il2CppInterop: JsonMigrationContext, whose fields and generic Read methods live in a native
 * object, and UnsafeJsonTokenizer, a struct whose fields sit at fixed byte offsets. Each type's
 * static constructor resolves the native class, runs its class initialiser and caches field and
 * method handles, and every later access depends on those handles. Property accessors read or
 * write at the object pointer plus a field offset, and reference fields are written through a GC
 * write barrier. Generic Read calls resolve a method instantiated for each TValue on first use,
 * invoke it on the unboxed instance, rethrow any native exception and then convert the result.
 */
namespace Unity.Serialization.Json
{
    /// <summary>
    /// Holds a pointer to a native JsonMigrationContext and routes every member through that
    /// pointer, so the managed side keeps no copy of the field values. The native type is a value
    /// type, which is why the Read methods unbox the instance before invoking.
    /// </summary>
    public sealed class JsonMigrationContext : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each property access passes its
        /// handle to il2cpp_field_get_offset to find the byte offset of that field inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SerializedVersion;
        private static readonly System.IntPtr NativeFieldInfoPtr_SerializedObject;
        private static readonly System.IntPtr NativeFieldInfoPtr_SerializedType;
        private static readonly System.IntPtr NativeFieldInfoPtr_UserData;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Visitor;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. The generic
        /// Read and TryRead handles are open definitions, and a nested store class must close them
        /// over a concrete TValue before they can be invoked.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_SerializedObjectView_Type_Object_JsonPropertyReader_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryRead_Public_Boolean_byref_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryRead_Public_Boolean_String_byref_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_TValue_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryRead_Public_Boolean_SerializedObjectView_byref_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_TValue_SerializedValueView_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Void_byref_TValue_SerializedValueView_0;
        
        /// <summary>
        /// Order matters here: the class pointer is stored first because the class initialiser,
        /// every field and method lookup, and the parameterless constructor's allocation all read
        /// it back from Il2CppClassPointerStore.
        /// </summary>
        static JsonMigrationContext()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonMigrationContext");
            // Runs the native static initialiser before any field or method of the class is
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr);
            // Fields are resolved by their native names, so these strings must match the native
            // declarations exactly, including the m_ prefix on m_Visitor.
            JsonMigrationContext.NativeFieldInfoPtr_SerializedVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, "SerializedVersion");
            JsonMigrationContext.NativeFieldInfoPtr_SerializedObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, "SerializedObject");
            JsonMigrationContext.NativeFieldInfoPtr_SerializedType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, "SerializedType");
            JsonMigrationContext.NativeFieldInfoPtr_UserData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, "UserData");
            JsonMigrationContext.NativeFieldInfoPtr_m_Visitor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, "m_Visitor");
            // Methods are resolved by token rather than by name because the Read and TryRead
            // overloads share names and differ only in their parameters, so each overload needs
            // its own token to get a distinct handle.
            JsonMigrationContext.NativeMethodInfoPtr__ctor_Internal_Void_Int32_SerializedObjectView_Type_Object_JsonPropertyReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, 100663641);
            JsonMigrationContext.NativeMethodInfoPtr_TryRead_Public_Boolean_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, 100663642);
            JsonMigrationContext.NativeMethodInfoPtr_Read_Public_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, 100663643);
            JsonMigrationContext.NativeMethodInfoPtr_TryRead_Public_Boolean_String_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, 100663644);
            JsonMigrationContext.NativeMethodInfoPtr_Read_Public_TValue_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, 100663645);
            JsonMigrationContext.NativeMethodInfoPtr_TryRead_Public_Boolean_SerializedObjectView_byref_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, 100663646);
            JsonMigrationContext.NativeMethodInfoPtr_Read_Public_TValue_SerializedValueView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, 100663647);
            JsonMigrationContext.NativeMethodInfoPtr_Read_Public_Void_byref_TValue_SerializedValueView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr, 100663648);
        }
        
        /// <summary>
        /// These attributes only carry metadata for Il2CppInterop, and nothing in the method body
        /// reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482551, XrefRangeEnd = 1482558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TValue Read<TValue>()
        {
            // Checks up front that the wrapper has a native pointer and discards the result. The
            // invoke below fetches the pointer again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr exception = default(System.IntPtr);
            // The native Read takes no parameters, so a null argument array is passed.
            System.IntPtr* arguments = null;
            // The first access to the store class for a given TValue runs its static constructor,
            // which makes one reflection round trip to build the instantiation. Later calls with
            // the same TValue reuse the cached pointer. The instance is passed unboxed because a
            // method on a value type expects a pointer to the struct data, not to the box around
            // it.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMigrationContext.MethodInfoStoreGeneric_Read_Public_TValue_0<TValue>.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)arguments, out exception);
            // If the native call threw, this raises the error as a managed exception, so the
            // conversion on the next line never runs on a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the raw result pointer into a TValue using Il2CppInterop's generic conversion,
            // which handles both value types and reference types.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482564, XrefRangeEnd = 1482571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TValue Read<TValue>(System.String name)
        {
            // Performs the same up-front pointer check as the parameterless Read.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr exception = default(System.IntPtr);
            // Reserves one stack slot for the name argument. This memory is valid only until the
            // method returns, which is enough because the invoke runs synchronously.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *((System.IntPtr*)arguments) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // Uses a separate store class keyed by the same TValue, so Read<T>() and Read<T>(name)
            // each resolve and cache their own instantiation. The name is converted to a native
            // string on the line above before the call.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMigrationContext.MethodInfoStoreGeneric_Read_Public_TValue_String_0<TValue>.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer, and this constructor does not
        /// check the pointer itself.
        /// </summary>
        public JsonMigrationContext(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new. No native
        /// constructor is called, so the fields keep their defaults until something assigns them,
        /// as the internal constructor below does.
        /// </summary>
        public JsonMigrationContext() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The context a migration reads: the object's view, its version, the user data and the
        /// reader, stored in the native fields (the events have no field natively).
        /// </summary>
        internal unsafe JsonMigrationContext(in Unity.Serialization.Json.Unsafe.UnsafeObjectView json, in JsonPropertyReader visitor, System.Collections.Generic.List<DeserializationEvent> events, int version, object userData) : this()
        {
            // Stores the version exactly as given, with no range check.
            SerializedVersion = version;
            // Builds the view from the unsafe view's raw stream pointer and token index. The
            // context therefore points into the same packed stream instead of copying tokens, so
            // that stream has to stay alive as long as the context is used.
            SerializedObject = new SerializedObjectView((UnsafePackedBinaryStream*)json.m_Stream, new Handle { Index = json.m_TokenIndex });
            // The as operator yields null for any userData that is not an Il2CppSystem.Object, so
            // an ordinary managed object passed here is not stored and UserData reads back null.
            UserData = userData as Il2CppSystem.Object;
            // Goes through the m_Visitor setter, so the reader reference is recorded with the GC
            // write barrier like the other reference fields.
            m_Visitor = visitor;
        }
        
        /// <summary>
        /// Reads and writes the int in place at its native offset. No write barrier is used because
        /// the field holds no object reference.
        /// </summary>
        public unsafe System.Int32 SerializedVersion
        {
            get
            {
                return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMigrationContext.NativeFieldInfoPtr_SerializedVersion));
            }
            set
            {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMigrationContext.NativeFieldInfoPtr_SerializedVersion)) = value;
            }
        }
        
        /// <summary>
        /// The view is copied in both directions. Changing a returned copy does not touch the
        /// native field, so an update has to assign the whole view back through the setter.
        /// </summary>
        public unsafe SerializedObjectView SerializedObject
        {
            get
            {
                return *(SerializedObjectView*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMigrationContext.NativeFieldInfoPtr_SerializedObject));
            }
            set
            {
                *(SerializedObjectView*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMigrationContext.NativeFieldInfoPtr_SerializedObject)) = value;
            }
        }
        
        /// <summary>
        /// On read, a zero pointer becomes null and anything else becomes a managed wrapper from
        /// Il2CppObjectPool. The setter uses Il2CppObjectBaseToPtr rather than the NotNull variant,
        /// so assigning null stores a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Type SerializedType
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMigrationContext.NativeFieldInfoPtr_SerializedType));
                return (Il2CppSystem.Type)((fieldValue == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(fieldValue));
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A raw pointer write would bypass that
                // bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(((byte*)objectPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMigrationContext.NativeFieldInfoPtr_SerializedType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Follows the same null-to-zero mapping and write-barrier store as SerializedType. The
        /// internal constructor fills it from the caller's userData after the Il2CppSystem.Object
        /// cast.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMigrationContext.NativeFieldInfoPtr_UserData));
                return (Il2CppSystem.Object)((fieldValue == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue));
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(((byte*)objectPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMigrationContext.NativeFieldInfoPtr_UserData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Exposes the native m_Visitor field as a public property under the same name, using the
        /// same pointer-to-wrapper read and barrier write as the other reference fields.
        /// </summary>
        public unsafe JsonPropertyReader m_Visitor
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMigrationContext.NativeFieldInfoPtr_m_Visitor));
                return (JsonPropertyReader)((fieldValue == (System.IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonPropertyReader>(fieldValue));
            }
            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)(((byte*)objectPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMigrationContext.NativeFieldInfoPtr_m_Visitor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
            }
        }
        
        /// <summary>
        /// Holds one cached native pointer for each closed TValue, pointing at TryRead(out TValue)
        /// instantiated for that type. The static constructor fills it on the first access for each
        /// type argument.
        /// </summary>
        private static class MethodInfoStoreGeneric_TryRead_Public_Boolean_byref_TValue_0<TValue>
        {
            public static System.IntPtr Pointer;
            
            static MethodInfoStoreGeneric_TryRead_Public_Boolean_byref_TValue_0()
            {
                // Wraps the open method handle as a reflection MethodInfo, calls MakeGenericMethod
                // with TValue's native type taken from Il2CppClassPointerStore<TValue>, and
                // converts the result back into a native method pointer. This relies on TValue's
                // native class pointer already being registered in that store.
                JsonMigrationContext.MethodInfoStoreGeneric_TryRead_Public_Boolean_byref_TValue_0<TValue>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JsonMigrationContext.NativeMethodInfoPtr_TryRead_Public_Boolean_byref_TValue_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))))));
            }
            
        }
        
        /// <summary>
        /// Caches the instantiation used by the parameterless Read&lt;TValue&gt;, built the same
        /// way as the store above.
        /// </summary>
        private static class MethodInfoStoreGeneric_Read_Public_TValue_0<TValue>
        {
            public static System.IntPtr Pointer;
            
            static MethodInfoStoreGeneric_Read_Public_TValue_0()
            {
                JsonMigrationContext.MethodInfoStoreGeneric_Read_Public_TValue_0<TValue>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JsonMigrationContext.NativeMethodInfoPtr_Read_Public_TValue_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))))));
            }
            
        }
        
        /// <summary>
        /// Caches the instantiation of the TryRead overload that takes a property name and an out
        /// value.
        /// </summary>
        private static class MethodInfoStoreGeneric_TryRead_Public_Boolean_String_byref_TValue_0<TValue>
        {
            public static System.IntPtr Pointer;
            
            static MethodInfoStoreGeneric_TryRead_Public_Boolean_String_byref_TValue_0()
            {
                JsonMigrationContext.MethodInfoStoreGeneric_TryRead_Public_Boolean_String_byref_TValue_0<TValue>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JsonMigrationContext.NativeMethodInfoPtr_TryRead_Public_Boolean_String_byref_TValue_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))))));
            }
            
        }
        
        /// <summary>
        /// Caches the instantiation used by Read&lt;TValue&gt;(name), which is separate from the
        /// parameterless Read cache so the two overloads never share a pointer.
        /// </summary>
        private static class MethodInfoStoreGeneric_Read_Public_TValue_String_0<TValue>
        {
            public static System.IntPtr Pointer;
            
            static MethodInfoStoreGeneric_Read_Public_TValue_String_0()
            {
                JsonMigrationContext.MethodInfoStoreGeneric_Read_Public_TValue_String_0<TValue>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JsonMigrationContext.NativeMethodInfoPtr_Read_Public_TValue_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))))));
            }
            
        }
        
        /// <summary>
        /// Caches the instantiation of the TryRead overload that reads from a given
        /// SerializedObjectView.
        /// </summary>
        private static class MethodInfoStoreGeneric_TryRead_Public_Boolean_SerializedObjectView_byref_TValue_0<TValue>
        {
            public static System.IntPtr Pointer;
            
            static MethodInfoStoreGeneric_TryRead_Public_Boolean_SerializedObjectView_byref_TValue_0()
            {
                JsonMigrationContext.MethodInfoStoreGeneric_TryRead_Public_Boolean_SerializedObjectView_byref_TValue_0<TValue>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JsonMigrationContext.NativeMethodInfoPtr_TryRead_Public_Boolean_SerializedObjectView_byref_TValue_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))))));
            }
            
        }
        
        /// <summary>
        /// Caches the instantiation of the Read overload that returns a TValue from a
        /// SerializedValueView.
        /// </summary>
        private static class MethodInfoStoreGeneric_Read_Public_TValue_SerializedValueView_0<TValue>
        {
            public static System.IntPtr Pointer;
            
            static MethodInfoStoreGeneric_Read_Public_TValue_SerializedValueView_0()
            {
                JsonMigrationContext.MethodInfoStoreGeneric_Read_Public_TValue_SerializedValueView_0<TValue>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JsonMigrationContext.NativeMethodInfoPtr_Read_Public_TValue_SerializedValueView_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))))));
            }
            
        }
        
        /// <summary>
        /// Caches the instantiation of the Read overload that fills a TValue passed by reference
        /// from a SerializedValueView.
        /// </summary>
        private static class MethodInfoStoreGeneric_Read_Public_Void_byref_TValue_SerializedValueView_0<TValue>
        {
            public static System.IntPtr Pointer;
            
            static MethodInfoStoreGeneric_Read_Public_Void_byref_TValue_SerializedValueView_0()
            {
                JsonMigrationContext.MethodInfoStoreGeneric_Read_Public_Void_byref_TValue_SerializedValueView_0<TValue>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JsonMigrationContext.NativeMethodInfoPtr_Read_Public_Void_byref_TValue_SerializedValueView_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMigrationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))}))))));
            }
            
        }
        
    }

    /// <summary>
    /// The explicit layout pins every field at the byte offset the native struct uses, so a value
    /// of this struct can be copied to and from native memory directly. The offsets assume 8-byte
    /// pointers: m_TokenStream starts at 0x8 and the next field at 0x10.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public unsafe struct UnsafeJsonTokenizer
    {
        /// <summary>
        /// Handles for the tokenizer's native fields and methods. The fields below are read
        /// directly through the fixed layout, so these handles serve only native lookups.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PrevChar;
        private static readonly System.IntPtr NativeFieldInfoPtr_ResultCode;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_TokenStream;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CommentType;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CharBuffer;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CharBufferLength;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CharBufferPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_IsEnd;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_NextStringCharIsEscaped;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Int32_ptr_UnsafeJsonTokenStream_ptr_UInt16_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseString_Private_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParsePrimitive_Private_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseComment_Private_Int32_Int32_Int32_0;
        
        /// <summary>
        /// This field is 2 bytes at offset 0, and ResultCode starts at 0x4, so bytes 2 and 3 are
        /// padding.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0x0)]
        public System.UInt16 PrevChar;
        
        [System.Runtime.InteropServices.FieldOffset(0x4)]
        public System.Int32 ResultCode;
        
        /// <summary>
        /// This is a raw pointer to the token stream the tokenizer writes into. The struct does not
        /// own or track what it points to.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0x8)]
        public System.IntPtr m_TokenStream;
        
        [System.Runtime.InteropServices.FieldOffset(0x10)]
        public JsonCommentType m_CommentType;
        
        /// <summary>
        /// This is a raw pointer to the character buffer. The length and position fields that
        /// follow are int offsets into that buffer.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0x18)]
        public System.IntPtr m_CharBuffer;
        
        /// <summary>
        /// These are two 4-byte ints at 0x20 and 0x24, so the position field ends exactly where
        /// m_IsEnd begins at 0x28.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0x20)]
        public System.Int32 m_CharBufferLength;
        
        [System.Runtime.InteropServices.FieldOffset(0x24)]
        public System.Int32 m_CharBufferPosition;
        
        /// <summary>
        /// The two flags take one byte each, at 0x28 and 0x29.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0x28)]
        public System.Boolean m_IsEnd;
        
        [System.Runtime.InteropServices.FieldOffset(0x29)]
        public System.Boolean m_NextStringCharIsEscaped;
        
        /// <summary>
        /// Resolves and initialises the native class first, then looks up every field by name and
        /// every method by token, in the same order JsonMigrationContext uses.
        /// </summary>
        static UnsafeJsonTokenizer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "UnsafeJsonTokenizer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr);
            UnsafeJsonTokenizer.NativeFieldInfoPtr_PrevChar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "PrevChar");
            UnsafeJsonTokenizer.NativeFieldInfoPtr_ResultCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "ResultCode");
            UnsafeJsonTokenizer.NativeFieldInfoPtr_m_TokenStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_TokenStream");
            UnsafeJsonTokenizer.NativeFieldInfoPtr_m_CommentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_CommentType");
            UnsafeJsonTokenizer.NativeFieldInfoPtr_m_CharBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_CharBuffer");
            UnsafeJsonTokenizer.NativeFieldInfoPtr_m_CharBufferLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_CharBufferLength");
            UnsafeJsonTokenizer.NativeFieldInfoPtr_m_CharBufferPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_CharBufferPosition");
            UnsafeJsonTokenizer.NativeFieldInfoPtr_m_IsEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_IsEnd");
            UnsafeJsonTokenizer.NativeFieldInfoPtr_m_NextStringCharIsEscaped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, "m_NextStringCharIsEscaped");
            // The constructor, Dispose, Reset, Write and the three private Parse handles are each
            // resolved by their own token, so overloads with matching names cannot collide.
            UnsafeJsonTokenizer.NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663649);
            UnsafeJsonTokenizer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663650);
            UnsafeJsonTokenizer.NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663651);
            UnsafeJsonTokenizer.NativeMethodInfoPtr_Write_Public_Int32_ptr_UnsafeJsonTokenStream_ptr_UInt16_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663652);
            UnsafeJsonTokenizer.NativeMethodInfoPtr_ParseString_Private_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663653);
            UnsafeJsonTokenizer.NativeMethodInfoPtr_ParsePrimitive_Private_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663654);
            UnsafeJsonTokenizer.NativeMethodInfoPtr_ParseComment_Private_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeJsonTokenizer>.NativeClassPtr, 100663655);
        }
    }
}
