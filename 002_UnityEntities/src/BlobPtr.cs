/*
 * Wraps a native boxed BlobPtr<T> value from Unity.Entities. It gives access to the m_OffsetPtr
 * field and to the native validity check, assertion and pointer methods. The static constructor
 * closes the generic class over T and caches the handles. Each method call then passes the unboxed
 * instance and rethrows any native exception in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public unsafe sealed class BlobPtr<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly nint NativeFieldInfoPtr_m_OffsetPtr;
        private static readonly nint NativeMethodInfoPtr_get_IsValid;
        private static readonly nint NativeMethodInfoPtr_AssertIsValid;
        private static readonly nint NativeMethodInfoPtr_get_Value;
        private static readonly nint NativeMethodInfoPtr_GetUnsafePtr;

        static BlobPtr()
        {
            // Resolves the class the same way as the other generic blob types: the open BlobPtr`1
            // is closed over T's registered native class. The result is stored before the field
            // and method lookups that read it.
            Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobPtr`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            // Initialises the closed class before its field offset and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_OffsetPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr, "m_OffsetPtr");
            NativeMethodInfoPtr_get_IsValid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_AssertIsValid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_GetUnsafePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr, 100663458);
        }

        /// <summary>
        /// Wraps an existing boxed object at the given address without running native code.
        /// </summary>
        public BlobPtr(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance without calling any native constructor.
        /// </summary>
        public BlobPtr() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobPtr<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the int in place in the boxed object, with no native call.
        /// </summary>
        public int m_OffsetPtr
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OffsetPtr));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OffsetPtr)) = value;
            }
        }

        public bool IsValid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The unboxed data is passed as the instance, and the boxed bool result is unboxed
                // below.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native check on the unboxed data and rethrows in managed code whatever
        /// exception it raises. It returns nothing on success.
        /// </summary>
        public void AssertIsValid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertIsValid, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void* GetUnsafePtr()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is returned directly as an address, without unboxing.
            return (void*)result;
        }
    }

}
