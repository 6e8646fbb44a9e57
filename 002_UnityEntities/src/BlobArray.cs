/*
 * Wraps a native boxed BlobArray<T> value from Unity.Entities so managed code can read and write
 * its two int fields and call its native methods. The static constructor resolves the closed
 * generic class for the given T, then caches the field and method handles that every accessor and
 * call relies on. Field properties read or write memory at a field offset inside the boxed object.
 * Method wrappers pass the unboxed data pointer to il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public sealed unsafe class BlobArray<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly nint NativeFieldInfoPtr_m_OffsetPtr;
        private static readonly nint NativeFieldInfoPtr_m_Length;
        private static readonly nint NativeMethodInfoPtr_get_Length;
        private static readonly nint NativeMethodInfoPtr_GetUnsafePtr;
        private static readonly nint NativeMethodInfoPtr_AssertIndexInRange;
        private static readonly nint NativeMethodInfoPtr_get_Item;
        private static readonly nint NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFields;
        private static readonly nint NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFieldsRecursive;
        private static readonly nint NativeMethodInfoPtr_ToArray;

        /// <summary>
        /// Runs once per closed BlobArray&lt;T&gt;. It needs Il2CppClassPointerStore&lt;T&gt; to
        /// already hold T's native class, since that class is used as the single generic argument.
        /// </summary>
        static BlobArray()
        {
            // Finds the open BlobArray`1 class by assembly, namespace and name, closes it over T
            // with MakeGenericType, and turns the resulting type handle back into a class pointer.
            // The pointer must be stored first, because every lookup below reads it from the
            // store.
            Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobArray`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            // Initialises the native class before any of its fields or methods are resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_OffsetPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, "m_OffsetPtr");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, "m_Length");
            // Method handles are looked up by metadata token on the closed class.
            NativeMethodInfoPtr_get_Length = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_GetUnsafePtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_AssertIndexInRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFields = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFieldsRecursive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_ToArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr, 100663465);
        }

        /// <summary>
        /// Wraps an existing native boxed object at the given address, and no native constructor
        /// runs.
        /// </summary>
        public BlobArray(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the closed class without calling any native
        /// constructor.
        /// </summary>
        public BlobArray() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobArray<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the int directly in the boxed object's memory at the field offset
        /// reported by the runtime, with no native call.
        /// </summary>
        public int m_OffsetPtr
        {
            get
            {
                // For example, if the runtime reports an offset of 16, the four bytes starting at
                // byte 16 of the boxed object are read as the int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OffsetPtr));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OffsetPtr)) = value;
            }
        }

        public int m_Length
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length)) = value;
            }
        }

        public int Length
        {
            get
            {
                // Checks that the wrapper points at a native object before the call, and the
                // returned pointer itself is not needed here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Value-type methods take a pointer to the unboxed data as their instance rather
                // than the box, so the box is unboxed first. The getter takes no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                // Turns an exception raised inside the native call into a managed exception thrown
                // here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result comes back boxed, so it is unboxed and then read.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public void* GetUnsafePtr()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is used as the address itself, not unboxed like the int from
            // Length.
            return (void*)result;
        }

        /// <summary>
        /// Calls a static native method, so no instance is passed and the type is the only
        /// argument.
        /// </summary>
        public static void ThrowOnCopyOfBlobArrayFields(Il2CppSystem.Type t)
        {
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null type is
            // passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFields, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static void ThrowOnCopyOfBlobArrayFieldsRecursive(Il2CppSystem.Type t, Il2CppSystem.Type rootType)
        {
            // The two object pointers are passed in parameter order: the type being checked, then
            // rootType.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(rootType);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowOnCopyOfBlobArrayFieldsRecursive, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Il2CppArrayBase<T> ToArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToArray, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native array pointer as a managed view over an array of T.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }
    }
}
