/*
 * Exposes the runtime's skin-matrix system and its two chunk jobs to managed code as thin proxies:
 * no job or system logic runs in C#, and every call and field access is forwarded to the native
 * object through the IL2CPP API. Each type's static constructor resolves its native class, then
 * finds field handles by name and method handles by token; nested types are looked up inside their
 * enclosing class, so outer types must be registered before inner ones. Method wrappers hand the
 * native instance (unboxed for value types) to il2cpp_runtime_invoke and rethrow any native
 * exception, while field properties read or write memory at the instance pointer plus the field's
 * offset. ConstructHashMapJob carries a parallel writer for an Entity-to-int multi hash map, and
 * CopySkinMatricesToGPUJob carries a map with the same key and value types plus a float3x4 array.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Profiling;
using static Il2CppInterop.Runtime.IL2CPP;
using ValueType = Il2CppSystem.ValueType;

namespace Unity.Rendering;

/// <summary>
/// Proxy over a native system object; the base wrapper holds the native pointer, and every member
/// below reaches the runtime instance through it, so the system's state lives in the runtime and
/// not in this managed object.
/// </summary>
public sealed class PushSkinMatrixSystem : SystemBase
{
	/// <summary>
	/// Handle of the static profiler marker field, set once by the static constructor and used by
	/// k_Marker to copy the value out.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_k_Marker;

	/// <summary>
	/// Field handle for the stored EntityQuery; the property turns it into a byte offset inside the
	/// native instance on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SkinningEntityQuery;

	/// <summary>
	/// Field handle for the reference to a PushMeshDataSystem; reads go through the object pool and
	/// writes through a GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PushMeshDataSystem;

	/// <summary>
	/// Field handle for the inline TypeHandle struct that holds both jobs' query and handle data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Method handle for the native OnCreate, found by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	/// <summary>
	/// Method handle for the native OnUpdate; like every method handle here it is resolved once and
	/// then only read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the helper whose name pairs ConstructHashMapJob with an EntityQuery, a dependency
	/// JobHandle, a SystemState and a bool, resolved by token like the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_ConstructHashMapJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	/// <summary>
	/// Same kind of handle as the one above, for the CopySkinMatricesToGPUJob variant; the two
	/// differ only in the job type named in their signatures.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_CopySkinMatricesToGPUJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;

	/// <summary>
	/// Handle for the native query setup method that takes the SystemState by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this type is used: the class pointer must exist before fields or
	/// methods can be looked up inside it, and nested types rely on it to find themselves.
	/// </summary>
	static PushSkinMatrixSystem()
	{
		// Finds the native class by assembly file, namespace and class name and stores it in the
		// shared pointer store, where the nested types and the generic boxing helpers read it.
		Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "PushSkinMatrixSystem");
		// Runs the native static initialiser, so static runtime state such as the profiler marker
		// is in place before k_Marker reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr);
		// Fields are matched by their exact runtime names; renaming a managed property leaves the
		// lookup unchanged, but the string must still match the native field.
		NativeFieldInfoPtr_k_Marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, "k_Marker");
		NativeFieldInfoPtr_m_SkinningEntityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, "m_SkinningEntityQuery");
		NativeFieldInfoPtr_m_PushMeshDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, "m_PushMeshDataSystem");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, "__TypeHandle");
		// Methods are matched by token rather than name, which keeps same-named members apart,
		// such as the many Schedule and Execute overloads of the jobs below.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, 100663446);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_ConstructHashMapJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr___ScheduleViaJobChunkExtension_1_Private_JobHandle_CopySkinMatricesToGPUJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, 100663452);
	}

	/// <summary>
	/// Forwards to the native OnCreate with no arguments on this instance; any exception thrown
	/// inside the runtime is rethrown here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354851, XrefRangeEnd = 1354872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// Throws on a null native pointer before anything is sent to the runtime; the pointer is
		// fetched again for the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Out slot for the native exception object; it stays zero when the call returns normally.
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		void** intPtr2 = null;
		// The method returns void, so the boxed result pointer carries nothing and is not read.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the per-frame update to the native OnUpdate; the work it does, including any job
	/// scheduling, happens entirely inside the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354872, XrefRangeEnd = 1354918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		// Null check on the native pointer, done before the runtime call so a proxy without a
		// native object fails early.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed to OnUpdate, hence the null argument array.
		void** intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		// Native exceptions from the update propagate to the caller as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the SystemState to the native query setup method through a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __AssignQueries(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot on the stack holds the single argument; stack memory is enough
		// because il2cpp_runtime_invoke returns before this method does.
		void* ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
		// The class instance itself is passed as this without unboxing, unlike the value-type
		// wrappers further down.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Rethrows any exception raised by the native setup.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler with no arguments, following the same null-check,
	/// invoke and rethrow steps as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354934, XrefRangeEnd = 1354941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Instance pointer plus an empty argument list; the return value is ignored as the method
		// is void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native parameterless constructor; allocation
	/// happens in the chained constructor, so the proxy already holds the pointer when the native
	/// .ctor is invoked.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PushSkinMatrixSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Runs the native constructor on the freshly allocated object; il2cpp_object_new alone
		// only allocates zeroed memory.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		// A failing native constructor raises here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer, without allocating or running any native
	/// construction code.
	/// </summary>
	public PushSkinMatrixSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field read: il2cpp_field_static_get_value copies the marker's bytes into the local,
	/// so the caller gets a snapshot, and there is no setter.
	/// </summary>
	public static unsafe ProfilerMarker k_Marker
	{
		get
		{
			// Default value gives the runtime properly sized storage to copy the static field
			// into.
			ProfilerMarker result = default(ProfilerMarker);
			// The address of the local is passed, so the runtime writes the struct directly into
			// it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Marker, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads and writes go straight through instance memory at instance pointer plus field offset;
	/// for example, an instance at 0x2000 with a field offset of 0x28 puts the query at 0x2028.
	/// </summary>
	public unsafe EntityQuery m_SkinningEntityQuery
	{
		get
		{
			// The offset is fetched from the field handle on each access rather than cached in the
			// proxy.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkinningEntityQuery));
			// EntityQuery is copied out by value, so changing the returned struct does not touch
			// the native field.
			return *(EntityQuery*)(void*)intPtr;
		}
		// Overwrites the whole struct in the native field with one raw assignment.
		set
		{
			*(EntityQuery*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkinningEntityQuery)) = value;
		}
	}

	/// <summary>
	/// The native field holds a reference to another object, so the proxy returns a wrapper for the
	/// pointed-to object rather than inline data.
	/// </summary>
	public unsafe PushMeshDataSystem m_PushMeshDataSystem
	{
		get
		{
			// Address of the field slot inside this instance.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PushMeshDataSystem));
			// The slot's contents are the referenced object's pointer.
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a proxy for that
			// pointer.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PushMeshDataSystem>(objectPointer);
		}
		// Reference stores must go through the GC write barrier so the garbage collector sees the
		// new reference.
		set
		{
			// Instance pointer fetched once, since it serves both as the object and as the base
			// for the field address.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Il2CppObjectBaseToPtr, without NotNull, lets a null value store a zero pointer and
			// so clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PushMeshDataSystem)), Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a boxed copy of the nested TypeHandle struct; edits through the returned proxy
	/// change that box, not this system's field, and there is no setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// Address of the inline struct inside the native instance.
			IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// il2cpp_value_box copies the struct's bytes at that address into a new box, which the
			// proxy then wraps.
			return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, val));
		}
	}

	/// <summary>
	/// Proxy for a job struct held as a boxed value; its instance methods unbox before calling the
	/// runtime, because value-type methods receive a pointer to the raw struct data as this.
	/// </summary>
	public sealed class ConstructHashMapJob : ValueType
	{
		/// <summary>
		/// Pairs the job's DefaultQuery with a nested TypeHandle of component handles, both stored
		/// inline in the struct.
		/// </summary>
		public sealed class InternalCompilerQueryAndHandleData : ValueType
		{
			/// <summary>
			/// Inline struct holding two component type handles, one for SkinMatrixBufferIndex and
			/// one for DeformedEntity.
			/// </summary>
			public sealed class TypeHandle : ValueType
			{
				/// <summary>
				/// Field handle for the SkinMatrixBufferIndex component handle.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Rendering_SkinMatrixBufferIndex_RO_ComponentTypeHandle;

				/// <summary>
				/// Field handle for the DeformedEntity component handle.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Rendering_DeformedEntity_RO_ComponentTypeHandle;

				/// <summary>
				/// Method handle for the native handle assignment that takes a SystemState by
				/// reference.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Method handle for the native Update that also takes a SystemState by reference.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Resolves this struct inside its enclosing query-and-handle type, so that type's
				/// class pointer must already be in the store.
				/// </summary>
				static TypeHandle()
				{
					// Nested lookup by simple name within the parent class pointer; the same name
					// TypeHandle appears at several levels, and only the parent pointer tells them
					// apart.
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					// Runs the native static initialiser of the nested struct before its fields
					// are looked up.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___Unity_Rendering_SkinMatrixBufferIndex_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_SkinMatrixBufferIndex_RO_ComponentTypeHandle");
					NativeFieldInfoPtr___Unity_Rendering_DeformedEntity_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_DeformedEntity_RO_ComponentTypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663488);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663489);
				}

				/// <summary>
				/// Returns a boxed copy of the SkinMatrixBufferIndex handle; the handle is read
				/// only, with no setter.
				/// </summary>
				public unsafe ComponentTypeHandle<SkinMatrixBufferIndex> __Unity_Rendering_SkinMatrixBufferIndex_RO_ComponentTypeHandle
				{
					get
					{
						// Address of the inline handle within this proxy's box.
						IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Rendering_SkinMatrixBufferIndex_RO_ComponentTypeHandle));
						// Copies the handle into a new box of the matching generic type and wraps
						// it.
						return new ComponentTypeHandle<SkinMatrixBufferIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<SkinMatrixBufferIndex>>.NativeClassPtr, val));
					}
				}

				/// <summary>
				/// Same copy-out read for the DeformedEntity handle; changes to the result are not
				/// written back.
				/// </summary>
				public unsafe ComponentTypeHandle<DeformedEntity> __Unity_Rendering_DeformedEntity_RO_ComponentTypeHandle
				{
					get
					{
						// Field address within the boxed struct data.
						IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Rendering_DeformedEntity_RO_ComponentTypeHandle));
						return new ComponentTypeHandle<DeformedEntity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<DeformedEntity>>.NativeClassPtr, val));
					}
				}

				/// <summary>
				/// Forwards the SystemState to native code; as with every value-type method here,
				/// the runtime gets the unboxed data pointer as this, so any changes land in this
				/// proxy's own box.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354637, XrefRangeEnd = 1354643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void __AssignHandles(ref SystemState state)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					// One stack slot carries the single SystemState argument.
					void* ptr = stackalloc void*[1];
					*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
					// il2cpp_object_unbox yields the address of the struct data inside the box;
					// passing the box itself would make the native method read the object header
					// as fields.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Forwards the SystemState to the native Update, which acts on the same box this
				/// proxy wraps, not on any struct it was copied from.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354643, XrefRangeEnd = 1354649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Update(ref SystemState state)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = stackalloc void*[1];
					*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
					// Unboxed this pointer again, so updates are written into this proxy's box.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
					// Native exceptions from Update surface as managed exceptions.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing box given by pointer.
				/// </summary>
				public TypeHandle(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a fresh zeroed box of this struct type; no native constructor runs,
				/// matching default initialisation of a value type.
				/// </summary>
				public TypeHandle()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
				{
				}
			}

			/// <summary>
			/// Field handle for the inline TypeHandle struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			/// <summary>
			/// Field handle for the job's default EntityQuery.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			/// <summary>
			/// Handle for the native Init that takes a SystemState and a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			/// <summary>
			/// Handle for running the job synchronously over a query.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_ConstructHashMapJob_EntityQuery_0;

			/// <summary>
			/// Handle for single-threaded scheduling, returning a JobHandle for dependency
			/// chaining.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_ConstructHashMapJob_EntityQuery_JobHandle_0;

			/// <summary>
			/// Handle for parallel scheduling over a query.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_ConstructHashMapJob_EntityQuery_JobHandle_0;

			/// <summary>
			/// The two UpdateBaseEntityIndexArray overloads differ by the extra JobHandle and their
			/// return type; token lookup keeps them apart.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_ConstructHashMapJob_EntityQuery_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_ConstructHashMapJob_EntityQuery_JobHandle_byref_SystemState_0;

			/// <summary>
			/// Handle for assigning an EntityManager into the job.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_ConstructHashMapJob_EntityManager_0;

			/// <summary>
			/// Resolves this struct inside ConstructHashMapJob, then its field and method handles.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// Depends on ConstructHashMapJob's class pointer already being registered in the
				// store.
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				// Tokens, not names, distinguish these from the identically named members of the
				// CopySkinMatricesToGPUJob counterpart.
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663480);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663481);
				NativeMethodInfoPtr_Run_Public_Void_byref_ConstructHashMapJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663482);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_ConstructHashMapJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663483);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_ConstructHashMapJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663484);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_ConstructHashMapJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663485);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_ConstructHashMapJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663486);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_ConstructHashMapJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663487);
			}

			/// <summary>
			/// Forwards the SystemState to the native query setup, which writes into this proxy's
			/// box through the unboxed pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354649, XrefRangeEnd = 1354663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __AssignQueries(ref SystemState state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = stackalloc void*[1];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
				// The unboxed data pointer serves as this for the value-type method.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing box by pointer.
			/// </summary>
			public InternalCompilerQueryAndHandleData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed box of this struct; DefaultQuery and the nested handles start as
			/// all-zero values.
			/// </summary>
			public InternalCompilerQueryAndHandleData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Copies the nested TypeHandle out into a new box; when this proxy itself came from a
			/// getter, the result is a copy of a copy and none of its edits reach the system.
			/// </summary>
			public unsafe TypeHandle __TypeHandle
			{
				get
				{
					// Address of the nested struct inside this box.
					IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
					return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, val));
				}
			}

			/// <summary>
			/// EntityQuery read and written in place within this proxy's box; if the proxy came
			/// from a boxing getter, writes stay in that copy.
			/// </summary>
			public unsafe EntityQuery DefaultQuery
			{
				get
				{
					// Field address computed from the box's data pointer plus the field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
					return *(EntityQuery*)(void*)intPtr;
				}
				// Overwrites the query bytes in this box only.
				set
				{
					*(EntityQuery*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery)) = value;
				}
			}
		}

		/// <summary>
		/// Explicit-layout struct with no instance fields; its static constructor only resolves the
		/// CheckForErrors method handle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			/// <summary>
			/// Handle for a static method taking an int.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			/// <summary>
			/// Resolves this struct inside ConstructHashMapJob, so that job type must be registered
			/// first.
			/// </summary>
			static InternalCompiler()
			{
				// Simple-name lookup within the job's class; the CopySkinMatricesToGPUJob
				// counterpart finds its own InternalCompiler the same way.
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663490);
			}
		}

		/// <summary>
		/// Field handle for the parallel writer into the Entity-to-int multi hash map.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeformedEntityToComputeIndexParallel;

		/// <summary>
		/// Field handle for the job's inline TypeHandle struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Handle for the per-entity Execute taking a SkinMatrixBufferIndex and a DeformedEntity by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_SkinMatrixBufferIndex_byref_DeformedEntity_0;

		/// <summary>
		/// Handle for the chunk-level Execute taking an ArchetypeChunk, an int, a bool and a v128
		/// mask.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Handle for the method returning a JobHandle, used by the wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		/// <summary>
		/// Run, RunByRef and their EntityQuery overloads each get their own handle; only the
		/// parameterless ones have wrappers in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Schedule overloads: with and without an EntityQuery, returning a JobHandle or void, each
		/// also in a ByRef form.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// ScheduleParallel overloads follow the same pattern, plus a pair that also takes a
		/// NativeArray of int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Handle for the explicit IJobChunk.Execute implementation, separate from the public
		/// Execute handle above although both share a parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Resolves the job type nested in PushSkinMatrixSystem, then all its field and method
		/// handles.
		/// </summary>
		static ConstructHashMapJob()
		{
			// Lookup inside the system's class pointer, which the system's static constructor
			// stores.
			Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, "ConstructHashMapJob");
			// Runs the job type's native static initialiser before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr);
			// Field names must match the runtime struct exactly.
			NativeFieldInfoPtr_DeformedEntityToComputeIndexParallel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, "DeformedEntityToComputeIndexParallel");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, "__TypeHandle");
			// Each method is matched by its own token, so same-named overloads resolve to
			// different handles.
			NativeMethodInfoPtr_Execute_Private_Void_byref_SkinMatrixBufferIndex_byref_DeformedEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663454);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663455);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663456);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663470);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr, 100663479);
		}

		/// <summary>
		/// Returns a JobHandle by value: the runtime hands back a boxed result, which is unboxed
		/// and copied out. If the native method throws, the exception is raised first and the unbox
		/// is never reached.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 1354706, RefRangeEnd = 1354728, XrefRangeStart = 1354700, XrefRangeEnd = 1354706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Unity.Jobs.JobHandle __ThrowCodeGenException()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The result is a pointer to a boxed JobHandle, not the struct itself.
			IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			// Checked before touching the result, because after a native exception there is no
			// result box to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and copies the JobHandle struct to the caller.
			return *(global::Unity.Jobs.JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(param);
		}

		/// <summary>
		/// Forwards to the native parameterless Run on this job's unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354728, XrefRangeEnd = 1354729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Run()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The job data is passed as the unboxed box contents; the runtime acts on this proxy's
			// copy of the job.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RunByRef with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunByRef()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunByRef_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the void, argument-free Schedule overload; unlike the JobHandle-returning
		/// overloads, no dependency handle comes back to chain on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Schedule()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Empty argument list, unboxed job data as this.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ByRef form of the void Schedule, also forwarded without arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleByRef()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleByRef_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the void, argument-free ScheduleParallel; any scheduling happens in the
		/// runtime, and no handle is returned here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleParallel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleParallel_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ByRef form of the void ScheduleParallel, forwarded the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleParallelByRef()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed job by pointer.
		/// </summary>
		public ConstructHashMapJob(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box of the job struct; its map writer and type handles start as
		/// all-zero values.
		/// </summary>
		public ConstructHashMapJob()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructHashMapJob>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Returns a boxed copy of the parallel writer struct stored inline in the job; there is no
		/// setter.
		/// </summary>
		public unsafe NativeParallelMultiHashMap<Entity, int>.ParallelWriter DeformedEntityToComputeIndexParallel
		{
			get
			{
				// Zeroed local that receives the field's address.
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = (long)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeformedEntityToComputeIndexParallel));
				// Wraps the new box of the writer type as a proxy.
				return new NativeParallelMultiHashMap<Entity, int>.ParallelWriter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<Entity, int>.ParallelWriter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the job's inline handle struct; edits to it stay in the copy.
		/// </summary>
		public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
		{
			get
			{
				// Address of the inline handle struct in this job's box.
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				return new InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, val));
			}
		}
	}

	/// <summary>
	/// Proxy for the second job struct, held as a box; like ConstructHashMapJob, its methods unbox
	/// before calling the runtime.
	/// </summary>
	public sealed class CopySkinMatricesToGPUJob : ValueType
	{
		/// <summary>
		/// Pairs this job's DefaultQuery with its own nested TypeHandle of a buffer handle and an
		/// entity handle.
		/// </summary>
		public sealed class InternalCompilerQueryAndHandleData : ValueType
		{
			/// <summary>
			/// Inline struct holding a SkinMatrix buffer type handle and an Entity type handle.
			/// </summary>
			public sealed class TypeHandle : ValueType
			{
				/// <summary>
				/// Field handle for the SkinMatrix buffer type handle.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Deformations_SkinMatrix_RO_BufferTypeHandle;

				/// <summary>
				/// Field handle for the Entity type handle.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

				private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

				private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

				/// <summary>
				/// Resolves this struct inside its own query-and-handle parent, which must already
				/// be registered.
				/// </summary>
				static TypeHandle()
				{
					// The simple name TypeHandle is ambiguous across the file; the parent class
					// pointer picks the right one.
					Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
					NativeFieldInfoPtr___Unity_Deformations_SkinMatrix_RO_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Deformations_SkinMatrix_RO_BufferTypeHandle");
					NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
					NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663525);
					NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663526);
				}

				/// <summary>
				/// Returns a boxed copy of the SkinMatrix buffer handle; no setter exists, and
				/// changes are not written back.
				/// </summary>
				public unsafe BufferTypeHandle<global::Unity.Deformations.SkinMatrix> __Unity_Deformations_SkinMatrix_RO_BufferTypeHandle
				{
					get
					{
						// Address of the inline buffer handle.
						IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Deformations_SkinMatrix_RO_BufferTypeHandle));
						return new BufferTypeHandle<global::Unity.Deformations.SkinMatrix>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferTypeHandle<global::Unity.Deformations.SkinMatrix>>.NativeClassPtr, val));
					}
				}

				/// <summary>
				/// Unlike the other handles, EntityTypeHandle is read and written in place by
				/// pointer cast, so it has both a getter and a setter.
				/// </summary>
				public unsafe EntityTypeHandle __Unity_Entities_Entity_TypeHandle
				{
					get
					{
						// Field address inside this proxy's box.
						IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle));
						// Copies the handle out by value.
						return *(EntityTypeHandle*)(void*)intPtr;
					}
					// Writes the whole handle into this box's field; other boxed copies are
					// unaffected.
					set
					{
						*(EntityTypeHandle*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle)) = value;
					}
				}

				/// <summary>
				/// Forwards the SystemState to the native handle assignment, which writes into this
				/// proxy's own box.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354731, XrefRangeEnd = 1354735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void __AssignHandles(ref SystemState state)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = stackalloc void*[1];
					*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
					// Unboxed data pointer serves as this.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Forwards the SystemState to the native Update on this box's data.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354735, XrefRangeEnd = 1354739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Update(ref SystemState state)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = stackalloc void*[1];
					*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
					// Same unboxed this pointer, so Update's changes stay in this box.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing box by pointer.
				/// </summary>
				public TypeHandle(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a zeroed box; both handles start as all-zero values.
				/// </summary>
				public TypeHandle()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
				{
				}
			}

			/// <summary>
			/// Field handle for the inline TypeHandle struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

			/// <summary>
			/// Field handle for this job's default EntityQuery.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;

			private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;

			/// <summary>
			/// Run, Schedule and ScheduleParallel handles all name CopySkinMatricesToGPUJob in
			/// their signatures, separating them from the ConstructHashMapJob set.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_CopySkinMatricesToGPUJob_EntityQuery_0;

			private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_CopySkinMatricesToGPUJob_EntityQuery_JobHandle_0;

			private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_CopySkinMatricesToGPUJob_EntityQuery_JobHandle_0;

			/// <summary>
			/// Two UpdateBaseEntityIndexArray overloads, told apart by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_CopySkinMatricesToGPUJob_EntityQuery_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_CopySkinMatricesToGPUJob_EntityQuery_JobHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_CopySkinMatricesToGPUJob_EntityManager_0;

			/// <summary>
			/// Resolves this struct inside CopySkinMatricesToGPUJob, then its handles.
			/// </summary>
			static InternalCompilerQueryAndHandleData()
			{
				// Relies on CopySkinMatricesToGPUJob's class pointer being registered first.
				Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
				NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
				NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
				NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663517);
				NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663518);
				NativeMethodInfoPtr_Run_Public_Void_byref_CopySkinMatricesToGPUJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663519);
				NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_CopySkinMatricesToGPUJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663520);
				NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_CopySkinMatricesToGPUJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663521);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_CopySkinMatricesToGPUJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663522);
				NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_CopySkinMatricesToGPUJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663523);
				NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_CopySkinMatricesToGPUJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663524);
			}

			/// <summary>
			/// Forwards the SystemState to the native query setup; the results are written into
			/// this proxy's box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354739, XrefRangeEnd = 1354747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __AssignQueries(ref SystemState state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = stackalloc void*[1];
				*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
				// Unboxed data pointer as this, with the state in the single argument slot.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing box by pointer.
			/// </summary>
			public InternalCompilerQueryAndHandleData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed box of this struct.
			/// </summary>
			public InternalCompilerQueryAndHandleData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Copy-out read of the nested handle struct; edits to the result do not reach this
			/// box.
			/// </summary>
			public unsafe TypeHandle __TypeHandle
			{
				get
				{
					IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
					return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, val));
				}
			}

			/// <summary>
			/// In-place read and write of the default query within this proxy's box.
			/// </summary>
			public unsafe EntityQuery DefaultQuery
			{
				get
				{
					// Field address from the box's data pointer plus the offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
					return *(EntityQuery*)(void*)intPtr;
				}
				// Overwrites the query bytes of this box only.
				set
				{
					*(EntityQuery*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery)) = value;
				}
			}
		}

		/// <summary>
		/// Field-less explicit-layout struct; its static constructor resolves only the
		/// CheckForErrors handle.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct InternalCompiler
		{
			private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

			static InternalCompiler()
			{
				// Lookup inside CopySkinMatricesToGPUJob's class, distinct from the
				// ConstructHashMapJob counterpart.
				Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, "InternalCompiler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr);
				NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalCompiler>.NativeClassPtr, 100663527);
			}
		}

		/// <summary>
		/// Field handle for the full Entity-to-int multi hash map, not a parallel writer as in
		/// ConstructHashMapJob.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeformedEntityToComputeIndex;

		/// <summary>
		/// Field handle for the float3x4 array; each element is a 3x4 float matrix, 12 floats or 48
		/// bytes, so 100 elements take 4800 bytes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SkinMatricesBuffer;

		/// <summary>
		/// Field handle for the job's inline TypeHandle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

		/// <summary>
		/// Handle for the per-entity Execute taking a SkinMatrix DynamicBuffer and an Entity by
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_DynamicBuffer_1_SkinMatrix_byref_Entity_0;

		/// <summary>
		/// Handle for the chunk-level Execute taking an ArchetypeChunk, an int, a bool and a v128
		/// mask.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;

		/// <summary>
		/// Handle for the explicit IJobChunk.Execute implementation, resolved by its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Resolves this job type inside PushSkinMatrixSystem, then all its field and method
		/// handles.
		/// </summary>
		static CopySkinMatricesToGPUJob()
		{
			// Needs the system's class pointer, set by the system's static constructor.
			Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, "CopySkinMatricesToGPUJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr);
			// Exact runtime field names; a mismatch here leaves the handle unresolved.
			NativeFieldInfoPtr_DeformedEntityToComputeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, "DeformedEntityToComputeIndex");
			NativeFieldInfoPtr_SkinMatricesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, "SkinMatricesBuffer");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, "__TypeHandle");
			NativeMethodInfoPtr_Execute_Private_Void_byref_DynamicBuffer_1_SkinMatrix_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663500);
			NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663502);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663503);
			NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663504);
			NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663505);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663506);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663507);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663508);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr, 100663516);
		}

		/// <summary>
		/// Returns a JobHandle copied out of the boxed native result; a native exception is raised
		/// before the result is touched.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 1354818, RefRangeEnd = 1354840, XrefRangeStart = 1354812, XrefRangeEnd = 1354818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Unity.Jobs.JobHandle __ThrowCodeGenException()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Result pointer refers to a boxed JobHandle.
			IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			// Raised first, so the unbox below only runs after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result and copies the JobHandle out.
			return *(global::Unity.Jobs.JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(param);
		}

		/// <summary>
		/// Forwards to the native parameterless Run on this box's job data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1354840, XrefRangeEnd = 1354841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Run()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RunByRef with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunByRef()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunByRef_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the void, argument-free Schedule; nothing is returned to chain further jobs
		/// on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Schedule()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ByRef form of the void Schedule.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleByRef()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleByRef_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the void, argument-free ScheduleParallel.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleParallel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleParallel_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// ByRef form of the void ScheduleParallel.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleParallelByRef()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed job by pointer.
		/// </summary>
		public CopySkinMatricesToGPUJob(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box of the job struct; the map, array and handles start as all-zero
		/// values.
		/// </summary>
		public CopySkinMatricesToGPUJob()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopySkinMatricesToGPUJob>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Returns a boxed copy of the map struct stored inline in the job; there is no setter.
		/// </summary>
		public unsafe NativeParallelMultiHashMap<Entity, int> DeformedEntityToComputeIndex
		{
			get
			{
				// Zeroed local that receives the field's address.
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = (long)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeformedEntityToComputeIndex));
				// Boxes the map struct read from that address and wraps it.
				return new NativeParallelMultiHashMap<Entity, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<Entity, int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the NativeArray struct stored inline in the job; there is no
		/// setter.
		/// </summary>
		public unsafe NativeArray<float3x4> SkinMatricesBuffer
		{
			get
			{
				// The field's address, not its value, goes into intPtr for il2cpp_value_box to
				// read from.
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = (long)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinMatricesBuffer));
				// Wraps the new NativeArray box as a proxy.
				return new NativeArray<float3x4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float3x4>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Copy-out read of the job's inline handle struct.
		/// </summary>
		public unsafe InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
				return new InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, val));
			}
		}
	}

	/// <summary>
	/// Holds one query-and-handle struct per job, both stored inline, so the system keeps the data
	/// for both jobs in a single field.
	/// </summary>
	public sealed class TypeHandle : ValueType
	{
		/// <summary>
		/// Field handle for the ConstructHashMapJob query-and-handle data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Rendering_PushSkinMatrixSystem_ConstructHashMapJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Field handle for the CopySkinMatricesToGPUJob query-and-handle data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Rendering_PushSkinMatrixSystem_CopySkinMatricesToGPUJob_WithDefaultQuery_JobEntityTypeHandle;

		/// <summary>
		/// Handle for the native handle assignment taking a SystemState by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this struct inside PushSkinMatrixSystem, which must already be registered.
		/// </summary>
		static TypeHandle()
		{
			// Simple-name lookup in the system's class; the two jobs' own TypeHandle types are
			// found under different parents.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PushSkinMatrixSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Rendering_PushSkinMatrixSystem_ConstructHashMapJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_PushSkinMatrixSystem_ConstructHashMapJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeFieldInfoPtr___Unity_Rendering_PushSkinMatrixSystem_CopySkinMatricesToGPUJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_PushSkinMatrixSystem_CopySkinMatricesToGPUJob_WithDefaultQuery_JobEntityTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100663528);
		}

		/// <summary>
		/// Returns a boxed copy of the ConstructHashMapJob data; its DefaultQuery setter then
		/// writes only into that copy.
		/// </summary>
		public unsafe ConstructHashMapJob.InternalCompilerQueryAndHandleData __Unity_Rendering_PushSkinMatrixSystem_ConstructHashMapJob_WithDefaultQuery_JobEntityTypeHandle
		{
			get
			{
				// Address of the first job's inline data.
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Rendering_PushSkinMatrixSystem_ConstructHashMapJob_WithDefaultQuery_JobEntityTypeHandle));
				// Boxes that data into a new query-and-handle proxy.
				return new ConstructHashMapJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConstructHashMapJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the CopySkinMatricesToGPUJob data, with the same copy rules as
		/// above.
		/// </summary>
		public unsafe CopySkinMatricesToGPUJob.InternalCompilerQueryAndHandleData __Unity_Rendering_PushSkinMatrixSystem_CopySkinMatricesToGPUJob_WithDefaultQuery_JobEntityTypeHandle
		{
			get
			{
				// Address of the second job's inline data.
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Rendering_PushSkinMatrixSystem_CopySkinMatricesToGPUJob_WithDefaultQuery_JobEntityTypeHandle));
				return new CopySkinMatricesToGPUJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CopySkinMatricesToGPUJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, val));
			}
		}

		/// <summary>
		/// Forwards the SystemState to the native handle assignment on this box; when this proxy
		/// came from the system's __TypeHandle getter, the changes stay in that copy.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1354850, RefRangeEnd = 1354851, XrefRangeStart = 1354843, XrefRangeEnd = 1354850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __AssignHandles(ref SystemState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
			// Unboxed data pointer as this and the state in the single argument slot.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
			// Native exceptions from the assignment are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing box by pointer.
		/// </summary>
		public TypeHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed box holding both jobs' data as all-zero values.
		/// </summary>
		public TypeHandle()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr))
		{
		}
	}
}
