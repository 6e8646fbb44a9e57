/*
 * Exposes the blob-string and blob-asset serialization helpers of Unity.Entities to managed code
 * by forwarding each call into the IL2CPP runtime. Each static constructor finds the native class
 * by assembly, namespace and class name, runs its class initializer, and then resolves method
 * handles by name and parameter type names. Each wrapper puts its arguments into a stack array of
 * native pointers and invokes the method with no instance, because the methods are static. It then
 * turns any native exception into a managed throw. C# runs the static constructor before the first
 * call, so the handles are set before any wrapper runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities.Serialization;
namespace Unity.Entities
{
    public static class BlobStringExtensions
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 650081, XrefRangeEnd = 650089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void AllocateString(this ref BlobBuilder builder, ref BlobString blobStr, string value)
        {
            // Receives the native exception pointer, if any, from the invoke call. It is checked
            // straight after the call.
            IntPtr exc;
            // There is one slot per native parameter, in declaration order. Because builder is a
            // ref parameter, its address is passed rather than a copy. blobStr goes through the
            // NotNull conversion, and value is turned into a native string.
            IntPtr* ptrIntPtr = stackalloc IntPtr[3];
            *ptrIntPtr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref builder);
            *(ptrIntPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)blobStr);
            *(ptrIntPtr + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The instance is IntPtr.Zero because the target is static. The return value is
            // discarded because the method returns void.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateString_Public_Static_Void_byref_BlobBuilder_byref_BlobString_String_0, IntPtr.Zero, (void**)ptrIntPtr, out exc);
            // Throws a managed exception when exc is non-zero. Otherwise execution returns
            // normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles are resolved once in the static constructor and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AllocateString_Public_Static_Void_byref_BlobBuilder_byref_BlobString_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AllocateString_Public_Static_Void_byref_BlobBuilder_byref_BlobString_byref_T_0;
        static BlobStringExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobStringExtensions");
            // Runs before the method lookups so that the native class's static state exists before
            // any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The false flag selects the non-generic overload, which takes a System.String.
            NativeMethodInfoPtr_AllocateString_Public_Static_Void_byref_BlobBuilder_byref_BlobString_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AllocateString", "System.Void", "BlobBuilder&", "BlobString&", "System.String");
            // The true flag resolves the generic overload, whose third parameter is T&.
            NativeMethodInfoPtr_AllocateString_Public_Static_Void_byref_BlobBuilder_byref_BlobString_byref_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AllocateString", "System.Void", "BlobBuilder&", "BlobString&", "T&");
        }

        /// <summary>
        /// Each closed type argument T gets its own static Pointer field, so method handles for
        /// different T never overwrite each other.
        /// </summary>
        private static class MethodInfoStoreGeneric_AllocateString_Public_Static_Void_byref_BlobBuilder_byref_BlobString_byref_T_0<T> { public static IntPtr Pointer; }
    }
    public static class BlobAssetSerializeExtensions
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 650114, RefRangeEnd = 650115, XrefRangeStart = 650105, XrefRangeEnd = 650114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Write<T>(this BinaryWriter binaryWriter, BlobAssetReference<T> blob) where T : new()
        {
            IntPtr exc;
            // The first slot holds the writer object. The second holds a pointer to the unboxed
            // contents of blob, not to the boxed object.
            IntPtr* ptrIntPtr = stackalloc IntPtr[2];
            *ptrIntPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)binaryWriter);
            *(ptrIntPtr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)blob));
            // Uses the per-T store's Pointer, not the NativeMethodInfoPtr field resolved in the
            // static constructor.
            _ = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_BlobAssetReference_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptrIntPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 650123, RefRangeEnd = 650124, XrefRangeStart = 650115, XrefRangeEnd = 650123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe BlobAssetReference<T> Read<T>(this BinaryReader binaryReader) where T : new()
        {
            IntPtr exc;
            // There is a single slot for the reader object.
            IntPtr* ptrIntPtr = stackalloc IntPtr[1];
            *ptrIntPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)binaryReader);
            // ret is the native pointer to the returned BlobAssetReference.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0<T>.Pointer, IntPtr.Zero, (void**)ptrIntPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps that native pointer in a managed BlobAssetReference<T>.
            return new BlobAssetReference<T>(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_BlobAssetReference_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0;
        static BlobAssetSerializeExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetSerializeExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Read and Write are generic, so both lookups pass true.
            NativeMethodInfoPtr_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Read", "BlobAssetReference<T>", "BinaryReader");
            NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Write", "System.Void", "BinaryWriter", "BlobAssetReference<T>");
        }

        /// <summary>
        /// Holds one method handle per closed T for Write.
        /// </summary>
        private static class MethodInfoStoreGeneric_Write_Public_Static_Void_BinaryWriter_BlobAssetReference_1_T_0<T> { public static IntPtr Pointer; }
        /// <summary>
        /// Holds one method handle per closed T for Read, kept separate from the Write store.
        /// </summary>
        private static class MethodInfoStoreGeneric_Read_Public_Static_BlobAssetReference_1_T_BinaryReader_0<T> { public static IntPtr Pointer; }
    }
}
