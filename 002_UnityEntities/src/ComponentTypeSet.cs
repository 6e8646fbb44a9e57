/*
 * Exposes a native ComponentTypeSet value, held as a boxed IL2CPP object, to managed code by
 * forwarding work into the IL2CPP runtime. The static constructor resolves the class, field and
 * method handles once. Each instance member then either reads raw memory at a field's runtime
 * offset through FieldAddress, or calls a native method through InvokeNative, which unboxes this
 * object to get the instance pointer and rethrows any native exception. The constructors that take
 * component types first allocate a fresh boxed object and then run the matching native constructor
 * on it. The nested Masks struct copies the native layout of m_masks, so that field can be read
 * and written by a plain pointer cast.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Entities
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so a managed instance is a handle to a boxed native
    /// value rather than the value itself; every access goes through that object pointer.
    /// </summary>
    public sealed unsafe class ComponentTypeSet : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runtime handles filled in by the static constructor and never reassigned; the
        /// properties, constructors and methods below depend on them being resolved first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__sorted;
        private static readonly nint NativeFieldInfoPtr_m_masks;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeIndex_Public_TypeIndex_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UnsafeTypesPtrRO_Internal_get_ptr_TypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_get_ChunkComponentCount_Internal_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetComponentType_Public_ComponentType_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_ComponentType_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_ComponentType_ComponentType_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedList128Bytes_1_ComponentType_0;
        private static readonly nint NativeMethodInfoPtr_CheckForDuplicates_Private_Void_0;

        /// <summary>
        /// Must run before any member is used, because every member reads the class, field or
        /// method handles stored here.
        /// </summary>
        static ComponentTypeSet()
        {
            Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentTypeSet");
            nint classPtr = Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookup, so the lookups
            // below see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__sorted = IL2CPP.GetIl2CppField(classPtr, "_sorted");
            NativeFieldInfoPtr_m_masks = IL2CPP.GetIl2CppField(classPtr, "m_masks");
            // Methods are found by metadata token, not by name, so each token must match the
            // metadata of the loaded Unity.Entities.dll.
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668566);
            NativeMethodInfoPtr_GetTypeIndex_Public_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668567);
            NativeMethodInfoPtr_get_UnsafeTypesPtrRO_Internal_get_ptr_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668568);
            NativeMethodInfoPtr_get_ChunkComponentCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668569);
            NativeMethodInfoPtr_GetComponentType_Public_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668570);
            NativeMethodInfoPtr__ctor_Public_Void_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668571);
            NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668572);
            NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668573);
            NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_ComponentType_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668574);
            NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_ComponentType_ComponentType_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668575);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668576);
            NativeMethodInfoPtr__ctor_Public_Void_byref_FixedList128Bytes_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668577);
            NativeMethodInfoPtr_CheckForDuplicates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668578);
        }

        /// <summary>
        /// Four 16-bit masks at offsets 0, 2, 4 and 6, eight bytes in all; m_masks casts raw field
        /// memory to Masks*, so this layout must match the native struct byte for byte.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Masks
        {
            private static readonly nint NativeFieldInfoPtr_BufferMask;
            private static readonly nint NativeFieldInfoPtr_CleanupComponentMask;
            private static readonly nint NativeFieldInfoPtr_SharedComponentMask;
            private static readonly nint NativeFieldInfoPtr_ZeroSizedMask;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_byref_FixedList64Bytes_1_TypeIndex_0;
            private static readonly nint NativeMethodInfoPtr_IsSharedComponent_Public_Boolean_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IsZeroSized_Public_Boolean_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Buffers_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_CleanupComponents_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_SharedComponents_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_ZeroSizeds_Public_get_Int32_0;

            [FieldOffset(0)]
            public readonly UInt16 BufferMask;
            [FieldOffset(2)]
            public readonly UInt16 CleanupComponentMask;
            [FieldOffset(4)]
            public readonly UInt16 SharedComponentMask;
            [FieldOffset(6)]
            public readonly UInt16 ZeroSizedMask;

            static Masks()
            {
                // The nested type is found through the outer class pointer, so ComponentTypeSet's
                // static constructor must already have stored that pointer.
                Il2CppClassPointerStore<Masks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, "Masks");
                nint classPtr = Il2CppClassPointerStore<Masks>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_BufferMask = IL2CPP.GetIl2CppField(classPtr, "BufferMask");
                NativeFieldInfoPtr_CleanupComponentMask = IL2CPP.GetIl2CppField(classPtr, "CleanupComponentMask");
                NativeFieldInfoPtr_SharedComponentMask = IL2CPP.GetIl2CppField(classPtr, "SharedComponentMask");
                NativeFieldInfoPtr_ZeroSizedMask = IL2CPP.GetIl2CppField(classPtr, "ZeroSizedMask");
                NativeMethodInfoPtr__ctor_Public_Void_byref_FixedList64Bytes_1_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668579);
                NativeMethodInfoPtr_IsSharedComponent_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668580);
                NativeMethodInfoPtr_IsZeroSized_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668581);
                NativeMethodInfoPtr_get_Buffers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668582);
                NativeMethodInfoPtr_get_CleanupComponents_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668583);
                NativeMethodInfoPtr_get_SharedComponents_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668584);
                NativeMethodInfoPtr_get_ZeroSizeds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668585);
            }
        }

        /// <summary>
        /// Read-only from managed code: there is no setter, and the getter returns a boxed value
        /// rather than a view of the field.
        /// </summary>
        public FixedList64Bytes<TypeIndex> _sorted
        {
            get
            {
                nint address = FieldAddress(NativeFieldInfoPtr__sorted);
                // il2cpp_value_box copies the bytes at the field address into a new object, so
                // changes made through the returned list do not reach this set.
                return new FixedList64Bytes<TypeIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList64Bytes<TypeIndex>>.NativeClassPtr, address));
            }
        }

        public Masks m_masks
        {
            // Unlike _sorted, reads and writes go straight to the field memory inside this boxed
            // object, so the setter changes this instance in place.
            get => *(Masks*)FieldAddress(NativeFieldInfoPtr_m_masks);
            set => *(Masks*)FieldAddress(NativeFieldInfoPtr_m_masks) = value;
        }

        /// <summary>
        /// The native getter returns its int boxed; the result is unboxed to a pointer and
        /// dereferenced to copy the value out.
        /// </summary>
        public int Length
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 699311, RefRangeEnd = 699356, XrefRangeStart = 699308, XrefRangeEnd = 699311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, null));
        }

        public TypeIndex* UnsafeTypesPtrRO
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 699365, RefRangeEnd = 699371, XrefRangeStart = 699362, XrefRangeEnd = 699365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => (TypeIndex*)InvokeNative(NativeMethodInfoPtr_get_UnsafeTypesPtrRO_Internal_get_ptr_TypeIndex_0, null);
        }

        /// <summary>
        /// Uses the same unbox-and-dereference path as Length; a native exception is rethrown
        /// inside InvokeNative before any unboxing happens.
        /// </summary>
        public int ChunkComponentCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 699384, RefRangeEnd = 699385, XrefRangeStart = 699371, XrefRangeEnd = 699384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_ChunkComponentCount_Internal_get_Int32_0, null));
        }

        /// <summary>
        /// Chains through the pointer constructor to allocate an empty boxed object, then runs the
        /// native array constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699457, XrefRangeEnd = 699465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ComponentTypeSet(Il2CppStructArray<ComponentType> types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr skips the non-null check that the FixedList128Bytes
            // constructor applies to its argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(types);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_ComponentType_0, (void**)args);
        }

        /// <summary>
        /// The list is passed as the pointer of its wrapper object; the In modifier only keeps the
        /// managed reference from being reassigned here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 699483, RefRangeEnd = 699484, XrefRangeStart = 699465, XrefRangeEnd = 699483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ComponentTypeSet([In] ref FixedList128Bytes<ComponentType> types) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            // Throws on a null wrapper before any native call, so no half-built set reaches the
            // runtime.
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(types);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_byref_FixedList128Bytes_1_ComponentType_0, (void**)args);
        }

        /// <summary>
        /// Builds a set from two component types by passing the address of each argument to the
        /// native two-argument constructor.
        /// </summary>
        public ComponentTypeSet(ComponentType typeA, ComponentType typeB) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr))
        {
            // Holds the addresses of the parameter copies on this stack frame; they are valid only
            // during the call below, and ComponentType must be laid out exactly like its native
            // counterpart.
            void** args = stackalloc void*[2] { &typeA, &typeB };
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_ComponentType_ComponentType_0, args);
        }

        /// <summary>
        /// Wraps an existing IL2CPP object without allocating anything or running a native
        /// constructor; the other constructors use this to attach to the object they just
        /// allocated.
        /// </summary>
        public ComponentTypeSet(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed object but runs no native constructor, so no native setup takes place.
        /// </summary>
        public ComponentTypeSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Calls the native check on this set; anything it throws comes back as a managed exception
        /// through InvokeNative.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699484, XrefRangeEnd = 699499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CheckForDuplicates()
        {
            InvokeNative(NativeMethodInfoPtr_CheckForDuplicates_Private_Void_0, null);
        }

        /// <summary>
        /// Shared call path for instance members: the native method receives the unboxed data
        /// pointer of this object as its instance, and args is passed through unchanged, or null
        /// for methods with no parameters.
        /// </summary>
        private nint InvokeNative(nint method, void** args)
        {
            nint exception;
            // Rejects a null wrapper before the call; the unbox gives the address of the value
            // inside the box, which value-type methods expect as this.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
            // Turns a native exception into a managed one before the raw result is returned, so
            // callers never unbox the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Adds the runtime-reported field offset to the object pointer, giving the address used
        /// for direct reads and writes.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }
    }
}
