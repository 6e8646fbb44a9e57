/*
 * Gives managed code access to a native value type from the entities runtime. Each method puts its
 * arguments into a stack array of pointers and calls the native method through
 * il2cpp_runtime_invoke. Instance methods pass the unboxed instance and static methods pass a zero
 * instance. Any native exception is turned into a managed one before a result is unboxed. Instance
 * field accessors add the runtime-reported field offset to the object's native pointer and copy
 * bytes at that address, and static fields go through the runtime's static field get and set
 * calls. Nothing is cached on the managed side, so every read is a fresh snapshot of native memory
 * and every call repeats the pointer lookups.
 */
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace Unity.Entities
{
    public sealed unsafe partial class EntityDataAccess : Il2CppSystem.ValueType
    {
		/// <summary>
		/// Calls the native instance method with three list structs. Each NativeList is unboxed, so
		/// its slot points at the struct's data and not at the box header, which is how the runtime
		/// takes value-type arguments. The slots must stay in the order state, created, destroyed
		/// to match the native signature; swapping two would hand the native side the wrong buffer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 672584, RefRangeEnd = 672585, XrefRangeStart = 672577, XrefRangeEnd = 672584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetCreatedAndDestroyedEntities(global::Unity.Collections.NativeList<int> state, global::Unity.Collections.NativeList<global::Unity.Entities.Entity> createdEntities, global::Unity.Collections.NativeList<global::Unity.Entities.Entity> destroyedEntities)
		{
			// The native pointer is resolved here only so the call throws when this wrapper is
			// null, before any stack space is used or any argument is converted; the result is
			// thrown away.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one pointer slot per parameter. Stack memory lives until the method
			// returns, which covers the synchronous invoke below.
			void** __args = stackalloc void*[3];
			*__args = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			*(__args + 1) = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(createdEntities));
			*(__args + 2) = (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(destroyedEntities));
			IntPtr __returnValue;
			// The runtime writes a pointer to a native exception object here. It stays zero when
			// the call succeeds.
			var __exception_ = default(IntPtr);
			// The instance goes in unboxed because the class derives from a value type, so the
			// native method receives a pointer to the struct data itself.
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCreatedAndDestroyedEntities_Public_Void_NativeList_1_Int32_NativeList_1_Entity_NativeList_1_Entity_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception_);
			// A non-zero exception pointer becomes a managed throw. With zero it returns and the
			// method ends normally.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
		}
        
		/// <summary>
		/// Asks the native generic method for this T to fill the given list with shared component
		/// values. The list goes in as an object pointer through the conversion without a not-null
		/// check, so a null list reaches the native side as a zero pointer instead of failing here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672762, XrefRangeEnd = 672782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetAllUniqueSharedComponents<T>(global::Il2CppSystem.Collections.Generic.List<T> sharedComponentValues) where T : new()
		{
			// The exception slot is set up before the null check on this. The order has no effect
			// on the outcome, because nothing reads it until the invoke.
			var __exception_ = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This overload takes a single reference argument, so the array needs one slot.
			void** __args = stackalloc void*[1];
			*__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sharedComponentValues);
			IntPtr __returnValue;
			// The method-info pointer is looked up per T, so each distinct type argument calls its
			// own native instantiation.
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
		}
        
		/// <summary>
		/// Same call as the one-list overload, with a list of ints added as the second slot. The
		/// native side can write into both lists, and neither list is checked for null here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 672801, RefRangeEnd = 672802, XrefRangeStart = 672782, XrefRangeEnd = 672801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetAllUniqueSharedComponents<T>(global::Il2CppSystem.Collections.Generic.List<T> sharedComponentValues, global::Il2CppSystem.Collections.Generic.List<int> sharedComponentIndices) where T : new()
		{
			var __exception_ = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[2];
			*__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sharedComponentValues);
			*(__args + 1) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sharedComponentIndices);
			IntPtr __returnValue;
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
		}
        
		/// <summary>
		/// Returns the count reported by the native method. It takes no arguments, so the argument
		/// array is null rather than an empty stack allocation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 672908, RefRangeEnd = 672909, XrefRangeStart = 672897, XrefRangeEnd = 672908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetSharedComponentCount()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is accepted by the runtime for a method with no parameters.
			void** __args = null;
			IntPtr __returnValue;
			var __exception_ = default(IntPtr);
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedComponentCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
			// The int comes back boxed. Unboxing yields a pointer to its payload, which is read as
			// an int. This line runs only after the exception check, so a failed call throws
			// before the returned pointer is unboxed.
			return *((int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue));
		}
        
		/// <summary>
		/// A static call with two by-ref arguments placed in the order hashmap, chunks. There is no
		/// instance, so there is no null check on this, unlike the instance methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 672961, RefRangeEnd = 672962, XrefRangeStart = 672926, XrefRangeEnd = 672961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void BuildSharedComponentMapForMoving(ref NativeHashMap<int, int> hashmap, ref NativeArray<ArchetypeChunk> chunks)
		{
			var __exception_ = default(IntPtr);
			void** __args = stackalloc void*[2];
			*__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(hashmap);
			*(__args + 1) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(chunks);
			IntPtr __returnValue;
			// IntPtr.Zero stands in the instance position because the native method is static.
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSharedComponentMapForMoving_Private_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_0, IntPtr.Zero, (void**) __args, out __exception_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
		}
        
		/// <summary>
		/// Passes a raw store pointer and returns the boolean answer from the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673150, XrefRangeEnd = 673185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AllSharedComponentReferencesAreFromChunks(EntityComponentStore* entityComponentStore)
		{
			var __exception_ = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			*__args = entityComponentStore;
			IntPtr __returnValue;
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllSharedComponentReferencesAreFromChunks_Public_Boolean_ptr_EntityComponentStore_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
			// The boxed bool result is read the same way GetSharedComponentCount reads its int,
			// and only after the exception check.
			return *((bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue));
		}
        
		/// <summary>
		/// A parameterless instance call with no result. The only outcome visible here is a managed
		/// exception if the native method throws.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673214, XrefRangeEnd = 673223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlaybackManagedChangesMono()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			IntPtr __returnValue;
			var __exception_ = default(IntPtr);
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaybackManagedChangesMono_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
		}
        
		/// <summary>
		/// Same shape as PlaybackManagedChangesMono, but bound to a different native method
		/// pointer. The two are not interchangeable even though both take and return nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 673254, RefRangeEnd = 673256, XrefRangeStart = 673236, XrefRangeEnd = 673254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlaybackManagedChanges()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			IntPtr __returnValue;
			var __exception_ = default(IntPtr);
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaybackManagedChanges_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
		}
        
		/// <summary>
		/// Returns an EntityArchetype struct produced by the native method. It takes no arguments
		/// and has the same null check and exception handling as the other instance calls.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 673307, RefRangeEnd = 673310, XrefRangeStart = 673302, XrefRangeEnd = 673307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Unity.Entities.EntityArchetype GetEntityAndSimulateArchetype()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			IntPtr __returnValue;
			var __exception_ = default(IntPtr);
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityAndSimulateArchetype_Public_EntityArchetype_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
			// The struct result comes back boxed. Dereferencing the unboxed pointer copies it out,
			// so the returned archetype does not depend on the box afterwards.
			return *((global::Unity.Entities.EntityArchetype*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue));
		}
        
		/// <summary>
		/// The three-list overload. Values, indices and versions fill slots one to three in that
		/// order, each converted without a null check and passed to the instantiation for T.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673346, XrefRangeEnd = 673361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetAllUniqueSharedComponents<T>(global::Il2CppSystem.Collections.Generic.List<T> sharedComponentValues, global::Il2CppSystem.Collections.Generic.List<int> sharedComponentIndices, global::Il2CppSystem.Collections.Generic.List<int> sharedComponentVersions) where T : new()
		{
			var __exception_ = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[3];
			*__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sharedComponentValues);
			*(__args + 1) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sharedComponentIndices);
			*(__args + 2) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sharedComponentVersions);
			IntPtr __returnValue;
			// The same per-T lookup as the other generic overloads, but keyed to the three-list
			// signature, so each overload has its own pointer cache.
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Public_Void_List_1_T_List_1_Int32_List_1_Int32_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
		}
        
		/// <summary>
		/// A parameterless instance call that returns nothing. Callers see only a possible managed
		/// exception raised after the native call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 673433, RefRangeEnd = 673434, XrefRangeStart = 673429, XrefRangeEnd = 673433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CompleteAllTrackedJobs()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = null;
			IntPtr __returnValue;
			var __exception_ = default(IntPtr);
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteAllTrackedJobs_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out __exception_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
		}
        
		/// <summary>
		/// A static call with the same parameter shape as BuildSharedComponentMapForMoving, but
		/// bound to its own native method pointer. It also passes a zero instance and skips any
		/// check on this.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673438, XrefRangeEnd = 673454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_PDM_0(ref NativeHashMap<int, int> hashmap, ref NativeArray<ArchetypeChunk> chunks)
		{
			var __exception_ = default(IntPtr);
			void** __args = stackalloc void*[2];
			*__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(hashmap);
			*(__args + 1) = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(chunks);
			IntPtr __returnValue;
			__returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeHashMap_2_Int32_Int32_byref_NativeArray_1_ArchetypeChunk_PDM_0, IntPtr.Zero, (void**) __args, out __exception_);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_);
		}
                
        /// <summary>
        /// Wraps an existing native object at the given address without allocating. The caller must
        /// supply a pointer to a live object of this class, because every accessor reads through
        /// it.
        /// </summary>
        public EntityDataAccess(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of this class through the runtime and wraps it. No native
        /// constructor is called by this code.
        /// </summary>
        public EntityDataAccess() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityDataAccess>.NativeClassPtr)) { }

        /// <summary>
        /// Read-only. Each access copies the native static int into a local and returns it, so a
        /// change made on the native side shows up on the next read.
        /// </summary>
        public static int FASTER_TO_BATCH_THRESHOLD { get { var __value = default(int); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FASTER_TO_BATCH_THRESHOLD, &__value); return __value; } }

        /// <summary>
        /// Read-only static int, copied out on every access in the same way as
        /// FASTER_TO_BATCH_THRESHOLD.
        /// </summary>
        public static int MANAGED_REFERENCES_DEFAULT { get { var __value = default(int); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MANAGED_REFERENCES_DEFAULT, &__value); return __value; } }

        /// <summary>
        /// Set-only. The value is unboxed so the runtime copies the struct's data into the static
        /// field, and this wrapper offers no way to read it back.
        /// </summary>
        public static global::Unity.Burst.SharedStatic<nint> s_ManagedPlaybackTrampoline { set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ManagedPlaybackTrampoline, (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }

        /// <summary>
        /// This static field holds an object reference rather than a value.
        /// </summary>
        public static global::Il2CppSystem.Object s_DelegateGCPrevention { 
            // A zero native pointer reads as null. Any other pointer is handed to the object pool,
            // which returns a managed wrapper for it.
            get { var __value = default(IntPtr); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DelegateGCPrevention, &__value); return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__value); }
            // The conversion here allows null, so assigning null stores a zero pointer and clears
            // the field.
            set { var __value = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_DelegateGCPrevention, __value); } 
        }

        /// <summary>
        /// The address is the native object pointer plus the runtime-reported field offset. The
        /// bytes there are boxed into a new object, so the returned wrapper holds a copy, and
        /// changes made through it do not reach this field. There is no setter.
        /// </summary>
        public unsafe global::Unity.Entities.EntityComponentStore m_EntityComponentStore { get { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentStore)); return new global::Unity.Entities.EntityComponentStore(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityComponentStore>.NativeClassPtr, __pointer)); }
        }

        /// <summary>
        /// Read by dereferencing the field address directly, which copies the struct out. There is
        /// no setter, so this field cannot be replaced from here.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQueryManager m_EntityQueryManager { get { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityQueryManager)); return *(global::Unity.Entities.EntityQueryManager*)__pointer; }
        }

        /// <summary>
        /// Getter and setter use the same offset calculation.
        /// </summary>
        public unsafe global::Unity.Entities.ComponentDependencyManager m_DependencyManager { 
            get { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DependencyManager)); return *(global::Unity.Entities.ComponentDependencyManager*) __pointer; }
            // Writes the whole struct over the field's bytes in place, so the native object sees
            // the new value at once.
            set { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DependencyManager)); *(global::Unity.Entities.ComponentDependencyManager*) __pointer = value; } 
        }

        /// <summary>
        /// Boxed into a new object the same way as m_EntityComponentStore, so the wrapper is a copy
        /// made at read time and there is no setter.
        /// </summary>
        public unsafe global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int> m_ManagedReferenceIndexList { get { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedReferenceIndexList)); return new global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, __pointer)); }
        }

        /// <summary>
        /// Read and written by direct struct copy at the field address. Each get returns a copy
        /// taken at that moment, and later native changes do not update it.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQuery m_UniversalQuery { 
            get { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQuery)); return *(global::Unity.Entities.EntityQuery*) __pointer; }
            set { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQuery)); *(global::Unity.Entities.EntityQuery*) __pointer = value; } 
        }

        /// <summary>
        /// Same access pattern on its own offset. The setter replaces the whole query struct, not
        /// parts of it.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQuery m_UniversalQueryWithChunks { 
            get { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithChunks)); return *(global::Unity.Entities.EntityQuery*) __pointer; }
            set { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithChunks)); *(global::Unity.Entities.EntityQuery*) __pointer = value; } 
        }

        /// <summary>
        /// Same copy-in, copy-out access as the other query fields, addressed by its own offset.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQuery m_UniversalQueryWithSystems { 
            get { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithSystems)); return *(global::Unity.Entities.EntityQuery*) __pointer; }
            set { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithSystems)); *(global::Unity.Entities.EntityQuery*) __pointer = value; } 
        }

        /// <summary>
        /// Same copy-in, copy-out access as the other query fields, addressed by its own offset.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQuery m_UniversalQueryWithChunksAndSystems { 
            get { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithChunksAndSystems)); return *(global::Unity.Entities.EntityQuery*) __pointer; }
            set { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UniversalQueryWithChunksAndSystems)); *(global::Unity.Entities.EntityQuery*) __pointer = value; } 
        }

        /// <summary>
        /// Same direct struct access. Assigning writes through the native object pointer, so it
        /// throws if this wrapper is null.
        /// </summary>
        public unsafe global::Unity.Entities.EntityQuery m_EntityGuidQuery { 
            get { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityGuidQuery)); return *(global::Unity.Entities.EntityQuery*) __pointer; }
            set { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityGuidQuery)); *(global::Unity.Entities.EntityQuery*) __pointer = value; } 
        }

        /// <summary>
        /// Reads and writes the struct by value at its field address. A value read and then changed
        /// must be assigned back to take effect.
        /// </summary>
        public unsafe global::Unity.Entities.WorldUnmanaged m_WorldUnmanaged { 
            get { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldUnmanaged)); return *(global::Unity.Entities.WorldUnmanaged*) __pointer; }
            set { var __pointer = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WorldUnmanaged)); *(global::Unity.Entities.WorldUnmanaged*) __pointer = value; } 
        }

        /// <summary>
        /// Read-only static int, copied from the native static field on each access.
        /// </summary>
        public static int kBuiltinEntityQueryCount { get { var __value = default(int); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBuiltinEntityQueryCount, &__value); return __value; } }
    }
}
