/*
 * Exposes a native scene-reference system and its related scene-section types to managed code by
 * binding each member to a native class, field or method handle that is looked up once in a static
 * constructor. Each wrapper method turns this wrapper into its native pointer, calls
 * il2cpp_runtime_invoke with a cached handle, and rethrows any native exception as a managed one.
 * Virtual members first resolve the implementation on the object's actual native class. Field
 * properties read and write native instance memory at the object's base address plus the field
 * offset reported at run time. The explicit-layout structs mirror native value types byte for
 * byte, so their fixed offsets must match the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Scenes
{
    /// <summary>
    /// Managed wrapper over the native system of the same name. Its methods and properties forward
    /// to the native object it wraps instead of holding managed state of their own.
    /// </summary>
    public class ResolveSceneReferenceSystem : SystemBase
    {
        /// <summary>
        /// Native field handles set by the static constructor. The matching properties pass them to
        /// il2cpp_field_get_offset on every access, so no offset is cached here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SceneHeaderUtility;
        private static readonly nint NativeFieldInfoPtr_m_ResolveSceneSectionArchetypes;
        private static readonly nint NativeFieldInfoPtr___TypeHandle;
        private static readonly nint NativeFieldInfoPtr___query_102603012_0;
        private static readonly nint NativeFieldInfoPtr___query_102603012_1;
        /// <summary>
        /// Native method handles for the wrappers below. For the overrides, each handle is resolved
        /// again against the concrete object at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleHeaderLoad_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FinishHeaderLoad_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is used. The class pointer is resolved and the class
        /// initialized first, because every field and method lookup after it passes that pointer.
        /// </summary>
        static ResolveSceneReferenceSystem()
        {
            Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolveSceneReferenceSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly,
            // or the lookup fails.
            NativeFieldInfoPtr__SceneHeaderUtility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "_SceneHeaderUtility");
            NativeFieldInfoPtr_m_ResolveSceneSectionArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "m_ResolveSceneSectionArchetypes");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "__TypeHandle");
            NativeFieldInfoPtr___query_102603012_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "__query_102603012_0");
            NativeFieldInfoPtr___query_102603012_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "__query_102603012_1");
            // Methods are looked up by metadata token instead of by name, with one token per bound
            // method.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_ScheduleHeaderLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_FinishHeaderLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, 100663399);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1547254, XrefRangeEnd = 1547257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // Throws before any native call is made if this wrapper has no native object behind
            // it. The returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a derived native class is what runs. The argument
            // array is null because the method takes no parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native call threw. It is rethrown here as a managed
            // exception, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1547257, XrefRangeEnd = 1547259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // Same dispatch as OnCreate: virtual lookup, then invoke with no arguments, then
            // rethrow.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1547304, RefRangeEnd = 1547305, XrefRangeStart = 1547259, XrefRangeEnd = 1547304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScheduleHeaderLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // Non-virtual, so the cached handle is invoked directly with no override lookup,
            // unlike OnCreate and OnDestroy.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleHeaderLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1547401, RefRangeEnd = 1547402, XrefRangeStart = 1547305, XrefRangeEnd = 1547401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FinishHeaderLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // Dispatched the same direct way as ScheduleHeaderLoad. The wrappers themselves impose
            // no calling order between the two.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishHeaderLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1547402, XrefRangeEnd = 1547404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // Virtual dispatch again, so a derived native system's update is what runs.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1547404, XrefRangeEnd = 1547423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __AssignQueries(ref Unity.Entities.SystemState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // The native invoke takes an array of argument pointers. One slot is enough for the
            // single state parameter, and stackalloc keeps the array alive only for the duration
            // of this call.
            void** ptrPtr = stackalloc void*[1];
            *ptrPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
            // ptrPtr is passed as the argument array, so the native method receives the pointer
            // stored in slot zero.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1547423, XrefRangeEnd = 1547445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // Resolved as a virtual method like OnCreate, then invoked with no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and hands it to the pointer
        /// constructor to bind this wrapper. Only then does the native constructor run on it, so
        /// the object exists natively before it is constructed.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResolveSceneReferenceSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr))
        {
            var exc = new IntPtr();
            // Invoked directly, not virtually, so only this class's own native constructor runs
            // here.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// already refer to a constructed instance of this class.
        /// </summary>
        public ResolveSceneReferenceSystem(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe SceneHeaderUtility _SceneHeaderUtility
        {
            get 
            {
                // Address of the field inside the native object: base address plus offset. For
                // example, an object at 0x1000 with field offset 0x20 gives 0x1020.
                var ptr = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneHeaderUtility));
                // il2cpp_value_box copies the struct into a new boxed native object, so the
                // returned wrapper is a snapshot. Changes to it do not reach this system's field,
                // and the property has no setter.
                return new SceneHeaderUtility(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SceneHeaderUtility>.NativeClassPtr, ptr)); 
            }
        }
        public unsafe ResolveSceneSectionArchetypes m_ResolveSceneSectionArchetypes
        {
            get 
            {
                // Dereferencing copies the whole struct out of native memory. To change a field,
                // modify the copy and assign it back through the setter.
                return *(ResolveSceneSectionArchetypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResolveSceneSectionArchetypes)); 
            }
            set 
            {
                *(ResolveSceneSectionArchetypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResolveSceneSectionArchetypes)) = value; 
            }
        }
        public unsafe ResolveSceneReferenceSystem.TypeHandle __TypeHandle
        {
            get 
            {
                // Same read-in-place pattern: base plus offset, copied out as a value.
                return *(ResolveSceneReferenceSystem.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)); 
            }
            set 
            {
                *(ResolveSceneReferenceSystem.TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value; 
            }
        }
        public unsafe Unity.Entities.EntityQuery __query_102603012_0
        {
            get 
            {
                // EntityQuery is a value type, so this returns a copy of the handle. Assigning
                // through the setter replaces the native field.
                return *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_102603012_0)); 
            }
            set 
            {
                *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_102603012_0)) = value; 
            }
        }
        public unsafe Unity.Entities.EntityQuery __query_102603012_1
        {
            get 
            {
                // Same pattern as the other query property. The two differ only in the field
                // handle they use.
                return *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_102603012_1)); 
            }
            set 
            {
                *(Unity.Entities.EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_102603012_1)) = value; 
            }
        }
        /// <summary>
        /// Mirrors the nested native struct. It declares no instance fields here, and only its
        /// class pointer and one method handle are bound.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

            static TypeHandle()
            {
                // Nested types are resolved through the outer class pointer and a simple name, not
                // through assembly and namespace, so the lookup depends on that outer pointer
                // having been resolved.
                Il2CppClassPointerStore<ResolveSceneReferenceSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResolveSceneReferenceSystem>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneReferenceSystem.TypeHandle>.NativeClassPtr);
                // The handle is bound by token, but no wrapper method in this struct invokes it.
                NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneReferenceSystem.TypeHandle>.NativeClassPtr, 100663400);
            }
        }
    }
    /// <summary>
    /// Copies the native struct byte for byte. The getter and setter of
    /// m_ResolveSceneSectionArchetypes reinterpret native memory as this type, so these offsets
    /// must match the native ones.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ResolveSceneSectionArchetypes
    {
        private static readonly nint NativeFieldInfoPtr_SectionEntityRequestLoad;
        private static readonly nint NativeFieldInfoPtr_SectionEntityNoLoad;
        /// <summary>
        /// The field starts at offset 0 and runs up to where the next field begins at 8.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.EntityArchetype SectionEntityRequestLoad;
        /// <summary>
        /// Offset 8 means the first archetype occupies bytes 0 to 7. A native archetype of a
        /// different size would make this field read the wrong bytes.
        /// </summary>
        [FieldOffset(8)]
        public Unity.Entities.EntityArchetype SectionEntityNoLoad;

        /// <summary>
        /// Same order as the outer class: the class pointer and class initialization come before
        /// the two field lookups that pass that pointer.
        /// </summary>
        static ResolveSceneSectionArchetypes()
        {
            Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolveSceneSectionArchetypes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr);
            NativeFieldInfoPtr_SectionEntityRequestLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr, "SectionEntityRequestLoad");
            NativeFieldInfoPtr_SectionEntityNoLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolveSceneSectionArchetypes>.NativeClassPtr, "SectionEntityNoLoad");
        }
    }
    /// <summary>
    /// Wrapper over a native helper class. It binds six static method handles, each by token, and
    /// adds only the pointer constructor.
    /// </summary>
    public abstract class ResolveSceneSectionUtility : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_CreateResolveSceneSectionArchetypes_Internal_Static_ResolveSceneSectionArchetypes_EntityManager_0;
        /// <summary>
        /// The two ResolveSceneSections overloads and the two ReadHeader overloads each get their
        /// own handle, since every native overload is a separate method with its own token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ResolveSceneSections_Internal_Static_Boolean_EntityManager_Entity_Hash128_RequestSceneLoaded_Hash128_String_0;
        private static readonly nint NativeMethodInfoPtr_ResolveSceneSections_Internal_Static_Boolean_EntityManager_Entity_RequestSceneLoaded_byref_SceneMetaData_ResolveSceneSectionArchetypes_UnsafeList_1_ResolvedSectionPath_BlobAssetOwner_0;
        private static readonly nint NativeMethodInfoPtr_ReadHeader_Internal_Static_Boolean_String_byref_BlobAssetReference_1_SceneMetaData_Hash128_0;
        private static readonly nint NativeMethodInfoPtr_ReadHeader_Internal_Static_Boolean_String_byref_BlobAssetReference_1_SceneMetaData_Hash128_byref_BlobAssetOwner_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddSectionMetadataComponents_Internal_Static_Void_Entity_byref_BlobArray_1_SceneSectionCustomMetadata_EntityManager_0;

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initializes it, then binds the six
        /// method handles against that pointer.
        /// </summary>
        static ResolveSceneSectionUtility()
        {
            Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResolveSceneSectionUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr);
            NativeMethodInfoPtr_CreateResolveSceneSectionArchetypes_Internal_Static_ResolveSceneSectionArchetypes_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_ResolveSceneSections_Internal_Static_Boolean_EntityManager_Entity_Hash128_RequestSceneLoaded_Hash128_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_ResolveSceneSections_Internal_Static_Boolean_EntityManager_Entity_RequestSceneLoaded_byref_SceneMetaData_ResolveSceneSectionArchetypes_UnsafeList_1_ResolvedSectionPath_BlobAssetOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_ReadHeader_Internal_Static_Boolean_String_byref_BlobAssetReference_1_SceneMetaData_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_ReadHeader_Internal_Static_Boolean_String_byref_BlobAssetReference_1_SceneMetaData_Hash128_byref_BlobAssetOwner_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_AddSectionMetadataComponents_Internal_Static_Void_Entity_byref_BlobArray_1_SceneSectionCustomMetadata_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveSceneSectionUtility>.NativeClassPtr, 100663406);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object; no native constructor runs.
        /// </summary>
        public ResolveSceneSectionUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Explicit layout mirrors the native struct, so its size and offsets must agree with the
    /// native definition.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ResourceMetaData
    {
        private static readonly nint NativeFieldInfoPtr_ResourceId;
        private static readonly nint NativeFieldInfoPtr_ResourceType;
        /// <summary>
        /// The identifier fills the first 16 bytes of the struct.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Entities.Hash128 ResourceId;
        /// <summary>
        /// Hash128 holds 16 bytes, so ResourceType starts right after it at offset 16.
        /// </summary>
        [FieldOffset(16)]
        public Unity.Scenes.ResourceMetaData.Type ResourceType;

        /// <summary>
        /// Binds the native class and the two field handles, with class pointer and initialization
        /// first as in the other types.
        /// </summary>
        static ResourceMetaData()
        {
            Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ResourceMetaData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr);
            NativeFieldInfoPtr_ResourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr, "ResourceId");
            NativeFieldInfoPtr_ResourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceMetaData>.NativeClassPtr, "ResourceType");
        }

        /// <summary>
        /// The numeric values must equal the native enum's, because the field is read as raw
        /// memory. A zeroed struct therefore reads as Unknown.
        /// </summary>
        public enum Type
        {
            Unknown = 0,
            Scene = 1
        }
    }
}
