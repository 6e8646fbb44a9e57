using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities.LowLevel.Unsafe;
#pragma warning disable CS0169

namespace Unity.Entities
{
    /// <summary>
    /// The main entry point for static type handling
    /// </summary>
    public abstract unsafe partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Contains function pointers that provide the behaviors for managed ISharedComponentData.
        /// </summary>
        public sealed unsafe partial class ManagedSharedComponentFnPtrs : Il2CppSystem.ValueType
        {

            /// <summary>
            /// A function that increments the refcount on a managed object.
            /// </summary>
            public IRefCounted.RefCountDelegate RetainFn
            {
                get
                {
                    // The field is found by adding the runtime-reported offset to the native
                    // object's base address, so this keeps working even if the native layout
                    // moves. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
                    // object behind it.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetainFn));
                    // This holds the raw native object pointer stored in the field, not a managed
                    // reference.
                    nint stored = *(nint*)fieldAddress;
                    // A zero pointer means the field is unset and maps to null. Any other value is
                    // wrapped through the object pool rather than with a new wrapper each time.
                    return stored == 0 ? null : Il2CppObjectPool.Get<IRefCounted.RefCountDelegate>(stored);
                }
                set
                {
                    // The native pointer is taken once so the field address and the write barrier
                    // call use the same base object.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's GC write barrier instead of a plain
                    // pointer write, so the native collector records the new reference.
                    // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
                    // value stores zero, and the getter reads that back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetainFn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A function that decrements the refcount on a managed object.
            /// </summary>
            public IRefCounted.RefCountDelegate ReleaseFn
            {
                get
                {
                    // This follows the same read pattern as RetainFn: base address plus the
                    // runtime field offset, with zero meaning null.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseFn));
                    nint stored = *(nint*)fieldAddress;
                    return stored == 0 ? null : Il2CppObjectPool.Get<IRefCounted.RefCountDelegate>(stored);
                }
                set
                {
                    // This uses the same barrier-guarded store as RetainFn, and null clears the
                    // field.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseFn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A function that compares two object for value equality.
            /// </summary>
            public FastEquality.TypeInfo.CompareEqualDelegate EqualsFn
            {
                get
                {
                    // This follows the same read pattern as RetainFn, with zero mapping to null.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EqualsFn));
                    nint stored = *(nint*)fieldAddress;
                    return stored == 0 ? null : Il2CppObjectPool.Get<FastEquality.TypeInfo.CompareEqualDelegate>(stored);
                }
                set
                {
                    // This uses the same barrier-guarded store as RetainFn, and null clears the
                    // field.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EqualsFn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A function that returns the hash code for a given object.
            /// </summary>
            public FastEquality.TypeInfo.GetHashCodeDelegate GetHashCodeFn
            {
                get
                {
                    // This follows the same read pattern as RetainFn, with zero mapping to null.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHashCodeFn));
                    nint stored = *(nint*)fieldAddress;
                    return stored == 0 ? null : Il2CppObjectPool.Get<FastEquality.TypeInfo.GetHashCodeDelegate>(stored);
                }
                set
                {
                    // This uses the same barrier-guarded store as RetainFn, and null clears the
                    // field.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHashCodeFn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The explicit offsets must match the native struct byte for byte, because values of this
        /// type are laid over native memory. v1 at offset 8 assumes an 8-byte nint.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ObjectOffsetType
        {
            private static readonly nint NativeFieldInfoPtr_v0;
            private static readonly nint NativeFieldInfoPtr_v1;

            [FieldOffset(0)]
            public nint v0;

            [FieldOffset(8)]
            public nint v1;

            /// <summary>
            /// The static constructor runs once, before the first use of the type. Every later
            /// lookup depends on the class pointer set here.
            /// </summary>
            static ObjectOffsetType()
            {
                // The nested type is resolved through TypeManager's class pointer. That pointer
                // must already be populated, or the lookup has no parent class to search.
                Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "ObjectOffsetType");
                nint classPtr = Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr;
                // The native class is initialized before its fields are queried, so its static
                // state exists before any binding reads it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_v0 = IL2CPP.GetIl2CppField(classPtr, "v0");
                NativeFieldInfoPtr_v1 = IL2CPP.GetIl2CppField(classPtr, "v1");
            }
        }

        /// <summary>
        /// Offset is the only field, at byte 0, so this struct is exactly one 4-byte int wide.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct EntityOffsetInfo
        {
            private static readonly nint NativeFieldInfoPtr_Offset;

            [FieldOffset(0)]
            public int Offset;

            static EntityOffsetInfo()
            {
                // This uses the same order as ObjectOffsetType: resolve the nested class, store
                // its pointer, initialize it, then look up the field.
                Il2CppClassPointerStore<EntityOffsetInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "EntityOffsetInfo");
                nint classPtr = Il2CppClassPointerStore<EntityOffsetInfo>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "Offset");
            }
        }

        /// <summary>
        /// Contains compile-time constant information about a type, such as size, alignment, and offset information for
        /// special members such as Entity references. This is the foundation of the ECS type system.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeInfo
        {
            /// <summary>
            /// These handles are resolved by field name in the static constructor. A name that does
            /// not exist in the native class yields no usable handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TypeIndex;
            private static readonly nint NativeFieldInfoPtr_SizeInChunk;
            private static readonly nint NativeFieldInfoPtr_ElementSize;
            private static readonly nint NativeFieldInfoPtr_BufferCapacity;
            private static readonly nint NativeFieldInfoPtr_MemoryOrdering;
            private static readonly nint NativeFieldInfoPtr_StableTypeHash;
            private static readonly nint NativeFieldInfoPtr_BloomFilterMask;
            private static readonly nint NativeFieldInfoPtr_AlignmentInBytes;
            private static readonly nint NativeFieldInfoPtr_Category;
            private static readonly nint NativeFieldInfoPtr_EntityOffsetCount;
            private static readonly nint NativeFieldInfoPtr_EntityOffsetStartIndex;
            /// <summary>
            /// Both flags are declared as int rather than bool, which keeps every field from offset
            /// 48 onward on a 4-byte boundary. Any nonzero value should be read as true.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__HasBlobAssetRefs;
            private static readonly nint NativeFieldInfoPtr__HasUnityObjectRefs;
            private static readonly nint NativeFieldInfoPtr_BlobAssetRefOffsetCount;
            private static readonly nint NativeFieldInfoPtr_BlobAssetRefOffsetStartIndex;
            private static readonly nint NativeFieldInfoPtr_WeakAssetRefOffsetCount;
            private static readonly nint NativeFieldInfoPtr_WeakAssetRefOffsetStartIndex;
            private static readonly nint NativeFieldInfoPtr_UnityObjectRefOffsetCount;
            private static readonly nint NativeFieldInfoPtr_UnityObjectRefOffsetStartIndex;
            private static readonly nint NativeFieldInfoPtr_WriteGroupCount;
            private static readonly nint NativeFieldInfoPtr_WriteGroupStartIndex;
            private static readonly nint NativeFieldInfoPtr_MaximumChunkCapacity;
            private static readonly nint NativeFieldInfoPtr_TypeSize;
            /// <summary>
            /// This name records the full parameter list of the native constructor, 24 parameters.
            /// The matching handle is resolved by metadata token, not by this name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_TypeCategory_Int32_Int32_UInt64_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Int32_Int32_Int32_Boolean_Int32_Int32_Int32_UInt64_0;
            private static readonly nint NativeMethodInfoPtr_get_AlignmentInChunkInBytes_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_TemporaryBakingType_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_BakingOnlyType_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_EnableableType_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_IsZeroSized_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_HasWriteGroups_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_HasBlobAssetRefs_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_HasWeakAssetRefs_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_HasUnityObjectRefs_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Type_0;
            private static readonly nint NativeMethodInfoPtr_get_DebugTypeName_Public_get_ReadOnly_0;

            /// <summary>
            /// The <see cref="Entities.TypeIndex"/> that represents the type.
            /// </summary>
            [FieldOffset(0)] public readonly TypeIndex TypeIndex;

            /// <summary>
            /// The size being one element of this type taken up in a chunk. In the case of buffers, this will be the size of InternalBufferCapacity instances of the specific type.
            /// </summary>
            [FieldOffset(4)] public readonly int SizeInChunk;

            /// <summary>
            /// Returns the size of one element of this type.
            /// </summary>
            [FieldOffset(8)] public readonly int ElementSize;

            /// <summary>
            /// The buffer capacity of one element of this type. Zero unless this type is a buffer.
            /// </summary>
            [FieldOffset(12)] public readonly int BufferCapacity;

            /// <summary>
            /// A sort key used to determine in which order chunks are iterated.
            /// </summary>
            [FieldOffset(16)] public readonly ulong MemoryOrdering;

            /// <summary>
            /// A stable 64-bit hash identifying the type across different invocations of the same code.
            /// </summary>
            [FieldOffset(24)] public readonly ulong StableTypeHash;

            /// <summary>
            /// A 64-bit bloom filter mask representing the bit pattern for the component.
            /// </summary>
            [FieldOffset(32)] public readonly ulong BloomFilterMask;

            /// <summary>
            /// The alignment in bytes for this type.
            /// </summary>
            [FieldOffset(40)] public readonly int AlignmentInBytes;

            /// <summary>
            /// The category of the type.
            /// </summary>
            [FieldOffset(44)] public readonly TypeManager.TypeCategory Category;

            /// <summary>
            /// The number of references of <see cref="Entity"/> type that are contained in this type.
            /// </summary>
            [FieldOffset(48)] public readonly int EntityOffsetCount;

            /// <summary>
            /// The start index into the list of references of <see cref="Entity"/> type that are contained in this type.
            /// </summary>
            [FieldOffset(52)] public readonly int EntityOffsetStartIndex;

            /// <summary>
            /// True if the given component has references to a BlobAsset.
            /// </summary>
            [FieldOffset(56)] public readonly int _HasBlobAssetRefs;

            /// <summary>
            /// True if the given component has references to a UnityEngine.Object.
            /// </summary>
            [FieldOffset(60)] public readonly int _HasUnityObjectRefs;

            /// <summary>
            /// The number of references to blob assets that are contained in this type.
            /// </summary>
            [FieldOffset(64)] public readonly int BlobAssetRefOffsetCount;

            /// <summary>
            /// The start index into the list of references to blob assets that are contained in this type.
            /// </summary>
            [FieldOffset(68)] public readonly int BlobAssetRefOffsetStartIndex;

            /// <summary>
            /// The number of weak asset references that are contained in this type.
            /// </summary>
            [FieldOffset(72)] public readonly int WeakAssetRefOffsetCount;

            /// <summary>
            /// The start index into the list of weak asset references that are contained in this type.
            /// </summary>
            [FieldOffset(76)] public readonly int WeakAssetRefOffsetStartIndex;

            /// <summary>
            /// The number of references of UnityEngine.Object type that are contained in this type.
            /// </summary>
            [FieldOffset(80)] public readonly int UnityObjectRefOffsetCount;

            /// <summary>
            /// The start index into the list of references of UnityEngine.Object type that are contained in this type.
            /// </summary>
            [FieldOffset(84)] public readonly int UnityObjectRefOffsetStartIndex;

            /// <summary>
            /// The number of write groups contained in this type.
            /// </summary>
            [FieldOffset(88)] public readonly int WriteGroupCount;

            /// <summary>
            /// The start index into the list of write groups.
            /// </summary>
            [FieldOffset(92)] public readonly int WriteGroupStartIndex;

            /// <summary>
            /// The maximum number of instances of this type that can be stored in an ECS Chunk.
            /// </summary>
            [FieldOffset(96)] public readonly int MaximumChunkCapacity;

            /// <summary>
            /// The size in bytes of this type.
            /// </summary>
            [FieldOffset(100)] public readonly int TypeSize;

            /// <summary>
            /// This follows the same initialization order as the other nested types. Every field
            /// and method handle below depends on classPtr being valid.
            /// </summary>
            static TypeInfo()
            {
                // The managed field offsets above must agree with this native class. TypeIndex
                // takes 4 bytes at 0, and three ints fill bytes 4 to 15. That puts the first
                // ulong, MemoryOrdering, at 16, which is 8-byte aligned. The last int, TypeSize,
                // at 100 makes the struct 104 bytes.
                Il2CppClassPointerStore<TypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeInfo");
                nint classPtr = Il2CppClassPointerStore<TypeInfo>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(classPtr, "TypeIndex");
                NativeFieldInfoPtr_SizeInChunk = IL2CPP.GetIl2CppField(classPtr, "SizeInChunk");
                NativeFieldInfoPtr_ElementSize = IL2CPP.GetIl2CppField(classPtr, "ElementSize");
                NativeFieldInfoPtr_BufferCapacity = IL2CPP.GetIl2CppField(classPtr, "BufferCapacity");
                NativeFieldInfoPtr_MemoryOrdering = IL2CPP.GetIl2CppField(classPtr, "MemoryOrdering");
                NativeFieldInfoPtr_StableTypeHash = IL2CPP.GetIl2CppField(classPtr, "StableTypeHash");
                NativeFieldInfoPtr_BloomFilterMask = IL2CPP.GetIl2CppField(classPtr, "BloomFilterMask");
                NativeFieldInfoPtr_AlignmentInBytes = IL2CPP.GetIl2CppField(classPtr, "AlignmentInBytes");
                NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(classPtr, "Category");
                NativeFieldInfoPtr_EntityOffsetCount = IL2CPP.GetIl2CppField(classPtr, "EntityOffsetCount");
                NativeFieldInfoPtr_EntityOffsetStartIndex = IL2CPP.GetIl2CppField(classPtr, "EntityOffsetStartIndex");
                NativeFieldInfoPtr__HasBlobAssetRefs = IL2CPP.GetIl2CppField(classPtr, "_HasBlobAssetRefs");
                NativeFieldInfoPtr__HasUnityObjectRefs = IL2CPP.GetIl2CppField(classPtr, "_HasUnityObjectRefs");
                NativeFieldInfoPtr_BlobAssetRefOffsetCount = IL2CPP.GetIl2CppField(classPtr, "BlobAssetRefOffsetCount");
                NativeFieldInfoPtr_BlobAssetRefOffsetStartIndex = IL2CPP.GetIl2CppField(classPtr, "BlobAssetRefOffsetStartIndex");
                NativeFieldInfoPtr_WeakAssetRefOffsetCount = IL2CPP.GetIl2CppField(classPtr, "WeakAssetRefOffsetCount");
                NativeFieldInfoPtr_WeakAssetRefOffsetStartIndex = IL2CPP.GetIl2CppField(classPtr, "WeakAssetRefOffsetStartIndex");
                NativeFieldInfoPtr_UnityObjectRefOffsetCount = IL2CPP.GetIl2CppField(classPtr, "UnityObjectRefOffsetCount");
                NativeFieldInfoPtr_UnityObjectRefOffsetStartIndex = IL2CPP.GetIl2CppField(classPtr, "UnityObjectRefOffsetStartIndex");
                NativeFieldInfoPtr_WriteGroupCount = IL2CPP.GetIl2CppField(classPtr, "WriteGroupCount");
                NativeFieldInfoPtr_WriteGroupStartIndex = IL2CPP.GetIl2CppField(classPtr, "WriteGroupStartIndex");
                NativeFieldInfoPtr_MaximumChunkCapacity = IL2CPP.GetIl2CppField(classPtr, "MaximumChunkCapacity");
                NativeFieldInfoPtr_TypeSize = IL2CPP.GetIl2CppField(classPtr, "TypeSize");
                // Methods are looked up by metadata token rather than by name. The tokens must
                // belong to the same metadata image the native runtime loaded, or the wrong
                // method, or none, is bound.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_TypeCategory_Int32_Int32_UInt64_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Int32_Int32_Int32_Boolean_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668998);
                NativeMethodInfoPtr_get_AlignmentInChunkInBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668999);
                NativeMethodInfoPtr_get_TemporaryBakingType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669000);
                NativeMethodInfoPtr_get_BakingOnlyType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669001);
                NativeMethodInfoPtr_get_EnableableType_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669002);
                NativeMethodInfoPtr_get_IsZeroSized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669003);
                NativeMethodInfoPtr_get_HasWriteGroups_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669004);
                NativeMethodInfoPtr_get_HasBlobAssetRefs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669005);
                NativeMethodInfoPtr_get_HasWeakAssetRefs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669006);
                NativeMethodInfoPtr_get_HasUnityObjectRefs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669007);
                NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669008);
                NativeMethodInfoPtr_get_DebugTypeName_Public_get_ReadOnly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669009);
            }
        }

        public partial class TypeTreeNode : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Type;
            private static readonly nint NativeFieldInfoPtr_Parent;
            private static readonly nint NativeFieldInfoPtr_Children;
            private static readonly nint NativeFieldInfoPtr_IndexInTypeArray;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The class pointer is stored before class_init and the member lookups, which all read
            /// it.
            /// </summary>
            static TypeTreeNode()
            {
                Il2CppClassPointerStore<TypeTreeNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeTreeNode");
                nint classPtr = Il2CppClassPointerStore<TypeTreeNode>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
                NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(classPtr, "Parent");
                NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(classPtr, "Children");
                NativeFieldInfoPtr_IndexInTypeArray = IL2CPP.GetIl2CppField(classPtr, "IndexInTypeArray");
                // The parameterless constructor is bound by token, like the TypeInfo members.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669010);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3940)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public TypeTreeNode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeTreeNode>.NativeClassPtr))
            {
                // This receives any exception object thrown by the native constructor. It is zero
                // when the call succeeds.
                nint obj;
                // The chained constructor has already allocated the native object, so this call
                // only runs the native .ctor body on it. Allocation alone would leave the native
                // fields at their defaults.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
                // A native exception is rethrown here as a managed exception. Without this check a
                // failed native constructor would go unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// This wraps an existing native object without allocating one or running the native
            /// constructor. The pointer must refer to a live TypeTreeNode.
            /// </summary>
            public TypeTreeNode(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
