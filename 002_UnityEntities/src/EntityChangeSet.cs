/*
 * Wraps a native IL2CPP EntityChangeSet value so C# code can read and write its fields and call
 * its methods inside the IL2CPP runtime. The static constructor looks up the class pointer and
 * then every field handle by name and every method handle by metadata token. Every other member
 * uses those handles, so nothing else works until that constructor has finished. Field properties
 * add the field's runtime offset to the wrapped box's Pointer and read or write memory there.
 * Method wrappers go through il2cpp_runtime_invoke, rethrow any native exception, and unbox the
 * returned value. Silences CS0109, the warning for a member marked new that hides nothing.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Object = Il2CppSystem.Object;

namespace Unity.Entities {
    /// <summary>
    /// The native type is a value type, so instances live as boxed objects. Instance calls pass
    /// il2cpp_object_unbox of the box, which points at the struct data, rather than the box itself.
    /// Field offsets, by contrast, are added to the box address held in Pointer.
    /// </summary>
    public sealed class EntityChangeSet : Il2CppSystem.ValueType {
        /// <summary>
        /// Native field descriptors, set once by the static constructor and read only there and in
        /// the properties below. Each property calls il2cpp_field_get_offset on its handle on every
        /// access, so the offset is never stored in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AddArchetypes;

        private static readonly IntPtr NativeFieldInfoPtr_AddComponents;

        private static readonly IntPtr NativeFieldInfoPtr_BlobAssetData;

        private static readonly IntPtr NativeFieldInfoPtr_BlobAssetReferenceChanges;

        private static readonly IntPtr NativeFieldInfoPtr_ComponentData;

        private static readonly IntPtr NativeFieldInfoPtr_CompanionLinkStableTypeHash;

        private static readonly IntPtr NativeFieldInfoPtr_CreatedBlobAssets;

        private static readonly IntPtr NativeFieldInfoPtr_CreatedEntityCount;

        private static readonly IntPtr NativeFieldInfoPtr_DestroyedBlobAssets;

        private static readonly IntPtr NativeFieldInfoPtr_DestroyedEntityCount;

        private static readonly IntPtr NativeFieldInfoPtr_EntityReferenceChanges;

        private static readonly IntPtr NativeFieldInfoPtr_Entities;

        private static readonly IntPtr NativeFieldInfoPtr_TypeHashes;

        private static readonly IntPtr NativeFieldInfoPtr_Names;

        private static readonly IntPtr NativeFieldInfoPtr_NameChangedEntityGuids;

        private static readonly IntPtr NativeFieldInfoPtr_LinkedEntityGroupAdditions;

        private static readonly IntPtr NativeFieldInfoPtr_LinkedEntityGroupRemovals;

        private static readonly IntPtr NativeFieldInfoPtr_NameChangedCount;

        private static readonly IntPtr NativeFieldInfoPtr_RemoveComponents;

        private static readonly IntPtr NativeFieldInfoPtr_SetComponents;

        private static readonly IntPtr NativeFieldInfoPtr_SetManagedComponents;

        private static readonly IntPtr NativeFieldInfoPtr_SetSharedComponents;

        private static readonly IntPtr NativeFieldInfoPtr_UnmanagedSharedComponentData;

        private static readonly IntPtr NativeFieldInfoPtr__IsCreated_k__BackingField;

        /// <summary>
        /// Native method descriptors, resolved by metadata token in the static constructor. A token
        /// resolves correctly only if it matches the loaded Unity.Entities assembly; a mismatched
        /// token leaves the wrapper invoking the wrong method or none.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCompanionLinkPackedTypeIndex_Internal_Static_Int32_NativeArray_1_ComponentTypeHash_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCompanionLinkStableTypeHash_Internal_Static_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasChangesIncludeNames_Internal_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasChanges_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnnamedMethod;

        /// <summary>
        /// Calls the native getter instead of reading _IsCreated_k__BackingField directly, so any
        /// logic in that getter runs.
        /// </summary>
        public unsafe bool IsCreated {
            [CallerCount(0)]
            get {
                // Gets the native box behind this wrapper. A wrapper with no native object fails
                // here, before any invoke.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The getter takes no parameters, so the argument array pointer stays null.
                IntPtr* ptr = null;
                // The instance argument is the unboxed data pointer, because a value-type method
                // receives its struct data, not the box. The out value carries any native
                // exception.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out intPtr2);
                // Turns a native exception into a managed throw before the result pointer is
                // touched. This keeps a failed call from dereferencing a missing return box.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The native bool comes back boxed. Unboxing yields a pointer to its payload,
                // which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same call pattern as IsCreated: invoke the native getter on the unboxed struct, rethrow,
        /// then unbox the returned bool.
        /// </summary>
        public unsafe bool HasChanges {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655102,
                XrefRangeEnd = 655103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasChanges_Public_get_Boolean_0,
                    IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Runs the native Dispose on the struct data inside this wrapper's box, so any state it
        /// changes is changed in that box. A copy taken earlier through a property getter is a
        /// separate box and is not updated.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 655194, RefRangeEnd = 655197, XrefRangeStart = 655107,
            XrefRangeEnd = 655194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            // Resolves the native box; the call below passes its unboxed data as the instance.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* ptr = null;
            // No arguments and a void return, so intPtr3 is never read. Only the exception output
            // matters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out intPtr2);
            // Surfaces a native failure in Dispose as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// A static call, so IntPtr.Zero stands in for the instance and no argument array is
        /// passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655197, XrefRangeEnd = 655203,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong GetCompanionLinkStableTypeHash() {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Invokes the native static method; the ulong result comes back boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompanionLinkStableTypeHash_Internal_Static_UInt64_0,
                IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the eight-byte payload of the returned box.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards one NativeArray argument to the native static method and returns its int result
        /// after unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655203, XrefRangeEnd = 655210,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetCompanionLinkPackedTypeIndex(NativeArray<ComponentTypeHash> typeHashes) {
            // A one-slot argument array on the stack, valid only for the length of this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeHashes));
            // Static method: IntPtr.Zero as instance, with the single argument slot built above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompanionLinkPackedTypeIndex_Internal_Static_Int32_NativeArray_1_ComponentTypeHash_0,
                IntPtr.Zero, (void**)intPtr, out var ex);
            // Rethrows any native exception before the int result is read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native box at the given address without allocating.
        /// </summary>
        public EntityChangeSet(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a fresh native box of this class and wraps it. The native constructor is not
        /// invoked here.
        /// </summary>
        public EntityChangeSet() : base(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr)) {
        }

        /// <summary>
        /// Runs once before first use of the type. It resolves the class, forces native class
        /// initialization, then fills every handle the members rely on.
        /// </summary>
        static EntityChangeSet() {
            // The class is located by assembly, namespace and type name. Everything below depends
            // on this pointer.
            Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityChangeSet");
            // Runs the native type's static initializer. This must happen before
            // CompanionLinkStableTypeHash reads the static field; otherwise that field may still
            // hold its default.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr);
            // Field lookups go by exact name and can run in any order. Each handle only has to be
            // set before its property is first used.
            NativeFieldInfoPtr_CreatedEntityCount = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "CreatedEntityCount");
            NativeFieldInfoPtr_DestroyedEntityCount = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "DestroyedEntityCount");
            NativeFieldInfoPtr_NameChangedCount = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "NameChangedCount");
            NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr,
                "Entities");
            NativeFieldInfoPtr_TypeHashes = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "TypeHashes");
            NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr,
                "Names");
            NativeFieldInfoPtr_NameChangedEntityGuids = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "NameChangedEntityGuids");
            NativeFieldInfoPtr_AddComponents = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "AddComponents");
            NativeFieldInfoPtr_AddArchetypes = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "AddArchetypes");
            NativeFieldInfoPtr_RemoveComponents = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "RemoveComponents");
            NativeFieldInfoPtr_SetComponents = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "SetComponents");
            NativeFieldInfoPtr_ComponentData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "ComponentData");
            NativeFieldInfoPtr_EntityReferenceChanges = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "EntityReferenceChanges");
            NativeFieldInfoPtr_BlobAssetReferenceChanges = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "BlobAssetReferenceChanges");
            NativeFieldInfoPtr_SetManagedComponents = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "SetManagedComponents");
            NativeFieldInfoPtr_SetSharedComponents = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "SetSharedComponents");
            NativeFieldInfoPtr_UnmanagedSharedComponentData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "UnmanagedSharedComponentData");
            NativeFieldInfoPtr_LinkedEntityGroupAdditions = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "LinkedEntityGroupAdditions");
            NativeFieldInfoPtr_LinkedEntityGroupRemovals = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "LinkedEntityGroupRemovals");
            NativeFieldInfoPtr_CreatedBlobAssets = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "CreatedBlobAssets");
            NativeFieldInfoPtr_DestroyedBlobAssets = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "DestroyedBlobAssets");
            NativeFieldInfoPtr_BlobAssetData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "BlobAssetData");
            // The lookup name must match the native field name character for character, angle
            // brackets included.
            NativeFieldInfoPtr__IsCreated_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "<IsCreated>k__BackingField");
            NativeFieldInfoPtr_CompanionLinkStableTypeHash = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, "CompanionLinkStableTypeHash");
            // Handle resolved by token with no wrapper method using it in this class.
            NativeMethodInfoPtr_UnnamedMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_get_HasChanges_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100664017);
            // Resolved here, but this class exposes no wrapper that invokes it.
            NativeMethodInfoPtr_HasChangesIncludeNames_Internal_Boolean_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_GetCompanionLinkStableTypeHash_Internal_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_GetCompanionLinkPackedTypeIndex_Internal_Static_Int32_NativeArray_1_ComponentTypeHash_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityChangeSet>.NativeClassPtr, 100664021);
        }

        /// <summary>
        /// Reads and writes the int in place in the native box. For example, a box at address A
        /// with field offset 16 gives the int at A+16. No write barrier is needed because an int
        /// holds no reference.
        /// </summary>
        public unsafe int CreatedEntityCount {
            get {
                var intPtr =
                    (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedEntityCount));
                return *(int*)(void*)intPtr;
            }

            // Writes straight into the box, so the change is visible to native code that reads
            // this same box.
            set =>
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedEntityCount)) = value;
        }

        /// <summary>
        /// Same in-place int access as CreatedEntityCount, at this field's own offset.
        /// </summary>
        public unsafe int DestroyedEntityCount {
            get {
                var intPtr =
                    (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedEntityCount));
                return *(int*)(void*)intPtr;
            }

            set =>
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedEntityCount)) = value;
        }

        /// <summary>
        /// Same in-place int access pattern as the counts above.
        /// </summary>
        public unsafe int NameChangedCount {
            get {
                var intPtr =
                    (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangedCount));
                return *(int*)(void*)intPtr;
            }

            set =>
                *(int*)((byte*)((Il2CppObjectBase)this).Pointer +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangedCount)) = value;
        }

        /// <summary>
        /// Read-only. Boxes the NativeArray struct found at the field's address into a new native
        /// object of the NativeArray&lt;EntityGuid&gt; class and wraps that. The result is a
        /// separate box, so assigning to its fields does not change this field. Each read allocates
        /// a new box.
        /// </summary>
        public unsafe NativeArray<EntityGuid> Entities {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities));
                // The struct's size is taken from the class pointer, so the read starts at the
                // field address and spans the whole NativeArray struct.
                return new NativeArray<EntityGuid>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<EntityGuid>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read as Entities, for the component type hash array.
        /// </summary>
        public unsafe NativeArray<ComponentTypeHash> TypeHashes {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeHashes));
                return new NativeArray<ComponentTypeHash>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<ComponentTypeHash>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, for the fixed-size name strings.
        /// </summary>
        public unsafe NativeArray<FixedString64Bytes> Names {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names));
                return new NativeArray<FixedString64Bytes>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<FixedString64Bytes>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, for the GUIDs whose names changed.
        /// </summary>
        public unsafe NativeArray<EntityGuid> NameChangedEntityGuids {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangedEntityGuids));
                return new NativeArray<EntityGuid>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<EntityGuid>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read; each read yields a new box over the array struct.
        /// </summary>
        public unsafe NativeArray<PackedComponent> AddComponents {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddComponents));
                return new NativeArray<PackedComponent>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<PackedComponent>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, for the archetype array.
        /// </summary>
        public unsafe NativeArray<FilteredArchetype> AddArchetypes {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddArchetypes));
                return new NativeArray<FilteredArchetype>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<FilteredArchetype>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, for removed components.
        /// </summary>
        public unsafe NativeArray<PackedComponent> RemoveComponents {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveComponents));
                return new NativeArray<PackedComponent>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<PackedComponent>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, for component data changes.
        /// </summary>
        public unsafe NativeArray<PackedComponentDataChange> SetComponents {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetComponents));
                return new NativeArray<PackedComponentDataChange>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<PackedComponentDataChange>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, exposing the raw byte buffer as a NativeArray&lt;byte&gt;.
        /// </summary>
        public unsafe NativeArray<byte> ComponentData {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentData));
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, for entity reference changes.
        /// </summary>
        public unsafe NativeArray<EntityReferenceChange> EntityReferenceChanges {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityReferenceChanges));
                return new NativeArray<EntityReferenceChange>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<EntityReferenceChange>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, for blob asset reference changes.
        /// </summary>
        public unsafe NativeArray<BlobAssetReferenceChange> BlobAssetReferenceChanges {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetReferenceChanges));
                return new NativeArray<BlobAssetReferenceChange>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<BlobAssetReferenceChange>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// A reference field: the slot holds an object pointer rather than inline struct data.
        /// </summary>
        public unsafe Il2CppReferenceArray<PackedManagedComponentDataChange> SetManagedComponents {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetManagedComponents));
                // Loads the stored object pointer from the field slot.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for that native array.
                return (intPtr2 != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppReferenceArray<PackedManagedComponentDataChange>>(intPtr2)
                    : null;
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records
            // the new reference. A plain pointer store would bypass the write barrier. A null
            // value stores a zero pointer.
            set =>
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer,
                    (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetManagedComponents)), ((Il2CppObjectBase)value)?.Pointer ?? default);
        }

        /// <summary>
        /// Same reference-field handling as SetManagedComponents: a zero pointer reads as null, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<PackedSharedComponentDataChange> SetSharedComponents {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetSharedComponents));
                // Loads the stored array pointer from the field slot.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppReferenceArray<PackedSharedComponentDataChange>>(intPtr2)
                    : null;
            }
            // Write-barriered store of the new array pointer, or zero for null.
            set =>
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer,
                    (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetSharedComponents)), ((Il2CppObjectBase)value)?.Pointer ?? default);
        }

        /// <summary>
        /// Read and written as a raw struct by pointer dereference. The getter returns a managed
        /// copy, so changes to that copy reach the native box only when it is passed back through
        /// the setter.
        /// </summary>
        public unsafe UnsafeAppendBuffer UnmanagedSharedComponentData {
            get {
                var intPtr =
                    (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnmanagedSharedComponentData));
                // Dereferencing copies the whole struct out of the box.
                return *(UnsafeAppendBuffer*)(void*)intPtr;
            }

            // Overwrites the whole struct in place. No write barrier is used, since the struct is
            // stored inline.
            set =>
                *(UnsafeAppendBuffer*)((byte*)((Il2CppObjectBase)this).Pointer +
                                       (nint)IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr_UnmanagedSharedComponentData)) = value;
        }

        /// <summary>
        /// Same boxing read as the other NativeArray fields, for group additions.
        /// </summary>
        public unsafe NativeArray<LinkedEntityGroupChange> LinkedEntityGroupAdditions {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedEntityGroupAdditions));
                return new NativeArray<LinkedEntityGroupChange>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<LinkedEntityGroupChange>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, for group removals.
        /// </summary>
        public unsafe NativeArray<LinkedEntityGroupChange> LinkedEntityGroupRemovals {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedEntityGroupRemovals));
                return new NativeArray<LinkedEntityGroupChange>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<LinkedEntityGroupChange>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, for created blob assets.
        /// </summary>
        public unsafe NativeArray<BlobAssetChange> CreatedBlobAssets {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatedBlobAssets));
                return new NativeArray<BlobAssetChange>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<BlobAssetChange>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, for destroyed blob assets as a ulong array.
        /// </summary>
        public unsafe NativeArray<ulong> DestroyedBlobAssets {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyedBlobAssets));
                return new NativeArray<ulong>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<ulong>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Same boxing read, for the raw blob byte buffer.
        /// </summary>
        public unsafe NativeArray<byte> BlobAssetData {
            get {
                var intPtr =
                    ((byte*)((Il2CppObjectBase)this).Pointer +
                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlobAssetData));
                return new NativeArray<byte>(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, (IntPtr)intPtr));
            }
        }

        /// <summary>
        /// Direct access to the field behind IsCreated, skipping the native getter. Writing it
        /// changes the stored flag in place.
        /// </summary>
        public unsafe bool _IsCreated_k__BackingField {
            get {
                var intPtr =
                    (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCreated_k__BackingField));
                return *(bool*)(void*)intPtr;
            }

            set =>
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCreated_k__BackingField)) = value;
        }

        /// <summary>
        /// Reads a static native field, so no instance is needed. This relies on
        /// il2cpp_runtime_class_init in the static constructor having already initialized it.
        /// </summary>
        public static unsafe ulong CompanionLinkStableTypeHash {
            get {
                ulong value;
                // The runtime copies the field's eight bytes into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompanionLinkStableTypeHash, &value);
                return value;
            }
        }
    }
}
