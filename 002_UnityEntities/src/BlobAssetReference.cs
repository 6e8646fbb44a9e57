/*
 * Wraps two native Unity.Entities types: an attribute class and the BlobString value type. Each
 * static constructor finds its class by name, initialises it and caches the field and method
 * handles its members use. BlobString exposes its length and text through native calls and its
 * Data field as a boxed BlobArray<byte>. A nested class caches one closed generic CopyTo handle
 * per type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public unsafe class MayOnlyLiveInBlobStorageAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr_ctor;

        static MayOnlyLiveInBlobStorageAttribute()
        {
            // The class is not generic, so it is found directly by assembly, namespace and name.
            Il2CppClassPointerStore<MayOnlyLiveInBlobStorageAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "MayOnlyLiveInBlobStorageAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MayOnlyLiveInBlobStorageAttribute>.NativeClassPtr);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MayOnlyLiveInBlobStorageAttribute>.NativeClassPtr, 100663466);
        }

        /// <summary>
        /// Allocates the native object and then runs the native constructor on it, unlike the
        /// parameterless constructors of the value-type wrappers.
        /// </summary>
        public MayOnlyLiveInBlobStorageAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MayOnlyLiveInBlobStorageAttribute>.NativeClassPtr))
        {
            nint exception;
            // The attribute is a reference type, so the object pointer itself is passed as the
            // instance without unboxing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MayOnlyLiveInBlobStorageAttribute(nint pointer) : base(pointer)
        {
        }
    }

    public sealed unsafe class BlobString : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeMethodInfoPtr_get_Length;
        private static readonly nint NativeMethodInfoPtr_ToString;
        private static readonly nint NativeMethodInfoPtr_ToStringFromBytes;
        private static readonly nint NativeMethodInfoPtr_CopyTo;

        static BlobString()
        {
            // BlobString is not generic, so its class pointer comes straight from the name lookup.
            Il2CppClassPointerStore<BlobString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobString>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobString>.NativeClassPtr, "Data");
            NativeMethodInfoPtr_get_Length = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobString>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobString>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_ToStringFromBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobString>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_CopyTo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobString>.NativeClassPtr, 100663470);
        }

        public BlobString(nint pointer) : base(pointer)
        {
        }

        public BlobString() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobString>.NativeClassPtr))
        {
        }

        public int Length
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The instance is the unboxed data pointer, and the returned boxed int is unboxed
                // below.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Hides the inherited ToString. It calls the native method on the unboxed data and
        /// converts the returned native string into a managed string.
        /// </summary>
        public new string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public BlobArray<byte> Data
        {
            get
            {
                // Data is a value-type field embedded in the boxed BlobString, so its address is
                // this object's pointer plus the field's offset.
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                // The value at that address is boxed as the closed BlobArray<byte> class and then
                // wrapped.
                return new BlobArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobArray<byte>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Holds one cached native method handle per type argument T. The static field is built on
        /// first use of each closed CopyToMethodInfoStore&lt;T&gt;.
        /// </summary>
        private sealed class CopyToMethodInfoStore<T>
        {
            /// <summary>
            /// Turns the open CopyTo handle into a reflection MethodInfo, closes it over T with
            /// MakeGenericMethod, and converts it back to a native method pointer. Reading
            /// NativeMethodInfoPtr_CopyTo first runs BlobString's static constructor, so that
            /// handle is already set.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CopyTo, Il2CppClassPointerStore<BlobString>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
