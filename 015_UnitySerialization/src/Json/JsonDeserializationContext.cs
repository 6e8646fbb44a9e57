/*
 * Wraps a native IL2CPP deserialization-context object for a given TValue so managed code can read
 * its fields and call its methods. The static constructor builds the closed generic class for
 * TValue and runs its native class initializer. It then looks up field handles by name and method
 * handles by metadata token, and every accessor and wrapper depends on those handles being set
 * first. Field properties find a field by adding the offset the runtime reports to the object's
 * base pointer, then read or write there. Method wrappers all go through InvokeNative and turn the
 * returned pointer into a TValue, a pooled object wrapper or an unboxed struct.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Deserialization context.
    /// </summary>
    /// <typeparam name="TValue">Type of the value being deserialized.</typeparam>
    public sealed unsafe class JsonDeserializationContext<TValue> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, zero until the static constructor fills them by name. FieldAddress and
        /// the m_Visitor setter turn each one into a byte offset inside the native object.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_m_Visitor = default;
        static IntPtr NativeFieldInfoPtr_m_Adapters = default;
        static IntPtr NativeFieldInfoPtr_m_Value = default;
        static IntPtr NativeFieldInfoPtr_m_View = default;
        static IntPtr NativeFieldInfoPtr_m_IsRoot = default;

        /// <summary>
        /// Gets the serialized value view.
        /// </summary>
        public SerializedValueView SerializedValue
        {
            get
            {
                // The getter returns a struct, and the runtime invoke hands it back boxed.
                // Unboxing yields a pointer to the struct data, and the dereference copies that
                // data out as the return value.
                IntPtr boxed = InvokeNative(NativeMethodInfoPtr_get_SerializedValue_Public_Virtual_Final_New_get_SerializedValueView_0);
                return *(SerializedValueView*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Method handles, zero until the static constructor looks them up by metadata token in the
        /// closed generic class.
        /// </summary>
        static IntPtr NativeMethodInfoPtr_get_SerializedValue_Public_Virtual_Final_New_get_SerializedValueView_0 = default;
        static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_JsonPropertyReader_Enumerator_TValue_UnsafeValueView_Boolean_0 = default;
        static IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonDeserializationContext_GetInstance_Private_Virtual_Final_New_Object_0 = default;

        public Il2CppSystem.Object Unity_Serialization_Json_IJsonDeserializationContext_GetInstance()
        {
            // This is the interface version of GetInstance and returns an object. ToObject maps a
            // zero result to null and any other result to a pooled wrapper.
            return ToObject(InvokeNative(NativeMethodInfoPtr_Unity_Serialization_Json_IJsonDeserializationContext_GetInstance_Private_Virtual_Final_New_Object_0));
        }

        static IntPtr NativeMethodInfoPtr_GetInstance_Public_TValue_0 = default;

        public TValue GetInstance()
        {
            // Turns the pointer returned by the invoke into a TValue. The flag pair here is the
            // reverse of the one the m_Value getter uses on a raw field address.
            return IL2CPP.PointerToValueGeneric<TValue>(InvokeNative(NativeMethodInfoPtr_GetInstance_Public_TValue_0), false, true);
        }

        static IntPtr NativeMethodInfoPtr_ContinueVisitation_Public_TValue_0 = default;
        static IntPtr NativeMethodInfoPtr_ContinueVisitation_Public_TValue_SerializedValueView_0 = default;

        public TValue ContinueVisitation()
        {
            // Calls only the parameterless overload. InvokeNative passes a null argument array, so
            // it can only reach methods that take no parameters.
            return IL2CPP.PointerToValueGeneric<TValue>(InvokeNative(NativeMethodInfoPtr_ContinueVisitation_Public_TValue_0), false, true);
        }

        static IntPtr NativeMethodInfoPtr_ContinueVisitation_Public_Void_byref_TValue_0 = default;
        static IntPtr NativeMethodInfoPtr_ContinueVisitation_Public_Void_byref_TValue_SerializedValueView_0 = default;
        static IntPtr NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_TValue_0 = default;

        public TValue ContinueVisitationWithoutAdapters()
        {
            // Same conversion as ContinueVisitation, but it invokes the handle for the variant
            // without adapters.
            return IL2CPP.PointerToValueGeneric<TValue>(InvokeNative(NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_TValue_0), false, true);
        }

        static IntPtr NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_TValue_SerializedValueView_0 = default;
        static IntPtr NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Void_byref_TValue_0 = default;
        static IntPtr NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Void_byref_TValue_SerializedValueView_0 = default;
        static IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonDeserializationContext_ContinueVisitation_Private_Virtual_Final_New_Object_0 = default;

        public Il2CppSystem.Object Unity_Serialization_Json_IJsonDeserializationContext_ContinueVisitation()
        {
            // Interface version returning object. A zero result becomes null through ToObject.
            return ToObject(InvokeNative(NativeMethodInfoPtr_Unity_Serialization_Json_IJsonDeserializationContext_ContinueVisitation_Private_Virtual_Final_New_Object_0));
        }

        static IntPtr NativeMethodInfoPtr_Unity_Serialization_Json_IJsonDeserializationContext_ContinueVisitationWithoutAdapters_Private_Virtual_Final_New_Object_0 = default;

        public Il2CppSystem.Object Unity_Serialization_Json_IJsonDeserializationContext_ContinueVisitationWithoutAdapters()
        {
            // Interface version of the variant without adapters. The result is wrapped the same
            // way as the other interface methods.
            return ToObject(InvokeNative(NativeMethodInfoPtr_Unity_Serialization_Json_IJsonDeserializationContext_ContinueVisitationWithoutAdapters_Private_Virtual_Final_New_Object_0));
        }

        /// <summary>
        /// Initializes a new instance of <see cref="JsonDeserializationContext{TValue}"/> over an existing native object.
        /// </summary>
        public JsonDeserializationContext(IntPtr pointer) : base(pointer)
        {
        }

        // Allocates a new native instance.
        public JsonDeserializationContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr))
        {
        }

        // JSON property reader this context is acting on.
        public JsonPropertyReader m_Visitor
        {
            get
            {
                IntPtr reader = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Visitor);
                // The field holds a reference. A zero pointer becomes null, and any other value is
                // wrapped through Il2CppObjectPool.
                return reader == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonPropertyReader>(reader);
            }
            set
            {
                // The offset arithmetic matches FieldAddress, but the store goes through
                // il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage collector's
                // write barrier sees the new reference.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Visitor));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Registered adapter collection.
        public JsonAdapterCollection.Enumerator m_Adapters
        {
            get
            {
                IntPtr address = (IntPtr)FieldAddress(NativeFieldInfoPtr_m_Adapters);
                // il2cpp_value_box copies the enumerator struct from the field into a new boxed
                // object, and the returned wrapper sits over that box. Changes made through the
                // wrapper do not reach the field, and this property has no setter.
                return new JsonAdapterCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JsonAdapterCollection.Enumerator>.NativeClassPtr, address));
            }
        }

        // Actual value being deserialized.
        public TValue m_Value
        {
            get
            {
                // Passes the field's own address rather than an invoke result, using the reverse
                // flag pair from the method wrappers.
                return IL2CPP.PointerToValueGeneric<TValue>((IntPtr)FieldAddress(NativeFieldInfoPtr_m_Value), true, false);
            }
        }

        // Unsafe view of the serialized value being deserialized.
        public Unity.Serialization.Json.Unsafe.UnsafeValueView m_View
        {
            // Copies the struct in and out by raw pointer dereference at the field offset. Unlike
            // the m_Visitor setter, no write barrier call is made.
            get => *(Unity.Serialization.Json.Unsafe.UnsafeValueView*)FieldAddress(NativeFieldInfoPtr_m_View);
            set => *(Unity.Serialization.Json.Unsafe.UnsafeValueView*)FieldAddress(NativeFieldInfoPtr_m_View) = value;
        }

        // Determines if this context is handling the root element of the visitor.
        public bool m_IsRoot
        {
            // Reads and writes one bool at the field offset.
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_IsRoot);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_IsRoot) = value;
        }

        static IntPtr NativeMethodInfoPtr_DeserializeValue_Public_Virtual_Final_New_T_SerializedValueView_0 = default;

        /// <summary>
        /// Holds the DeserializeValue method closed over TValue. Pointer is computed before its
        /// first use: the generic method handle becomes a reflection MethodInfo, MakeGenericMethod
        /// closes it over TValue's native type, and the result is turned back into a native method
        /// handle. The outer static constructor must have set the definition handle before this
        /// runs.
        /// </summary>
        sealed class MethodInfoStoreGeneric_DeserializeValue_Public_Virtual_Final_New_T_SerializedValueView_0
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeValue_Public_Virtual_Final_New_T_SerializedValueView_0, Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Shared invoke path for every method wrapper. It takes a method handle and returns the
        /// raw result pointer.
        /// </summary>
        IntPtr InvokeNative(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native type is a value type, so the object is unboxed and the method receives a
            // pointer to the struct data as its instance. No argument array is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
            // Rethrows a non-zero native exception as a managed exception before the result
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        static Il2CppSystem.Object ToObject(IntPtr pointer)
        {
            // Zero maps to null, and any other pointer is wrapped by the pool.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }

        byte* FieldAddress(IntPtr field)
        {
            // Adds the runtime-reported field offset to the object's base pointer. For example, an
            // object at base B with a field offset of 16 gives B+16.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Runs once per closed TValue, before any member that uses these handles.
        /// </summary>
        static JsonDeserializationContext()
        {
            // Finds the open generic definition by assembly, namespace and arity-1 name, closes it
            // over TValue's native type, and stores the class pointer that every later lookup
            // uses. TValue's own class pointer must already be present in Il2CppClassPointerStore.
            Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonDeserializationContext`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native static initializer of the closed class before its fields and methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr);
            // Field handles are looked up by field name in the closed class, one per property
            // above.
            NativeFieldInfoPtr_m_Visitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, "m_Visitor");
            NativeFieldInfoPtr_m_Adapters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, "m_Adapters");
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, "m_Value");
            NativeFieldInfoPtr_m_View = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, "m_View");
            NativeFieldInfoPtr_m_IsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, "m_IsRoot");
            // Method handles are looked up by metadata token within the closed class. There is one
            // consecutive token for each method handle declared above.
            NativeMethodInfoPtr_get_SerializedValue_Public_Virtual_Final_New_get_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr__ctor_Internal_Void_JsonPropertyReader_Enumerator_TValue_UnsafeValueView_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_Unity_Serialization_Json_IJsonDeserializationContext_GetInstance_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_GetInstance_Public_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_ContinueVisitation_Public_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_ContinueVisitation_Public_TValue_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_ContinueVisitation_Public_Void_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_ContinueVisitation_Public_Void_byref_TValue_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_TValue_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Void_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Void_byref_TValue_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_Unity_Serialization_Json_IJsonDeserializationContext_ContinueVisitation_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_Unity_Serialization_Json_IJsonDeserializationContext_ContinueVisitationWithoutAdapters_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663447);
            // The DeserializeValue definition handle is read later by the nested generic store, so
            // it has to be assigned here before that store is first used.
            NativeMethodInfoPtr_DeserializeValue_Public_Virtual_Final_New_T_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDeserializationContext<TValue>>.NativeClassPtr, 100663448);
        }
    }
}
