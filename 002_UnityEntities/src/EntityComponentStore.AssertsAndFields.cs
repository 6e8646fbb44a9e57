/*
 * Exposes a native entity component store to managed code by forwarding method calls and field
 * access into the IL2CPP runtime. The assertion methods pack their arguments into a
 * stack-allocated pointer array, invoke the matching native method through il2cpp_runtime_invoke,
 * and rethrow any native exception in managed form. Field properties find an address by adding a
 * runtime-reported field offset to this wrapper's native object pointer, then either dereference
 * that address directly or box a copy of the struct stored there. No field state is held on the
 * managed side, so every read goes to native memory and every setter writes straight into it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Forwards entities and typeSet to the native add-components check. It returns nothing, so
        /// a failed check shows up only as the exception rethrown after the invoke. The NativeArray
        /// wrapper is unboxed, so the native side receives the array struct's data. typeSet is
        /// passed as its object pointer, which is how the by-reference argument reaches the
        /// runtime.
        /// </summary>
        public unsafe void AssertCanAddComponents(Unity.Collections.NativeArray<Entity> entities, [In] ref ComponentTypeSet typeSet)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entities));
            __args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet);
            // This type is a value type, so the instance argument is the unboxed data pointer of
            // this wrapper, not the boxed object. Any exception thrown natively is written to
            // __exception instead of unwinding through this frame.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertCanAddComponents_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
            // A non-zero __exception is turned into a managed exception and thrown here. With
            // zero, the call returns and the method completes normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Uses the same calling pattern as AssertCanAddComponents with a single argument, the
        /// object pointer of typeSet. The native method's result is void, so passing the check is
        /// visible only as the absence of an exception.
        /// </summary>
        public unsafe void AssertCanRemoveComponents([In] ref ComponentTypeSet typeSet)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertCanRemoveComponents_Public_Void_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// This static forwarder casts the two archetype pointers to IntPtr and stores them as they
        /// are in the argument array. IntPtr.Zero is passed as the instance because a static method
        /// has no receiver. Null pointers are not checked here and reach the native method
        /// unchanged.
        /// </summary>
        public unsafe static void AssertArchetypeDoesNotRemoveCleanupComponents(Archetype* src, Archetype* dst)
        {
            var __args = stackalloc IntPtr[2];
            __args[0] = (IntPtr)src;
            __args[1] = (IntPtr)dst;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertArchetypeDoesNotRemoveCleanupComponents_Public_Static_Void_ptr_Archetype_ptr_Archetype_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Slot order follows the parameter order: queryStore goes in slot 0 and store in slot 1.
        /// Swapping the assignments would hand each store to the other's parameter without any
        /// error at this level.
        /// </summary>
        public unsafe static void AssertValidEntityQuery(EntityComponentStore* queryStore, EntityComponentStore* store)
        {
            var __args = stackalloc IntPtr[2];
            __args[0] = (IntPtr)queryStore;
            __args[1] = (IntPtr)store;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertValidEntityQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentStore_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards a single archetype pointer with no instance argument. A passing check is
        /// observable only as a normal return.
        /// </summary>
        public unsafe static void AssertPaddingBitsAreZeroForArchetype(Archetype* archetype)
        {
            var __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)archetype;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertPaddingBitsAreZeroForArchetype_Public_Static_Void_ptr_Archetype_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Built the same way as AssertPaddingBitsAreZeroForArchetype, differing only in the native
        /// method it invokes. Any failure reported natively surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe static void AssertEnabledBitsHierarchyIsCorrectForArchetype(Archetype* archetype)
        {
            var __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)archetype;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertEnabledBitsHierarchyIsCorrectForArchetype_Public_Static_Void_ptr_Archetype_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// On every access, the runtime copies the static field's value into a local int; nothing
        /// is cached between reads. There is no setter, so the value can only be read through this
        /// property.
        /// </summary>
        public unsafe static int kUnmanagedSharedComponentIndexFlag
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kUnmanagedSharedComponentIndexFlag, &value);
                return value;
            }
        }
        
        /// <summary>
        /// This field holds a pointer. The getter returns the address stored in the native struct
        /// and the setter replaces that address. Neither accessor reads or writes the ints it
        /// points to, so the caller must make sure the pointer is valid before dereferencing it.
        /// </summary>
        public unsafe int* m_ComponentTypeOrderVersion
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for this field, and it is recomputed on each access. For example, an
                // object at 0x1000 with a reported offset of 0x18 gives 0x1018, and the stored
                // pointer is read from there.
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ComponentTypeOrderVersion));
                return *(int**)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ComponentTypeOrderVersion));
                *(int**)__ptr = value;
            }
        }
        
        /// <summary>
        /// The getter returns a new wrapper around a copy of the allocator struct, boxed by
        /// il2cpp_value_box. Changes made through the returned object do not reach this store's
        /// field, and there is no setter to write a modified copy back.
        /// </summary>
        public unsafe BlockAllocator m_ArchetypeChunkAllocator
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArchetypeChunkAllocator));
                return new BlockAllocator(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.BlockAllocator>.NativeClassPtr, __ptr));
            }
        }
        
        /// <summary>
        /// Reads the field with the same boxing step as m_ArchetypeChunkAllocator, so only the list
        /// struct itself is copied. Any buffer that struct points to is reached through the copied
        /// pointer, but changes to the copy's own fields stay in the copy.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafePtrList<Unity.Entities.Archetype> m_Archetypes
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Archetypes));
                return new Unity.Collections.LowLevel.Unsafe.UnsafePtrList<Unity.Entities.Archetype>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafePtrList<Unity.Entities.Archetype>>.NativeClassPtr, __ptr));
            }
        }
        
        /// <summary>
        /// This read-only view is built the same way. Each get boxes a fresh copy, so two reads
        /// return distinct wrapper objects even when the field has not changed in between.
        /// </summary>
        public unsafe Unity.Entities.ArchetypeListMap m_TypeLookup
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TypeLookup));
                return new Unity.Entities.ArchetypeListMap(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ArchetypeListMap>.NativeClassPtr, __ptr));
            }
        }
        
        /// <summary>
        /// A plain 32-bit field, read and written directly at its computed address. The setter
        /// writes through immediately and does not validate the value.
        /// </summary>
        public unsafe int m_ManagedComponentIndex
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentIndex));
                return *(int*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentIndex));
                *(int*)__ptr = value;
            }
        }
        
        /// <summary>
        /// Read and written independently of m_ManagedComponentIndex. The setter adjusts neither
        /// that field nor any storage, so keeping related values consistent is up to the caller.
        /// </summary>
        public unsafe int m_ManagedComponentIndexCapacity
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentIndexCapacity));
                return *(int*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentIndexCapacity));
                *(int*)__ptr = value;
            }
        }
        
        /// <summary>
        /// Unlike the boxed list fields above, this struct is copied straight out of native memory
        /// by dereferencing a typed pointer. The setter overwrites the whole struct in place, so a
        /// caller can read it, change the copy and assign it back.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer m_ManagedComponentFreeIndex
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentFreeIndex));
                return *(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentFreeIndex));
                *(Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer*)__ptr = value;
            }
        }
        
        /// <summary>
        /// Follows the same read-modify-write pattern as m_ManagedComponentFreeIndex. The getter
        /// returns a by-value copy, and the stored struct changes only when a value is assigned
        /// through the setter.
        /// </summary>
        public unsafe Unity.Entities.ManagedDeferredCommands ManagedChangesTracker
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagedChangesTracker));
                return *(Unity.Entities.ManagedDeferredCommands*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManagedChangesTracker));
                *(Unity.Entities.ManagedDeferredCommands*)__ptr = value;
            }
        }
        
        /// <summary>
        /// A 32-bit integer read and written in place. Nothing here compares the old and new
        /// values, so the setter will store a smaller number just as readily as a larger one.
        /// </summary>
        public unsafe int m_SharedComponentVersion
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedComponentVersion));
                return *(int*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedComponentVersion));
                *(int*)__ptr = value;
            }
        }
        
        /// <summary>
        /// Uses the same direct int access as m_SharedComponentVersion but at its own field offset.
        /// The two fields are not linked by this wrapper: setting one leaves the other untouched.
        /// </summary>
        public unsafe int m_SharedComponentGlobalVersion
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedComponentGlobalVersion));
                return *(int*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedComponentGlobalVersion));
                *(int*)__ptr = value;
            }
        }
        
        /// <summary>
        /// A direct int field. The setter does not resize or touch any of the shared-component
        /// lists below, so any relation between this count and those lists is kept only by code
        /// that writes both.
        /// </summary>
        public unsafe int m_UnmanagedSharedComponentCount
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnmanagedSharedComponentCount));
                return *(int*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnmanagedSharedComponentCount));
                *(int*)__ptr = value;
            }
        }
        
        /// <summary>
        /// The getter returns a boxed copy of the list struct, and there is no setter. The returned
        /// wrapper is detached from the field, apart from whatever buffer the copied struct still
        /// points to.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.ComponentTypeList> m_UnmanagedSharedComponentsByType
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnmanagedSharedComponentsByType));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.ComponentTypeList>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.ComponentTypeList>>.NativeClassPtr, __ptr));
            }
        }
        
        /// <summary>
        /// Read in the same detached, boxed form as m_UnmanagedSharedComponentsByType, and each
        /// access allocates a new box.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.TypeIndex> m_UnmanagedSharedComponentTypes
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnmanagedSharedComponentTypes));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.TypeIndex>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.TypeIndex>>.NativeClassPtr, __ptr));
            }
        }
        
        /// <summary>
        /// A list of lists: only the outer list struct is boxed as a copy. The inner lists stay
        /// wherever the outer list's buffer points, so nothing below the top level is duplicated by
        /// this read.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.EntityComponentStore.SharedComponentInfo>> m_UnmanagedSharedComponentInfo
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnmanagedSharedComponentInfo));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.EntityComponentStore.SharedComponentInfo>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.EntityComponentStore.SharedComponentInfo>>>.NativeClassPtr, __ptr));
            }
        }
        
        /// <summary>
        /// The getter returns a boxed copy of the multi-hash-map struct, keyed by ulong with int
        /// values. Like the other boxed fields, it has no setter, and the returned wrapper does not
        /// track later changes to the field.
        /// </summary>
        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<ulong, int> m_HashLookup
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HashLookup));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<ulong, int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<ulong, int>>.NativeClassPtr, __ptr));
            }
        }
        
        /// <summary>
        /// The struct is copied out by pointer dereference and written back whole by the setter.
        /// Modifying the returned value without assigning it again has no effect on the store.
        /// </summary>
        public unsafe Unity.Entities.EntityComponentStore.ChunkListChanges m_ChunkListChangesTracker
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkListChangesTracker));
                return *(Unity.Entities.EntityComponentStore.ChunkListChanges*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkListChangesTracker));
                *(Unity.Entities.EntityComponentStore.ChunkListChanges*)__ptr = value;
            }
        }
        
        /// <summary>
        /// Read and written as a single 64-bit value at the computed address. Nothing here checks
        /// that a new value differs from the old one.
        /// </summary>
        public unsafe ulong m_WorldSequenceNumber
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldSequenceNumber));
                return *(ulong*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldSequenceNumber));
                *(ulong*)__ptr = value;
            }
        }
        
        /// <summary>
        /// Uses the same 64-bit direct access as m_WorldSequenceNumber. The getter only reads the
        /// value and does not advance it; only an explicit set changes the stored number.
        /// </summary>
        public unsafe ulong m_NextChunkSequenceNumber
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextChunkSequenceNumber));
                return *(ulong*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextChunkSequenceNumber));
                *(ulong*)__ptr = value;
            }
        }
        
        /// <summary>
        /// An unsigned 32-bit field accessed in place. A value assigned through the setter is
        /// stored exactly as given, with no clamping.
        /// </summary>
        public unsafe uint m_GlobalSystemVersion
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion));
                return *(uint*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlobalSystemVersion));
                *(uint*)__ptr = value;
            }
        }
        
        /// <summary>
        /// A 32-bit int read and written directly, with no range check on assignment.
        /// </summary>
        public unsafe int m_IntentionallyInconsistent
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntentionallyInconsistent));
                return *(int*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntentionallyInconsistent));
                *(int*)__ptr = value;
            }
        }
        
        /// <summary>
        /// An unsigned 32-bit field with the same in-place access as m_GlobalSystemVersion, but
        /// stored at its own offset.
        /// </summary>
        public unsafe uint m_ArchetypeTrackingVersion
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArchetypeTrackingVersion));
                return *(uint*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArchetypeTrackingVersion));
                *(uint*)__ptr = value;
            }
        }
        
        /// <summary>
        /// TypeIndex is read and written as a whole struct at the field address. Assigning a new
        /// index replaces the stored one outright.
        /// </summary>
        public unsafe Unity.Entities.TypeIndex m_LinkedGroupType
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedGroupType));
                return *(Unity.Entities.TypeIndex*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedGroupType));
                *(Unity.Entities.TypeIndex*)__ptr = value;
            }
        }
        
        /// <summary>
        /// Uses the same direct TypeIndex access as m_LinkedGroupType but at a separate offset, so
        /// writing one never alters the other.
        /// </summary>
        public unsafe Unity.Entities.TypeIndex m_ChunkHeaderType
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderType));
                return *(Unity.Entities.TypeIndex*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChunkHeaderType));
                *(Unity.Entities.TypeIndex*)__ptr = value;
            }
        }
        
        /// <summary>
        /// Another TypeIndex field copied in and out by pointer. Each get returns a value snapshot
        /// of the stored index.
        /// </summary>
        public unsafe Unity.Entities.TypeIndex m_PrefabType
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabType));
                return *(Unity.Entities.TypeIndex*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabType));
                *(Unity.Entities.TypeIndex*)__ptr = value;
            }
        }
        
        /// <summary>
        /// Read and written like the other TypeIndex fields. The setter stores the index without
        /// consulting any other field.
        /// </summary>
        public unsafe Unity.Entities.TypeIndex m_OmitLinkedEntityGroupFromPrefabInstanceType
        {
            get
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OmitLinkedEntityGroupFromPrefabInstanceType));
                return *(Unity.Entities.TypeIndex*)__ptr;
            }
            set
            {
                var __ptr = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OmitLinkedEntityGroupFromPrefabInstanceType));
                *(Unity.Entities.TypeIndex*)__ptr = value;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object given by its pointer. Nothing is allocated here, and
        /// every property above then addresses that object's memory.
        /// </summary>
        public EntityComponentStore(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance of this class through il2cpp_object_new and wraps it. A
        /// wrapper made this way refers to freshly allocated native memory rather than to any
        /// existing store.
        /// </summary>
        public EntityComponentStore() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr))
        {
        }
    }
}
