/*
 * Wraps a native Unity.Entities TypeRegistry object that lives in the IL2CPP runtime, so managed
 * code can create instances and read or write every field. The static constructor resolves the
 * native class, a handle for each field and the constructor's method handle. Each property adds
 * the field's runtime offset to the object's address and reads or writes there: non-zero reference
 * pointers become pooled wrapper objects, and zero becomes null. Reference fields are stored
 * through the GC write barrier, while ints, bools and raw pointers are written in place. The
 * nested delegate and value-type wrappers work the same way and find their classes through the
 * outer class pointer.
 */
namespace Unity.Entities
{
    /// <summary>
    /// The only managed-side state is the native object pointer held by the base class. All field
    /// data stays in native memory, so two wrappers around the same pointer always see the same
    /// values, and a write through one is visible through the other.
    /// </summary>
    public sealed class TypeRegistry : global::Il2CppSystem.Object
    {
        // Fields
        private static readonly global::System.IntPtr NativeFieldInfoPtr_BoxedEquals;
        /// <summary>
        /// Each NativeFieldInfoPtr_* handle is a runtime field descriptor set once in the static
        /// constructor and never written again. The properties pass it to il2cpp_field_get_offset
        /// to find where the field sits inside the native object, so every property depends on the
        /// static constructor having run first.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_BoxedEqualsPtr;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_BoxedGetHashCode;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SetSharedTypeIndices;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_GetSystemAttributes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_AssemblyName;
        /// <summary>
        /// Handles for raw-pointer fields are resolved the same way as those for managed
        /// references. The difference between the two kinds shows only in how the matching property
        /// reads and writes the slot.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeInfosPtr;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeInfosCount;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EntityOffsetsPtr;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EntityOffsetsCount;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_BlobAssetReferenceOffsetsPtr;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_BlobAssetReferenceOffsetsCount;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UnityObjectReferenceOffsetsPtr;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_UnityObjectReferenceOffsetsCount;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_WeakAssetReferenceOffsetsPtr;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_WeakAssetReferenceOffsetsCount;
        /// <summary>
        /// The handle for a bool field, used with a one-byte read and write in
        /// HasAssemblyWideDisableAutoCreation.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_HasAssemblyWideDisableAutoCreation;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Types;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeNames;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_WriteGroups;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SystemTypeInfosPtr;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SystemAttributes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SystemTypes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SystemTypeNames;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SystemTypeSizes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_SystemTypeHashes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iRefCountedRetainFunctions;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_iRefCountedReleaseFunctions;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FieldTypes;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FieldNames;
        /// <summary>
        /// Method handle for the native parameterless constructor. It is found by token in the
        /// static constructor and is used only by the public parameterless constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [global::Il2CppInterop.Common.Attributes.CallerCount(3940), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TypeRegistry() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr))
        {
            // When this body runs, the chained constructor has already allocated a native object
            // from the class pointer and bound this wrapper to it. The native constructor has not
            // run yet, so field values set by that constructor are not in place until the invoke
            // below.
            global::System.IntPtr asyncThrowablePtr = default;
            // The native constructor takes no arguments, so a null argument block is passed
            // instead of a stack buffer.
            global::System.IntPtr* args = default;
            // Runs the native constructor against this object. The returned pointer is not used
            // because a constructor returns nothing, and a native exception is reported through
            // asyncThrowablePtr.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeRegistry.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out asyncThrowablePtr);
            // If the native constructor failed, the stored throwable is raised here as a managed
            // exception. A caller that gets past this point holds a constructed object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncThrowablePtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything or running a
        /// constructor. The parameterless constructor chains here after allocation, and any code
        /// holding a pointer to a live TypeRegistry object can wrap it this way.
        /// </summary>
        public TypeRegistry(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn BoxedEquals
        {
            // The offset is asked from the runtime on every access rather than cached in the
            // wrapper. Each read therefore costs one native call before the memory load.
            get
            {
                // Reads the pointer-sized slot at the object address plus the field offset. With
                // an offset of 16 on a 64-bit process, for example, the slot is the eight bytes
                // starting at address + 16.
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_BoxedEquals))));
                // A zero slot means no delegate is stored and yields null. Any other value is
                // given to the object pool, which returns a GetBoxedEqualsFn wrapper for that
                // native delegate.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn>(valuePtr);
            }
            // Replaces the stored delegate reference; the old delegate is not disposed or
            // otherwise touched here.
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
                // the collector is told about the new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_BoxedEquals)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The BoxedEqualsPtr slot has its own field handle, separate from BoxedEquals despite the
        /// similar names. The two can hold different delegates, and setting one leaves the other as
        /// it was.
        /// </summary>
        public unsafe global::Unity.Entities.TypeRegistry.GetBoxedEqualsPtrFn BoxedEqualsPtr
        {
            get
            {
                // Same offset-plus-address read as the other reference properties, keyed here by
                // the BoxedEqualsPtr handle.
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_BoxedEqualsPtr))));
                // Zero maps to null; otherwise the pool wraps the pointer as a
                // GetBoxedEqualsPtrFn.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.TypeRegistry.GetBoxedEqualsPtrFn>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new delegate pointer into the BoxedEqualsPtr slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_BoxedEqualsPtr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a BoxedGetHashCodeFn delegate. By its Invoke handle's name, that delegate takes an
        /// object and an int and returns an int.
        /// </summary>
        public unsafe global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn BoxedGetHashCode
        {
            get
            {
                // Loads the raw delegate pointer from the BoxedGetHashCode slot of this object.
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_BoxedGetHashCode))));
                // An unset slot yields null instead of a wrapper, so callers must test the result
                // before calling through it.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the delegate now referenced from
                // this native object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_BoxedGetHashCode)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a SetSharedTypeIndicesFn delegate. By its Invoke handle's name, that delegate
        /// takes a pointer and two ints and returns nothing.
        /// </summary>
        public unsafe global::Unity.Entities.TypeRegistry.SetSharedTypeIndicesFn SetSharedTypeIndices
        {
            get
            {
                // Pointer read at this object's SetSharedTypeIndices offset.
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SetSharedTypeIndices))));
                // Zero maps to null. Otherwise the pool hands back a SetSharedTypeIndicesFn
                // wrapper for the native delegate.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.TypeRegistry.SetSharedTypeIndicesFn>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the GC write barrier, as for every reference-typed property of this
                // class.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SetSharedTypeIndices)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GetSystemAttributesFn is the only nested delegate type whose Invoke is exposed on its
        /// wrapper. A value read from this property can therefore be called directly with a Type to
        /// get an attribute array back.
        /// </summary>
        public unsafe global::Unity.Entities.TypeRegistry.GetSystemAttributesFn GetSystemAttributes
        {
            get
            {
                // Reads the delegate pointer at the GetSystemAttributes offset.
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_GetSystemAttributes))));
                // Returns null for an empty slot, so a caller must check before calling Invoke on
                // the result.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Unity.Entities.TypeRegistry.GetSystemAttributesFn>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the GetSystemAttributes delegate reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_GetSystemAttributes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-valued field. Unlike the delegate and array properties, the getter has no zero
        /// check of its own and passes the raw slot straight to Il2CppStringToManaged for
        /// conversion.
        /// </summary>
        public unsafe string AssemblyName
        {
            get
            {
                // Converts the native string found at the AssemblyName offset into a managed
                // string and returns it.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_AssemblyName))));
            }
            set
            {
                // The base address is taken once and reused both as the owning object and for
                // computing the slot address passed to the barrier.
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds a native string for the value, and the write
                // barrier records the new reference held by this field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_AssemblyName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A raw pointer to native TypeManager.TypeInfo records, not a managed object. It is read
        /// as a pointer-sized value and cast, with no pool lookup and no null mapping, so a zero
        /// slot comes back as a null pointer.
        /// </summary>
        public unsafe global::Unity.Entities.TypeManager.TypeInfo* TypeInfosPtr
        {
            get
            {
                // The getter only casts and does no bound check. Nothing in this class ties the
                // pointer to TypeInfosCount, so any caller indexing through it must keep the two
                // consistent itself.
                return (global::Unity.Entities.TypeManager.TypeInfo*)(*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_TypeInfosPtr))));
            }
            // Written in place with no write barrier. A raw native pointer is not a managed
            // reference, so the collector has nothing to track.
            set
            {
                *(global::Unity.Entities.TypeManager.TypeInfo**)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_TypeInfosPtr))) = value;
            }
        }

        /// <summary>
        /// A 32-bit count slot, read and written directly at its offset. Any int, including zero or
        /// a negative value, is stored as given.
        /// </summary>
        public unsafe int TypeInfosCount
        {
            get
            {
                // Plain four-byte load from the object address plus the TypeInfosCount offset.
                return *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_TypeInfosCount)));
            }
            // Overwrites the count only. The TypeInfosPtr slot is not changed along with it.
            set
            {
                *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_TypeInfosCount))) = value;
            }
        }

        /// <summary>
        /// Pointer to a native int array, exposed as int* so callers can index it directly. For
        /// example, EntityOffsetsPtr[2] reads the third int, with no check against
        /// EntityOffsetsCount.
        /// </summary>
        public unsafe int* EntityOffsetsPtr
        {
            get
            {
                // Loads the pointer-sized slot and reinterprets it as int*.
                return (int*)(*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_EntityOffsetsPtr))));
            }
            // Stores the new pointer in place; whatever memory the old pointer referred to is not
            // freed or tracked here.
            set
            {
                *(int**)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_EntityOffsetsPtr))) = value;
            }
        }

        /// <summary>
        /// Count stored next to EntityOffsetsPtr by name only; the two properties read and write
        /// independent slots.
        /// </summary>
        public unsafe int EntityOffsetsCount
        {
            get
            {
                // Direct int load at the EntityOffsetsCount offset.
                return *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_EntityOffsetsCount)));
            }
            set
            {
                *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_EntityOffsetsCount))) = value;
            }
        }

        /// <summary>
        /// Another raw int* slot, with the same no-barrier, no-bounds behaviour as
        /// EntityOffsetsPtr.
        /// </summary>
        public unsafe int* BlobAssetReferenceOffsetsPtr
        {
            get
            {
                // Reinterprets the stored pointer-sized value as int*. A zero slot gives a null
                // pointer, which must not be indexed.
                return (int*)(*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_BlobAssetReferenceOffsetsPtr))));
            }
            // Direct overwrite of the BlobAssetReferenceOffsetsPtr slot.
            set
            {
                *(int**)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_BlobAssetReferenceOffsetsPtr))) = value;
            }
        }

        /// <summary>
        /// Independent int slot for the BlobAssetReferenceOffsets count. Setting it does not resize
        /// or reallocate anything behind the matching pointer.
        /// </summary>
        public unsafe int BlobAssetReferenceOffsetsCount
        {
            get
            {
                // Four-byte load at the BlobAssetReferenceOffsetsCount offset.
                return *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_BlobAssetReferenceOffsetsCount)));
            }
            set
            {
                *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_BlobAssetReferenceOffsetsCount))) = value;
            }
        }

        /// <summary>
        /// Raw int* slot for the UnityObjectReference offsets, handled exactly like the other
        /// offset pointers here.
        /// </summary>
        public unsafe int* UnityObjectReferenceOffsetsPtr
        {
            get
            {
                // Pointer-sized load cast to int*, with no null mapping.
                return (int*)(*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_UnityObjectReferenceOffsetsPtr))));
            }
            // In-place pointer store without a write barrier.
            set
            {
                *(int**)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_UnityObjectReferenceOffsetsPtr))) = value;
            }
        }

        /// <summary>
        /// Int slot paired by name with UnityObjectReferenceOffsetsPtr; this class enforces no
        /// relation between the two.
        /// </summary>
        public unsafe int UnityObjectReferenceOffsetsCount
        {
            get
            {
                // Direct int read at the UnityObjectReferenceOffsetsCount offset.
                return *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_UnityObjectReferenceOffsetsCount)));
            }
            set
            {
                *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_UnityObjectReferenceOffsetsCount))) = value;
            }
        }

        /// <summary>
        /// Raw int* slot for the WeakAssetReference offsets.
        /// </summary>
        public unsafe int* WeakAssetReferenceOffsetsPtr
        {
            get
            {
                // Reinterpreting load. A caller reading entries through it relies on
                // WeakAssetReferenceOffsetsCount for the length, since nothing here checks range.
                return (int*)(*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_WeakAssetReferenceOffsetsPtr))));
            }
            // Plain pointer store with no barrier.
            set
            {
                *(int**)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_WeakAssetReferenceOffsetsPtr))) = value;
            }
        }

        /// <summary>
        /// Int count slot for the WeakAssetReference offsets, stored independently of the pointer.
        /// </summary>
        public unsafe int WeakAssetReferenceOffsetsCount
        {
            get
            {
                // Direct int read at the WeakAssetReferenceOffsetsCount offset.
                return *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_WeakAssetReferenceOffsetsCount)));
            }
            set
            {
                *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_WeakAssetReferenceOffsetsCount))) = value;
            }
        }

        /// <summary>
        /// Reads a single bool byte at the field offset; the setter overwrites that byte in place.
        /// </summary>
        public unsafe bool HasAssemblyWideDisableAutoCreation
        {
            get
            {
                // One-byte load; any non-zero byte stored natively is read back as true.
                return *(bool*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_HasAssemblyWideDisableAutoCreation)));
            }
            set
            {
                *(bool*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_HasAssemblyWideDisableAutoCreation))) = value;
            }
        }

        /// <summary>
        /// Array of Il2CppSystem.Type objects. The getter wraps the native array pointer in an
        /// Il2CppReferenceArray, and null comes back when the slot is zero.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> Types
        {
            get
            {
                // Reads the array pointer at the Types offset.
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_Types))));
                // The pool returns an Il2CppReferenceArray<Type> wrapper for a non-zero pointer.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array stores a new reference through the write barrier. The
                // previous array is left to the collector.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_Types)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array, wrapped as Il2CppStringArray.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray TypeNames
        {
            get
            {
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_TypeNames))));
                // Zero maps to null; otherwise the pool yields the string-array wrapper.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the string-array reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_TypeNames)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Type array with the same handling as Types. It is kept in its own slot, so
        /// assigning one array does not affect the other.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> WriteGroups
        {
            get
            {
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_WriteGroups))));
                // Wraps the WriteGroups array pointer, or returns null when none is set.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array reference with the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_WriteGroups)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw pointer to native TypeManager.SystemTypeInfo records, handled like TypeInfosPtr. No
        /// count property sits beside it in this class, so the length has to come from elsewhere.
        /// </summary>
        public unsafe global::Unity.Entities.TypeManager.SystemTypeInfo* SystemTypeInfosPtr
        {
            get
            {
                // Pointer-sized load cast to SystemTypeInfo*, with no null mapping.
                return (global::Unity.Entities.TypeManager.SystemTypeInfo*)(*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemTypeInfosPtr))));
            }
            // Plain in-place store; the pointer is not a managed reference and so gets no barrier.
            set
            {
                *(global::Unity.Entities.TypeManager.SystemTypeInfo**)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemTypeInfosPtr))) = value;
            }
        }

        /// <summary>
        /// Reference array of SystemAttributeWithType wrappers. Each element gives access to a
        /// Kind, a target Type and a Flags int through the nested wrapper below.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Unity.Entities.TypeRegistry.SystemAttributeWithType> SystemAttributes
        {
            get
            {
                // Reads the array pointer at the SystemAttributes offset.
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemAttributes))));
                // A zero slot yields null; otherwise the pool wraps the pointer as an array of
                // SystemAttributeWithType.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Unity.Entities.TypeRegistry.SystemAttributeWithType>>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new SystemAttributes array.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemAttributes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Type array in its own slot, separate from Types and WriteGroups.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> SystemTypes
        {
            get
            {
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemTypes))));
                // Null when unset; otherwise a reference-array wrapper over the native array.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the SystemTypes array reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemTypes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array in the SystemTypeNames slot.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray SystemTypeNames
        {
            get
            {
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemTypeNames))));
                // Maps zero to null before asking the pool for an Il2CppStringArray.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the string-array reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemTypeNames)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int array wrapped as Il2CppStructArray&lt;int&gt;; the array object itself is a managed
        /// reference even though its elements are plain ints.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> SystemTypeSizes
        {
            get
            {
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemTypeSizes))));
                // Pool wrapper for the native int array, or null for an empty slot.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because the array object is a reference, the setter still uses the write
                // barrier, unlike the raw int* offset properties.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemTypeSizes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of 64-bit values wrapped as Il2CppStructArray&lt;long&gt;.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long> SystemTypeHashes
        {
            get
            {
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemTypeHashes))));
                // Null for an empty slot; otherwise a struct-array wrapper over the longs.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the long-array reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_SystemTypeHashes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference array whose elements are Burst FunctionPointer values typed to
        /// IRefCountedDelegate.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Unity.Burst.FunctionPointer<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>> iRefCountedRetainFunctions
        {
            get
            {
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_iRefCountedRetainFunctions))));
                // The element type is spelled out in full in the generic argument so the pool
                // builds the matching wrapper.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Unity.Burst.FunctionPointer<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>>>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the array reference; the function pointers inside it are not
                // touched.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_iRefCountedRetainFunctions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second array of the same element type as iRefCountedRetainFunctions, kept in a separate
        /// slot.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Unity.Burst.FunctionPointer<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>> iRefCountedReleaseFunctions
        {
            get
            {
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_iRefCountedReleaseFunctions))));
                // Null when unset, otherwise a wrapper over the native array.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Unity.Burst.FunctionPointer<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>>>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the iRefCountedReleaseFunctions slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_iRefCountedReleaseFunctions)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Type array, read and written like Types.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type> FieldTypes
        {
            get
            {
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_FieldTypes))));
                // Zero pointer gives null; otherwise a reference-array wrapper.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the FieldTypes array.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_FieldTypes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String array in the FieldNames slot.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray FieldNames
        {
            get
            {
                global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_FieldNames))));
                // Null for an empty slot, otherwise an Il2CppStringArray wrapper.
                return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(valuePtr);
            }
            set
            {
                global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the FieldNames array reference, the last field this class
                // exposes.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.NativeFieldInfoPtr_FieldNames)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        static TypeRegistry()
        {
            // Finds the native class by assembly file, namespace and class name, and publishes it
            // in the generic class-pointer store. Every later step here, and each nested type's
            // static constructor, reads this pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypeRegistry");
            // Initialises the native class before any field handles are taken, so the class is
            // ready before instances are made or fields are resolved against it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr);
            // The field name string is the only key used to find the field, so it must match the
            // native name exactly. The BoxedEquals property takes its offset from this handle.
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_BoxedEquals = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "BoxedEquals");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_BoxedEqualsPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "BoxedEqualsPtr");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_BoxedGetHashCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "BoxedGetHashCode");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_SetSharedTypeIndices = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "SetSharedTypeIndices");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_GetSystemAttributes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "GetSystemAttributes");
            // The AssemblyName handle; the string property uses it for both the conversion read
            // and the barrier write.
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_AssemblyName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "AssemblyName");
            // Raw-pointer fields are resolved by name just like reference fields. Only the
            // property bodies treat the two kinds differently.
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_TypeInfosPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "TypeInfosPtr");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_TypeInfosCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "TypeInfosCount");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_EntityOffsetsPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "EntityOffsetsPtr");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_EntityOffsetsCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "EntityOffsetsCount");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_BlobAssetReferenceOffsetsPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "BlobAssetReferenceOffsetsPtr");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_BlobAssetReferenceOffsetsCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "BlobAssetReferenceOffsetsCount");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_UnityObjectReferenceOffsetsPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "UnityObjectReferenceOffsetsPtr");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_UnityObjectReferenceOffsetsCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "UnityObjectReferenceOffsetsCount");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_WeakAssetReferenceOffsetsPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "WeakAssetReferenceOffsetsPtr");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_WeakAssetReferenceOffsetsCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "WeakAssetReferenceOffsetsCount");
            // The bool field's handle, resolved like the rest.
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_HasAssemblyWideDisableAutoCreation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "HasAssemblyWideDisableAutoCreation");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_Types = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "Types");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_TypeNames = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "TypeNames");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_WriteGroups = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "WriteGroups");
            // Handle for the SystemTypeInfosPtr raw pointer slot.
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_SystemTypeInfosPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "SystemTypeInfosPtr");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_SystemAttributes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "SystemAttributes");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_SystemTypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "SystemTypes");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_SystemTypeNames = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "SystemTypeNames");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_SystemTypeSizes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "SystemTypeSizes");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_SystemTypeHashes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "SystemTypeHashes");
            // Handles for the two function-pointer arrays are looked up by their exact
            // lower-case-initial native names.
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_iRefCountedRetainFunctions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "iRefCountedRetainFunctions");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_iRefCountedReleaseFunctions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "iRefCountedReleaseFunctions");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_FieldTypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "FieldTypes");
            global::Unity.Entities.TypeRegistry.NativeFieldInfoPtr_FieldNames = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, "FieldNames");
            // The constructor is found by numeric token rather than by name. The resulting handle
            // is the one the parameterless constructor invokes.
            global::Unity.Entities.TypeRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, 100669050);
        }

        // Nested Types
        public sealed class GetBoxedEqualsFn : global::Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Method handles for the native delegate's members. Going by the Invoke handle's name,
            /// the delegate takes two objects and an int and returns a bool; of the three invoke
            /// handles, only EndInvoke has a wrapper method here.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_Object_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_Int32_AsyncCallback_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// EndInvoke places the IAsyncResult in a one-slot argument block, invokes the native
            /// method, and reads the bool out of the boxed result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr asyncThrowablePtr = default;
                
                // The argument block is on the stack and only needs to outlive the synchronous
                // il2cpp_runtime_invoke call below.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // The returned pointer is a boxed bool object, not the bool itself.
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeRegistry.GetBoxedEqualsFn.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out asyncThrowablePtr);
                // A native exception from EndInvoke surfaces here before any attempt to unbox the
                // result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncThrowablePtr);
                // il2cpp_object_unbox gives the address of the value inside the box, and one byte
                // is read there as a bool.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer; the object pool uses this when the
            /// BoxedEquals property returns a value.
            /// </summary>
            public GetBoxedEqualsFn(global::System.IntPtr pointer) : base(pointer)
            {
            }

            // Constructors
            static GetBoxedEqualsFn()
            {
                // The nested class is found through the outer TypeRegistry class pointer, so that
                // pointer must already be set before this lookup can succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, nameof(GetBoxedEqualsFn));
                // Resolves the constructor handle by token. The Invoke and BeginInvoke handles
                // below are resolved as well, even though no wrapper method in this class calls
                // them.
                global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn>.NativeClassPtr, 100669051);
                global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_Object_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn>.NativeClassPtr, 100669052);
                global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn>.NativeClassPtr, 100669053);
                global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn>.NativeClassPtr, 100669054);
            }

            /// <summary>
            /// Lets a managed Func taking two objects and an int and returning a bool be assigned
            /// where a GetBoxedEqualsFn is expected. DelegateSupport.ConvertDelegate produces the
            /// native delegate that wraps it.
            /// </summary>
            public static implicit operator global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn(global::System.Func<global::Il2CppSystem.Object, global::Il2CppSystem.Object, int, bool> func)
            {
                return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn>(func);
            }

            /// <summary>
            /// Combines through the runtime's Delegate.Combine and casts the result back to this
            /// wrapper type.
            /// </summary>
            public static global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn operator +(global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn a, global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn b)
            {
                return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn>();
            }

            /// <summary>
            /// Delegate.Remove can return null, for example when b is the only delegate in a. The
            /// result is therefore checked before Cast.
            /// </summary>
            public static global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn operator -(global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn a, global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn b)
            {
                global::Il2CppSystem.Delegate del = global::Il2CppSystem.Delegate.Remove(a, b);
                // A null removal result is returned as null rather than cast.
                return del == null ? null : del.Cast<global::Unity.Entities.TypeRegistry.GetBoxedEqualsFn>();
            }
        }

        public sealed class GetBoxedEqualsPtrFn : global::Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Going by this handle's name, Invoke takes an object, a void pointer and an int and
            /// returns a bool.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_ptr_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ptr_Void_Int32_AsyncCallback_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// EndInvoke has the same shape as in GetBoxedEqualsFn: it passes one argument and
            /// unboxes a bool.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr asyncThrowablePtr = default;
                
                // One pointer slot holds the IAsyncResult argument for the native call.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes the native EndInvoke on this delegate; ret points to a boxed bool.
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeRegistry.GetBoxedEqualsPtrFn.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out asyncThrowablePtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncThrowablePtr);
                // Reads the bool from inside the boxed return value.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Pointer constructor used to wrap the delegate found in the BoxedEqualsPtr slot.
            /// </summary>
            public GetBoxedEqualsPtrFn(global::System.IntPtr pointer) : base(pointer)
            {
            }

            // Constructors
            static GetBoxedEqualsPtrFn()
            {
                // Nested lookup through the outer class pointer, followed by four token-based
                // method lookups.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetBoxedEqualsPtrFn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, nameof(GetBoxedEqualsPtrFn));
                global::Unity.Entities.TypeRegistry.GetBoxedEqualsPtrFn.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetBoxedEqualsPtrFn>.NativeClassPtr, 100669055);
                global::Unity.Entities.TypeRegistry.GetBoxedEqualsPtrFn.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Object_ptr_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetBoxedEqualsPtrFn>.NativeClassPtr, 100669056);
                global::Unity.Entities.TypeRegistry.GetBoxedEqualsPtrFn.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ptr_Void_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetBoxedEqualsPtrFn>.NativeClassPtr, 100669057);
                global::Unity.Entities.TypeRegistry.GetBoxedEqualsPtrFn.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetBoxedEqualsPtrFn>.NativeClassPtr, 100669058);
            }
        }

        public sealed class BoxedGetHashCodeFn : global::Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Going by this handle's name, Invoke takes an object and an int and returns an int.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Object_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Int32_AsyncCallback_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            /// <summary>
            /// EndInvoke returns the int result of an earlier BeginInvoke by unboxing the runtime's
            /// return value.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr asyncThrowablePtr = default;
                
                // Single-slot stack block for the IAsyncResult.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeRegistry.BoxedGetHashCodeFn.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out asyncThrowablePtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncThrowablePtr);
                // Reads four bytes from the unboxed address as the int result.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native BoxedGetHashCodeFn pointer.
            /// </summary>
            public BoxedGetHashCodeFn(global::System.IntPtr pointer) : base(pointer)
            {
            }

            // Constructors
            static BoxedGetHashCodeFn()
            {
                // Resolves the nested class from the outer class pointer before any method handle
                // is taken.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, nameof(BoxedGetHashCodeFn));
                global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn>.NativeClassPtr, 100669059);
                global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Object_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn>.NativeClassPtr, 100669060);
                global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn>.NativeClassPtr, 100669061);
                global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn>.NativeClassPtr, 100669062);
            }

            /// <summary>
            /// Converts a managed Func taking an object and an int and returning an int into the
            /// native delegate type, so it can be stored through the BoxedGetHashCode setter.
            /// </summary>
            public static implicit operator global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn(global::System.Func<global::Il2CppSystem.Object, int, int> func)
            {
                return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn>(func);
            }

            /// <summary>
            /// Combine, then cast back to BoxedGetHashCodeFn.
            /// </summary>
            public static global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn operator +(global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn a, global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn b)
            {
                return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn>();
            }

            /// <summary>
            /// Remove may leave nothing behind; the null check avoids casting in that case.
            /// </summary>
            public static global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn operator -(global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn a, global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn b)
            {
                global::Il2CppSystem.Delegate del = global::Il2CppSystem.Delegate.Remove(a, b);
                return del == null ? null : del.Cast<global::Unity.Entities.TypeRegistry.BoxedGetHashCodeFn>();
            }
        }

        public sealed class SetSharedTypeIndicesFn : global::Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Going by this handle's name, Invoke takes a pointer and two ints and returns
            /// nothing.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Int32_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Int32_Int32_AsyncCallback_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// EndInvoke here returns void, so the runtime's return pointer is neither kept nor
            /// unboxed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr asyncThrowablePtr = default;
                
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Only the exception slot matters after this call, since there is no return value
                // to read.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeRegistry.SetSharedTypeIndicesFn.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out asyncThrowablePtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncThrowablePtr);
            }

            /// <summary>
            /// Wraps an existing native SetSharedTypeIndicesFn pointer.
            /// </summary>
            public SetSharedTypeIndicesFn(global::System.IntPtr pointer) : base(pointer)
            {
            }

            // Constructors
            static SetSharedTypeIndicesFn()
            {
                // Nested class lookup through the outer class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.SetSharedTypeIndicesFn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, nameof(SetSharedTypeIndicesFn));
                global::Unity.Entities.TypeRegistry.SetSharedTypeIndicesFn.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.SetSharedTypeIndicesFn>.NativeClassPtr, 100669063);
                global::Unity.Entities.TypeRegistry.SetSharedTypeIndicesFn.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.SetSharedTypeIndicesFn>.NativeClassPtr, 100669064);
                global::Unity.Entities.TypeRegistry.SetSharedTypeIndicesFn.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Int32_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.SetSharedTypeIndicesFn>.NativeClassPtr, 100669065);
                global::Unity.Entities.TypeRegistry.SetSharedTypeIndicesFn.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.SetSharedTypeIndicesFn>.NativeClassPtr, 100669066);
            }
        }

        public sealed class GetSystemAttributesFn : global::Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Going by this handle's name, Invoke takes a Type and returns an array of Attribute.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppReferenceArray_1_Attribute_Type_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_AsyncCallback_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppReferenceArray_1_Attribute_IAsyncResult_0;

            /// <summary>
            /// Calls the native delegate synchronously with one Type argument and returns the
            /// attribute array it produced.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Attribute> Invoke(global::Il2CppSystem.Type system)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr asyncThrowablePtr = default;
                
                // One stack slot holds the native pointer of the system Type argument.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(system);
                // Invokes the native Invoke on this delegate; a thrown native exception is
                // captured in asyncThrowablePtr.
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeRegistry.GetSystemAttributesFn.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppReferenceArray_1_Attribute_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out asyncThrowablePtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncThrowablePtr);
                // A zero result means the delegate returned null, and null is returned; otherwise
                // the pool wraps the native array.
                return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Attribute>>(ret);
            }

            /// <summary>
            /// BeginInvoke starts the delegate with a Type, a callback and a state object, and
            /// returns the IAsyncResult that EndInvoke expects later.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 279012, RefRangeEnd = 279013, XrefRangeStart = 279012, XrefRangeEnd = 279013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Type system, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr asyncThrowablePtr = default;
                
                // Three slots, filled in the native parameter order: system type, callback, then
                // state object.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(system);
                args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                // The state object goes last, matching the native BeginInvoke signature named by
                // the handle.
                args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeRegistry.GetSystemAttributesFn.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out asyncThrowablePtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncThrowablePtr);
                // Wraps the returned IAsyncResult, or returns null when the runtime hands back
                // zero.
                return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(ret);
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke and returns the same kind of
            /// attribute array as Invoke.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Attribute> EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr asyncThrowablePtr = default;
                
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                // The IAsyncResult pointer is the only argument.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeRegistry.GetSystemAttributesFn.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppReferenceArray_1_Attribute_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out asyncThrowablePtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncThrowablePtr);
                // Null or a wrapped attribute array, mapped the same way as in Invoke.
                return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Attribute>>(ret);
            }

            /// <summary>
            /// Wraps an existing native GetSystemAttributesFn pointer.
            /// </summary>
            public GetSystemAttributesFn(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Func from Type to an Attribute array into the native delegate
            /// type, so it can be assigned through the GetSystemAttributes setter.
            /// </summary>
            public static implicit operator global::Unity.Entities.TypeRegistry.GetSystemAttributesFn(global::System.Func<global::Il2CppSystem.Type, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Attribute>> func)
            {
                return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Unity.Entities.TypeRegistry.GetSystemAttributesFn>(func);
            }

            /// <summary>
            /// Combine and cast back to GetSystemAttributesFn.
            /// </summary>
            public static global::Unity.Entities.TypeRegistry.GetSystemAttributesFn operator +(global::Unity.Entities.TypeRegistry.GetSystemAttributesFn a, global::Unity.Entities.TypeRegistry.GetSystemAttributesFn b)
            {
                return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Unity.Entities.TypeRegistry.GetSystemAttributesFn>();
            }

            /// <summary>
            /// Remove can return null; the check below avoids casting null.
            /// </summary>
            public static global::Unity.Entities.TypeRegistry.GetSystemAttributesFn operator -(global::Unity.Entities.TypeRegistry.GetSystemAttributesFn a, global::Unity.Entities.TypeRegistry.GetSystemAttributesFn b)
            {
                global::Il2CppSystem.Delegate del = global::Il2CppSystem.Delegate.Remove(a, b);
                return del == null ? null : del.Cast<global::Unity.Entities.TypeRegistry.GetSystemAttributesFn>();
            }

            // Constructors
            static GetSystemAttributesFn()
            {
                // Nested class lookup, followed by resolution of all four method handles by token.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetSystemAttributesFn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, nameof(GetSystemAttributesFn));
                global::Unity.Entities.TypeRegistry.GetSystemAttributesFn.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetSystemAttributesFn>.NativeClassPtr, 100669067);
                global::Unity.Entities.TypeRegistry.GetSystemAttributesFn.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppReferenceArray_1_Attribute_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetSystemAttributesFn>.NativeClassPtr, 100669068);
                global::Unity.Entities.TypeRegistry.GetSystemAttributesFn.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Type_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetSystemAttributesFn>.NativeClassPtr, 100669069);
                global::Unity.Entities.TypeRegistry.GetSystemAttributesFn.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppReferenceArray_1_Attribute_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.GetSystemAttributesFn>.NativeClassPtr, 100669070);
            }
        }

        /// <summary>
        /// Wrapper for a native value type, held here as an object so it can be addressed by
        /// pointer. It carries a Kind enum, a target Type and an int Flags, each reached through
        /// its own field offset.
        /// </summary>
        public sealed class SystemAttributeWithType : global::Il2CppSystem.ValueType
        {
            // Fields
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Kind;
            /// <summary>
            /// Field handles for the three fields of the value type, set in the static constructor
            /// below.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_TargetSystemType;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Flags;

            // Constructors
            public SystemAttributeWithType(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance from the class pointer. Unlike TypeRegistry's
            /// parameterless constructor, it invokes no native constructor afterwards.
            /// </summary>
            public SystemAttributeWithType() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.SystemAttributeWithType>.NativeClassPtr))
            {
            }

            // Properties
            public unsafe global::Unity.Entities.TypeManager.SystemAttributeKind Kind
            {
                // Kind is read straight from memory as a TypeManager.SystemAttributeKind at its
                // offset.
                get
                {
                    // The enum is loaded by reinterpreting the bytes at the Kind offset.
                    return *(global::Unity.Entities.TypeManager.SystemAttributeKind*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.SystemAttributeWithType.NativeFieldInfoPtr_Kind)));
                }
                // The setter writes the enum value in place with no barrier, since it is not a
                // reference.
                set
                {
                    *(global::Unity.Entities.TypeManager.SystemAttributeKind*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.SystemAttributeWithType.NativeFieldInfoPtr_Kind))) = value;
                }
            }

            /// <summary>
            /// TargetSystemType is the only reference-typed field of this value type, so it is the
            /// only one that goes through the pool and the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Type TargetSystemType
            {
                get
                {
                    // Reads the Type pointer at its offset within this instance.
                    global::System.IntPtr valuePtr = (*(global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.SystemAttributeWithType.NativeFieldInfoPtr_TargetSystemType))));
                    // A zero slot yields null; otherwise the pool wraps it as an
                    // Il2CppSystem.Type.
                    return valuePtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(valuePtr);
                }
                set
                {
                    global::System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the Type reference into this instance.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.SystemAttributeWithType.NativeFieldInfoPtr_TargetSystemType)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Flags is a plain int slot.
            /// </summary>
            public unsafe int Flags
            {
                get
                {
                    // Four-byte load at the Flags offset.
                    return *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.SystemAttributeWithType.NativeFieldInfoPtr_Flags)));
                }
                // Stores the given int in place; no bits are checked or masked here.
                set
                {
                    *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeRegistry.SystemAttributeWithType.NativeFieldInfoPtr_Flags))) = value;
                }
            }

            // Constructors
            static SystemAttributeWithType()
            {
                // Finds the nested value type through the outer TypeRegistry class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.SystemAttributeWithType>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, nameof(SystemAttributeWithType));
                // Initialises the value type's native class before its field handles are resolved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.SystemAttributeWithType>.NativeClassPtr);
                global::Unity.Entities.TypeRegistry.SystemAttributeWithType.NativeFieldInfoPtr_Kind = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.SystemAttributeWithType>.NativeClassPtr, "Kind");
                global::Unity.Entities.TypeRegistry.SystemAttributeWithType.NativeFieldInfoPtr_TargetSystemType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.SystemAttributeWithType>.NativeClassPtr, "TargetSystemType");
                // Last of the three field handles; all three must be set before any property of
                // this type is used.
                global::Unity.Entities.TypeRegistry.SystemAttributeWithType.NativeFieldInfoPtr_Flags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.SystemAttributeWithType>.NativeClassPtr, "Flags");
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type that is used as the element type of the retain and
        /// release function-pointer arrays.
        /// </summary>
        public sealed class IRefCountedDelegate : global::Il2CppSystem.MulticastDelegate
        {
            // Fields
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Going by this handle's name, Invoke takes an IntPtr and returns an int.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            /// <summary>
            /// EndInvoke returns the int result of an earlier BeginInvoke by unboxing the runtime's
            /// return value.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr asyncThrowablePtr = default;
                
                // Single-slot stack block holding the IAsyncResult pointer.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeRegistry.IRefCountedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out asyncThrowablePtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncThrowablePtr);
                // Reads the int stored inside the boxed return value.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Wraps an existing native IRefCountedDelegate pointer.
            /// </summary>
            public IRefCountedDelegate(global::System.IntPtr pointer) : base(pointer)
            {
            }

            // Constructors
            static IRefCountedDelegate()
            {
                // Nested class lookup through the outer class pointer, then four method handles
                // resolved by token.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry>.NativeClassPtr, nameof(IRefCountedDelegate));
                global::Unity.Entities.TypeRegistry.IRefCountedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>.NativeClassPtr, 100669071);
                global::Unity.Entities.TypeRegistry.IRefCountedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>.NativeClassPtr, 100669072);
                global::Unity.Entities.TypeRegistry.IRefCountedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>.NativeClassPtr, 100669073);
                global::Unity.Entities.TypeRegistry.IRefCountedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>.NativeClassPtr, 100669074);
            }

            /// <summary>
            /// Converts a managed Func taking an IntPtr and returning an int into the native
            /// delegate type.
            /// </summary>
            public static implicit operator global::Unity.Entities.TypeRegistry.IRefCountedDelegate(global::System.Func<global::System.IntPtr, int> func)
            {
                return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>(func);
            }

            /// <summary>
            /// Combines two delegates through the runtime and casts the result back to
            /// IRefCountedDelegate.
            /// </summary>
            public static global::Unity.Entities.TypeRegistry.IRefCountedDelegate operator +(global::Unity.Entities.TypeRegistry.IRefCountedDelegate a, global::Unity.Entities.TypeRegistry.IRefCountedDelegate b)
            {
                return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>();
            }

            /// <summary>
            /// Remove may return null; the check prevents a cast on null and passes null through.
            /// </summary>
            public static global::Unity.Entities.TypeRegistry.IRefCountedDelegate operator -(global::Unity.Entities.TypeRegistry.IRefCountedDelegate a, global::Unity.Entities.TypeRegistry.IRefCountedDelegate b)
            {
                global::Il2CppSystem.Delegate del = global::Il2CppSystem.Delegate.Remove(a, b);
                return del == null ? null : del.Cast<global::Unity.Entities.TypeRegistry.IRefCountedDelegate>();
            }
        }
    }
}
