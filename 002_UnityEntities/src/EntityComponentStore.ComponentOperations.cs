/*
 * Exposes component and entity operations of a native entity store to managed code by forwarding
 * each call to its native method through the IL2CPP runtime. Every method follows the same path.
 * It packs its arguments into a stack-allocated array of pointers and passes the unboxed address
 * of this struct as the instance, or a zero pointer for static methods. It then calls
 * il2cpp_runtime_invoke with that method's NativeMethodInfoPtr field, rethrows any native
 * exception, and converts the returned pointer back into a managed value. No state is kept on the
 * managed side between calls, so each property read or method call goes to the native code again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Unity.Entities
{
    public sealed partial class EntityComponentStore : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The native result comes back as
        /// a boxed int, which is unboxed and dereferenced to produce the count.
        /// </summary>
        [CachedScanResults(RefRangeStart = 668851, RefRangeEnd = 668853, XrefRangeStart = 668844, XrefRangeEnd = 668851, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x2)]
        public unsafe int CountEntities()
        {
            // The pointer returned here is discarded. The call runs for its conversion of this,
            // before the invoke below converts this again for real use.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // EntityComponentStore is a value type, so the object pointer is unboxed and the
            // native method receives the address of the struct's fields rather than the boxed
            // object header. The exception object, if any, is written to intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountEntities_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            // Must come before the result is read: if the native method threw, intPtr2 does not
            // hold a valid boxed value, and dereferencing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the int directly out of the boxed object's payload. For example, a boxed 3
            // yields 3 here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the ArchetypeChanges struct by dereferencing the unboxed result, so the caller
        /// receives its own copy of the value, not a reference into the boxed object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 668856, RefRangeEnd = 668860, XrefRangeStart = 668853, XrefRangeEnd = 668856, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x4)]
        public unsafe ArchetypeChanges BeginArchetypeChangeTracking()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginArchetypeChangeTracking_Public_ArchetypeChanges_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The dereference copies the whole struct out of the native box before the method
            // returns.
            return *(ArchetypeChanges*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A void native method, so intPtr2 is never read. Only the exception pointer decides the
        /// outcome.
        /// </summary>
        [CachedScanResults(RefRangeStart = 668875, RefRangeEnd = 668882, XrefRangeStart = 668872, XrefRangeEnd = 668875, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x7)]
        public unsafe void InvalidateChunkListCacheForChangedArchetypes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateChunkListCacheForChangedArchetypes_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Every read of this property performs a full native invoke. Nothing is cached, so two
        /// reads can differ if the store changed between them.
        /// </summary>
        public unsafe int ManagedComponentIndexUsedCount
        {
            [CachedScanResults(RefRangeStart = 668882, RefRangeEnd = 668883, XrefRangeStart = 668882, XrefRangeEnd = 668882, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0x1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // The getter is invoked like a parameterless method, through its own method info
                // pointer, and it unboxes the int result the same way as CountEntities.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagedComponentIndexUsedCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Also invoked on each read, with the same unbox-and-dereference handling of the int
        /// result as ManagedComponentIndexUsedCount.
        /// </summary>
        public unsafe int ManagedComponentFreeCount
        {
            [CachedScanResults(RefRangeStart = 668883, RefRangeEnd = 668884, XrefRangeStart = 668883, XrefRangeEnd = 668883, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(0x1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagedComponentFreeCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Produces no value. A failed assertion in native code can only surface as the exception
        /// raised after the invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668884, XrefRangeEnd = 668886, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x0)]
        public unsafe void AssertNoQueuedManagedDeferredCommands()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertNoQueuedManagedDeferredCommands_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the int produced natively. The wrapper adds no range check, so any value the
        /// native method returns is passed through unchanged.
        /// </summary>
        [CachedScanResults(RefRangeStart = 668913, RefRangeEnd = 668915, XrefRangeStart = 668911, XrefRangeEnd = 668913, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x2)]
        public unsafe int AllocateManagedComponentIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateManagedComponentIndex_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Overload taking a query. The raw EntityQueryImpl pointer is placed in the argument array
        /// as is, while the ComponentTypeSet is converted to an object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 669202, RefRangeEnd = 669205, XrefRangeStart = 669141, XrefRangeEnd = 669202, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x3)]
        public unsafe void AddComponents(EntityQueryImpl* queryImpl, [In] ref ComponentTypeSet componentTypeSet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The slot order must match the native method's parameter order. Swapping the two
            // entries would hand the type set where the query pointer is expected.
            void** obj3 = stackalloc void*[2]
            {
                queryImpl,
                (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeSet)
            };
            // The NativeMethodInfoPtr field chosen here is what distinguishes this overload from
            // the batch-list overload of the same name.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors the query overload of AddComponents with the same two-slot argument layout, but
        /// targets the native removal method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 669340, RefRangeEnd = 669343, XrefRangeStart = 669279, XrefRangeEnd = 669340, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x3)]
        public unsafe void RemoveComponents(EntityQueryImpl* queryImpl, [In] ref ComponentTypeSet componentTypeSet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** obj3 = stackalloc void*[2]
            {
                queryImpl,
                (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeSet)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_EntityQueryImpl_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overload taking a pointer to an UnsafeList of entity batches. Only the pointer is
        /// passed, so the native method works on the caller's list itself rather than a copy.
        /// </summary>
        [CachedScanResults(RefRangeStart = 669371, RefRangeEnd = 669374, XrefRangeStart = 669356, XrefRangeEnd = 669371, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x3)]
        public unsafe void AddComponents(Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityBatchInChunk>* sortedEntityBatchList, [In] ref ComponentTypeSet typeSet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The list pointer goes in slot 0 and the converted type set in slot 1, matching the
            // native signature.
            void** obj3 = stackalloc void*[2]
            {
                sortedEntityBatchList,
                (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same argument layout as the batch-list AddComponents, forwarded to the native removal
        /// method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 669389, RefRangeEnd = 669392, XrefRangeStart = 669374, XrefRangeEnd = 669389, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x3)]
        public unsafe void RemoveComponents(Unity.Collections.LowLevel.Unsafe.UnsafeList<EntityBatchInChunk>* sortedEntityBatchList, [In] ref ComponentTypeSet typeSet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** obj3 = stackalloc void*[2]
            {
                sortedEntityBatchList,
                (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSet)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveComponents_Public_Void_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns an Archetype pointer. Unlike the value-type results elsewhere, the returned
        /// IntPtr is the pointer itself and is cast without unboxing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 669942, RefRangeEnd = 669946, XrefRangeStart = 669929, XrefRangeEnd = 669942, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x4)]
        public unsafe Archetype* GetArchetypeWithAddedComponents(Archetype* srcArchetype, [In] ref ComponentTypeSet componentTypeSet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** obj3 = stackalloc void*[2]
            {
                srcArchetype,
                (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeSet)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArchetypeWithAddedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing here would treat the archetype address as a boxed object and read the wrong
            // memory, so a direct cast is used.
            return (Archetype*)(void*)intPtr2;
        }

        /// <summary>
        /// Returns a raw archetype pointer, handled like GetArchetypeWithAddedComponents.
        /// </summary>
        [CachedScanResults(RefRangeStart = 670053, RefRangeEnd = 670057, XrefRangeStart = 670040, XrefRangeEnd = 670053, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x4)]
        public unsafe Archetype* GetArchetypeWithRemovedComponents(Archetype* archetype, [In] ref ComponentTypeSet typeSetToRemove)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** obj3 = stackalloc void*[2]
            {
                archetype,
                (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(typeSetToRemove)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArchetypeWithRemovedComponents_Private_ptr_Archetype_ptr_Archetype_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (Archetype*)(void*)intPtr2;
        }

        /// <summary>
        /// The query pointer is passed raw. The LinkedEntityGroup buffer type handle, although
        /// taken by ref, is converted to an object pointer just like the ComponentTypeSet
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 670119, RefRangeEnd = 670122, XrefRangeStart = 670071, XrefRangeEnd = 670119, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x3)]
        public unsafe void DestroyEntities(EntityQueryImpl* queryImpl, ref Unity.Entities.BufferTypeHandle<Unity.Entities.LinkedEntityGroup> linkedEntityGroupTypeHandle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** obj3 = stackalloc void*[2]
            {
                queryImpl,
                (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(linkedEntityGroupTypeHandle)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyEntities_Public_Void_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Both archetype pointers are passed raw. The boolean result is unboxed from the returned
        /// object and read as a bool.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670268, XrefRangeEnd = 670269, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x0)]
        public unsafe bool RequiresBuildingResidueSharedComponentIndices(Archetype* srcArchetype, Archetype* dstArchetype)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** obj = stackalloc void*[2]
            {
                srcArchetype,
                dstArchetype
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequiresBuildingResidueSharedComponentIndices_Private_Boolean_ptr_Archetype_ptr_Archetype_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Converts managedComponentData with Il2CppObjectBaseToPtr rather than the NotNull variant
        /// used for this. The array therefore does not go through that check before the invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670365, XrefRangeEnd = 670420, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x0)]
        public unsafe void CheckInternalConsistency(Il2CppReferenceArray<Il2CppSystem.Object> managedComponentData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(managedComponentData) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInternalConsistency_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A static native method, so IntPtr.Zero is passed as the instance and both store pointers
        /// travel as raw arguments in slots 0 and 1.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x4565)]
        public unsafe static void AssertAllEntitiesCopied(EntityComponentStore* lhs, EntityComponentStore* rhs)
        {
            IntPtr intPtr;
            void** obj = stackalloc void*[2] { lhs, rhs };
            // No Il2CppObjectBaseToPtrNotNull(this) step precedes this call, because a static
            // method has no instance to convert.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertAllEntitiesCopied_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentStore_0, System.IntPtr.Zero, obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670493, XrefRangeEnd = 670510, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x0)]
        public unsafe void AssertCanAddComponents(Archetype* archetype, [In] ref ComponentTypeSet componentTypeSet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** obj3 = stackalloc void*[2]
            {
                archetype,
                (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeSet)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssertCanAddComponents_Public_Void_ptr_Archetype_byref_ComponentTypeSet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A static method with one argument. The returned IL2CPP string pointer is converted to a
        /// managed string by Il2CppStringToManaged.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670510, XrefRangeEnd = 670531, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x0)]
        public unsafe static string AggregateComponentTypes([In] ref ComponentTypeSet componentTypeSet)
        {
            IntPtr intPtr;
            void** obj3 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(componentTypeSet) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AggregateComponentTypes_Private_Static_String_byref_ComponentTypeSet_0, System.IntPtr.Zero, obj3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Conversion happens only after the exception check, so a failed native call never
            // reaches the string conversion.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// A static method taking a single raw Archetype pointer. It returns the native string
        /// converted to a managed string, in the same way as AggregateComponentTypes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670531, XrefRangeEnd = 670545, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(0x0)]
        public unsafe static string AggregateArchetypeComponentTypes(Archetype* archetype)
        {
            IntPtr intPtr;
            void** obj3 = stackalloc void*[1] { archetype };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AggregateArchetypeComponentTypes_Private_Static_String_ptr_Archetype_0, System.IntPtr.Zero, obj3, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
}
