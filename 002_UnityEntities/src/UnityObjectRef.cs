/*
 * Wraps a boxed native instance of UnityObjectRef`1 closed over a Unity object type T and forwards
 * operations to the matching native methods through il2cpp_runtime_invoke. The static constructor
 * must finish first: it builds the closed class, initialises it, and caches the Id field handle
 * and one method handle per native member. Each call takes the same path: pack arguments into a
 * stack array, invoke, rethrow any native exception, then unbox or wrap the result. Value-type
 * arguments, this included, travel as pointers to unboxed struct data, while T travels as an
 * object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    /// <summary>
    /// Each instance holds a pointer to one boxed native struct; assigning the wrapper shares that
    /// box rather than copying the struct.
    /// </summary>
    [Serializable]
    public sealed class UnityObjectRef<T> : Il2CppSystem.ValueType where T : UnityEngine.Object
    {
        /// <summary>
        /// Handle for the native Id field, used to find its offset inside the boxed object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        /// <summary>
        /// One handle per native member, resolved by metadata token against the closed class in the
        /// static constructor; the wrappers below pass the matching handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UnityObjectRef_1_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromInstanceID_Internal_Static_UnityObjectRef_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_T_UnityObjectRef_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnityObjectRef_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_UnityObjectRef_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0;

        static UnityObjectRef()
        {
            // Closes the open generic over T by way of Il2CppSystem.Type: look up UnityObjectRef`1
            // by name, close it with T's Type, then turn the handle back into a class pointer; T's
            // class pointer must already be registered, since it is read here.
            Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnityObjectRef`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, "Id");
            // Statics of a generic class are separate for each T, so every closed
            // UnityObjectRef<T> resolves and keeps its own set of handles.
            NativeMethodInfoPtr_op_Implicit_Public_Static_UnityObjectRef_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667729);
            NativeMethodInfoPtr_FromInstanceID_Internal_Static_UnityObjectRef_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667730);
            NativeMethodInfoPtr_op_Implicit_Public_Static_T_UnityObjectRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667731);
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667732);
            NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667733);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnityObjectRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667734);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667735);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_UnityObjectRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667736);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667737);
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667738);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667739);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr, 100667740);
        }

        /// <summary>
        /// Adopts an existing native pointer; no new native object is allocated.
        /// </summary>
        public UnityObjectRef(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the closed class for this wrapper to own.
        /// </summary>
        public UnityObjectRef() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityObjectRef<T>>.NativeClassPtr))
        {
        }

        public unsafe UntypedUnityObjectRef Id
        {
            get
            {
                // Id is read by adding the field's offset to the boxed object's address and
                // copying the UntypedUnityObjectRef stored there.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return *(UntypedUnityObjectRef*)fieldPtr;
            }
            // Writes straight into the boxed object, so every wrapper sharing this box sees the
            // new Id.
            set
            {
                *(UntypedUnityObjectRef*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }

        [CallerCount(0)]
        public static unsafe implicit operator UnityObjectRef<T>(T instance)
        {
            // The native conversion is static, so the receiver pointer is zero and the one
            // argument slot holds the object pointer of instance; a null instance is passed on as
            // a zero pointer instead of being rejected here.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityObjectRef<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_UnityObjectRef_1_T_T_0, (IntPtr)0, (void**)ptr, out IntPtr intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the result already boxed, and that box becomes the new
            // wrapper's object.
            return new UnityObjectRef<T>(intPtr2);
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 692889, RefRangeEnd = 692904, XrefRangeStart = 692886, XrefRangeEnd = 692889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator T(UnityObjectRef<T> unityObjectRef)
        {
            global::System.IntPtr intPtr;
            // Unlike the conversion from T, this direction needs a non-null wrapper and passes the
            // unboxed struct data, since the native parameter is a value type.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(unityObjectRef));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityObjectRef<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_T_UnityObjectRef_1_T_0, (IntPtr)0, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is an object pointer, which PointerToValueGeneric turns into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        public unsafe T Value
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 692910, RefRangeEnd = 692920, XrefRangeStart = 692904, XrefRangeEnd = 692910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                global::System.IntPtr* ptr = null;
                // The receiver is the unboxed struct data, as for every instance member here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityObjectRef<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                // An exception thrown by the native getter is rethrown here as a managed exception
                // before the result is touched.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
        }

        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 692794, RefRangeEnd = 692839, XrefRangeStart = 692794, XrefRangeEnd = 692839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(UnityObjectRef<T> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Both this and other must be non-null; other goes in as its unboxed struct data to
            // match the native value-type parameter.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityObjectRef<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnityObjectRef_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool result comes back boxed and is read from its unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692928, XrefRangeEnd = 692934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // obj uses the null-tolerant conversion, so a null obj reaches the native Equals as a
            // zero pointer, and it is passed as an object reference, not unboxed, because the
            // parameter is typed as object.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityObjectRef<T>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 692936, RefRangeEnd = 692938, XrefRangeStart = 692934, XrefRangeEnd = 692936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator bool(UnityObjectRef<T> obj)
        {
            global::System.IntPtr intPtr;
            // The native operator takes the struct by value, so a null wrapper throws before the
            // call instead of converting to false.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            // Static operators pass a zero receiver; only the argument array carries data.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityObjectRef<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_UnityObjectRef_1_T_0, (IntPtr)0, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 692939, RefRangeEnd = 692950, XrefRangeStart = 692938, XrefRangeEnd = 692939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            // As with the other instance calls, the receiver is the unboxed struct data and no
            // arguments are passed; the int result is read from its box.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityObjectRef<T>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 692951, RefRangeEnd = 692954, XrefRangeStart = 692950, XrefRangeEnd = 692951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* ptr = null;
            // Validity is decided entirely by the native IsValid; this wrapper only forwards the
            // call and unboxes the bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityObjectRef<T>.NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 692955, RefRangeEnd = 692967, XrefRangeStart = 692954, XrefRangeEnd = 692955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator ==(UnityObjectRef<T> left, UnityObjectRef<T> right)
        {
            global::System.IntPtr intPtr;
            // Two slots, left then right, in the native parameter order; both wrappers must be
            // non-null, so comparing with null throws rather than returning false.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityObjectRef<T>.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0, (IntPtr)0, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 692968, RefRangeEnd = 692972, XrefRangeStart = 692967, XrefRangeEnd = 692968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool operator !=(UnityObjectRef<T> left, UnityObjectRef<T> right)
        {
            global::System.IntPtr intPtr;
            // != calls its own native method instead of negating ==, so its result comes straight
            // from native code.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnityObjectRef<T>.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnityObjectRef_1_T_UnityObjectRef_1_T_0, (IntPtr)0, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
