/*
 * Managed wrappers for three IL2CPP value types defined in Unity.Scenes.dll. Each static
 * constructor looks up its native class by assembly, namespace and name, stores the class pointer,
 * runs the class's native initializer, and then caches field and method handles in static fields.
 * ResourceCatalogData wraps a boxed native value: instance calls unbox the object to pass the raw
 * struct as the receiver, and field getters read at an offset into that box and rebox the bytes.
 * The two structs copy the native layout with explicit offsets, so their data can be read
 * directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Scenes
{
    /// <summary>
    /// Reference wrapper around a boxed native ResourceCatalogData; every member reaches the native
    /// value through the object pointer held by the base class.
    /// </summary>
    public sealed class ResourceCatalogData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles resolved once in the static constructor; the members below pass them to the
        /// IL2CPP runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CurrentFileFormatVersion;
        private static readonly IntPtr NativeFieldInfoPtr_resources;
        private static readonly IntPtr NativeFieldInfoPtr_paths;
        private static readonly IntPtr NativeMethodInfoPtr_GetGUIDFromPath_Public_Hash128_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPathFromGUID_Public_String_Hash128_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFileNameWithoutExtension_Internal_Static_String_String_0;

        /// <summary>
        /// The class pointer must be stored first because each field and method lookup takes it.
        /// Running the class initializer before any member is used makes the static
        /// CurrentFileFormatVersion hold its initialized value when it is read.
        /// </summary>
        static ResourceCatalogData()
        {
            Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResourceCatalogData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr);
            NativeFieldInfoPtr_CurrentFileFormatVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, "CurrentFileFormatVersion");
            NativeFieldInfoPtr_resources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, "resources");
            NativeFieldInfoPtr_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, "paths");
            NativeMethodInfoPtr_GetGUIDFromPath_Public_Hash128_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_GetPathFromGUID_Public_String_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_GetFileNameWithoutExtension_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr, 100663409);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1547756, RefRangeEnd = 1547757, XrefRangeStart = 1547737, XrefRangeEnd = 1547756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.Hash128 GetGUIDFromPath(string path)
        {
            // Throws if the wrapper holds no native object, so no argument is marshaled for a null
            // receiver. The result is discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes arguments as an array of pointers. A one-slot stack
            // array holds the native string for path.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
            // A method on a value type expects a pointer to the struct's data rather than to the
            // box, so the receiver is unboxed first.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGUIDFromPath_Public_Hash128_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            // A native exception is rethrown as a managed one before the return value is used,
            // because that value is not valid when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Hash128 result comes back boxed; unboxing gives a pointer to its data, which is
            // dereferenced to copy the value out.
            return *(Unity.Entities.Hash128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1547767, XrefRangeEnd = 1547768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetFileNameWithoutExtension(string path)
        {
            // The method is static, so IntPtr.Zero is passed as the receiver.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileNameWithoutExtension_Internal_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one returned by the runtime.
        /// </summary>
        public ResourceCatalogData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it.
        /// </summary>
        public ResourceCatalogData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceCatalogData>.NativeClassPtr))
        {
        }

        public static unsafe int CurrentFileFormatVersion
        {
            get
            {
                int value;
                // The runtime writes the static field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentFileFormatVersion, &value);
                return value;
            }
        }

        public unsafe BlobArray<ResourceMetaData> resources
        {
            get
            {
                // The field offset is added to the boxed object's address to find the field's
                // bytes.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resources);
                // The field's bytes are boxed again as a new BlobArray object, so the returned
                // wrapper holds its own box rather than a reference into the catalog.
                return new BlobArray<ResourceMetaData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobArray<ResourceMetaData>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe BlobArray<BlobString> paths
        {
            get
            {
                // Follows the same offset-and-rebox path as resources, here for the paths array.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paths);
                return new BlobArray<BlobString>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobArray<BlobString>>.NativeClassPtr, fieldPtr));
            }
        }
    }

    /// <summary>
    /// The explicit layout puts Value at offset 0 so the struct matches the native layout byte for
    /// byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SceneBoundingVolume
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;

        [FieldOffset(0)]
        public MinMaxAABB Value;

        static SceneBoundingVolume()
        {
            Il2CppClassPointerStore<SceneBoundingVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneBoundingVolume");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneBoundingVolume>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBoundingVolume>.NativeClassPtr, "Value");
        }
    }

    /// <summary>
    /// HeaderData sits at offset 0 as a raw pointer, matching the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RequestSceneHeader
    {
        private static readonly IntPtr NativeFieldInfoPtr_HeaderData;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        [FieldOffset(0)]
        public IntPtr HeaderData;

        /// <summary>
        /// Resolves the native class, runs its initializer, and caches the field handle and three
        /// method handles.
        /// </summary>
        static RequestSceneHeader()
        {
            Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "RequestSceneHeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr);
            NativeFieldInfoPtr_HeaderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, "HeaderData");
            NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_Complete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestSceneHeader>.NativeClassPtr, 100663413);
        }
    }
}
