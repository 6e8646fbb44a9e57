/*
 * Lets managed code drive the IL2CPP value type MeshRendererBaking from
 * Unity.Entities.Graphics.dll. Each wrapped method puts its arguments into a small pointer array
 * and forwards the call through il2cpp_runtime_invoke, using a method handle cached in a static
 * constructor. Any native exception is then raised as a managed one. Fields are reached by adding
 * the runtime-reported field offset to the address of the boxed object. Three nested query groups
 * (IFE_1541186842_0, _1 and _2) each pair a TypeHandle of component handles with a ResolvedChunk
 * and an Enumerator over matching entities, and the outer TypeHandle holds one TypeHandle per
 * group. Class pointers resolve from the outside in, since each nested static constructor looks
 * its type up under its parent's pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Entities.Internal;

namespace Unity.Rendering;

/// <summary>
/// Managed handle on a boxed native MeshRendererBaking. Members act on the native memory behind the
/// pointer held by the Il2CppSystem.ValueType base, so two wrappers made from the same pointer read
/// and write the same data.
/// </summary>
public sealed class MeshRendererBaking : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs the native OnUpdate on this instance's data with the given system state. Nothing is
	/// looked up per call: the method handle comes from the static constructor, so that lookup has
	/// to have matched the loaded assembly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1361871, RefRangeEnd = 1361872, XrefRangeStart = 1361755, XrefRangeEnd = 1361871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate(ref SystemState state)
	{
		// Throws early on a wrapper with no native object. The returned pointer is dropped here
		// and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2;
		// One-slot argument array on the stack for the single parameter. The runtime reads
		// argument n from slot n, so the slot count has to equal the native method's parameter
		// count.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
		// A method on a value type receives a pointer to the unboxed data as its receiver, so the
		// box is unboxed first. Passing the box itself would misplace every field by the object
		// header. The returned object pointer is not used because the method returns void.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value2);
		// The out value stays zero when the native call completed. Otherwise this raises the
		// native exception on the managed side, so code after the call runs only on success.
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Same forwarding as OnUpdate but with the __AssignQueries handle. The state reaches native
	/// code through the single argument slot, and the void result is discarded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361897, XrefRangeEnd = 1361937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __AssignQueries(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
		// The receiver is again the unboxed data pointer, which is what lets the native method
		// write into the query fields read by the __query properties below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler. The argument layout matches __AssignQueries;
	/// only the cached handle passed to the runtime differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361937, XrefRangeEnd = 1361942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreateForCompiler(ref SystemState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Adopts an existing native object without allocating anything. The pointer must refer to a
	/// boxed MeshRendererBaking, because every property adds this class's field offsets to it.
	/// </summary>
	public MeshRendererBaking(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance with il2cpp_object_new from the class pointer stored by the
	/// static constructor. No native constructor runs, so fields start with whatever a new runtime
	/// object holds.
	/// </summary>
	public MeshRendererBaking()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Static field on the native class, shared by every instance. Reads and writes go to the
	/// class's static storage, so native code sees changes made here.
	/// </summary>
	public static unsafe LightMapBakingContext m_LightMapBakingContext
	{
		get
		{
			IntPtr value;
			// Copies the static field, an object reference, into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_LightMapBakingContext, &value);
			IntPtr intPtr = value;
			LightMapBakingContext result;
			// A zero reference means the field holds nothing, so the getter returns null rather
			// than building a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero reference goes through Il2CppObjectPool, which returns a
				// LightMapBakingContext wrapper for that native object.
				LightMapBakingContext value2 = (LightMapBakingContext)(object)Il2CppObjectPool.Get<LightMapBakingContext>(intPtr);
				result = value2;
			}
			return result;
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
			// reference and clears the field instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_LightMapBakingContext, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only view of the instance field __TypeHandle. With no setter, the field can only be
	/// changed by native code such as the handle-assigning method on the outer TypeHandle type.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			// il2cpp_field_get_offset counts from the start of the boxed object, header included.
			// That is why the offset is added to the object pointer rather than to the unboxed
			// data pointer used for method calls.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
			// il2cpp_value_box boxes the bytes at that address into a new object. The returned
			// wrapper therefore refers to that new box, and calls made through it leave this
			// instance's field unchanged.
			return new TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// EntityQuery is handled as a raw struct at the field's address. Unlike __TypeHandle, the
	/// setter writes straight into the native field.
	/// </summary>
	public unsafe EntityQuery __query_1541186842_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1541186842_0));
			// Reinterprets the address as an EntityQuery. This depends on the managed struct
			// having the same size and layout as the native field.
			return *(EntityQuery*)(void*)ptr;
		}
		// Writes the whole struct over the native field in place. Nothing is boxed, so the change
		// shows at once to native methods running on this instance.
		set
		{
			*(EntityQuery*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1541186842_0))) = value;
		}
	}

	/// <summary>
	/// Second query field, read and written exactly like __query_1541186842_0 but through its own
	/// field handle.
	/// </summary>
	public unsafe EntityQuery __query_1541186842_1
	{
		get
		{
			// Same offset arithmetic as the first query field: object pointer plus the offset
			// reported for this field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1541186842_1));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			*(EntityQuery*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1541186842_1))) = value;
		}
	}

	/// <summary>
	/// Third query field. Only the field handle differs from the two above.
	/// </summary>
	public unsafe EntityQuery __query_1541186842_2
	{
		get
		{
			// The read copies the struct out, so changing the returned value alone does not touch
			// the native field; assign it back through the setter to store it.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1541186842_2));
			return *(EntityQuery*)(void*)ptr;
		}
		set
		{
			*(EntityQuery*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1541186842_2))) = value;
		}
	}

	/// <summary>
	/// Handle for the static field, resolved by name in the static constructor and passed to the
	/// static get and set calls above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LightMapBakingContext;

	/// <summary>
	/// Handle for the __TypeHandle instance field, whose offset the property adds to the object
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handles for the three query fields, each used only to ask the runtime for that field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_1541186842_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1541186842_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1541186842_2;

	/// <summary>
	/// Method handle used by OnUpdate, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handle for the native SetupLightmapping method, resolved by token alongside the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupLightmapping_Private_Static_Void_RenderMeshBakingContext_EntityCommandBuffer_Entity_RefRO_1_MeshRendererBakingData_RefRW_1_BuiltinMaterialPropertyUnity_LightmapST_RefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_byref_UnityObjectRef_1_Material_0;

	/// <summary>
	/// Handles for __AssignQueries and OnCreateForCompiler. Each is passed as the first argument to
	/// il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// Handles for two internal static methods, resolved here with the rest of the class's methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// field and method lookup below, and every nested static constructor, starts from it.
	/// </summary>
	static MeshRendererBaking()
	{
		// Finds the native class by assembly file, namespace and class name. The same pointer is
		// later used by il2cpp_object_new in the parameterless constructor.
		Il2CppClassPointerStore<MeshRendererBaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MeshRendererBaking");
		IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking>.NativeClassPtr;
		// Runs the native class initializer so static data such as m_LightMapBakingContext is set
		// up before a property reads it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by name and methods by metadata token, so both must match the assembly
		// that is actually loaded.
		NativeFieldInfoPtr_m_LightMapBakingContext = IL2CPP.GetIl2CppField(classPtr, "m_LightMapBakingContext");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_1541186842_0 = IL2CPP.GetIl2CppField(classPtr, "__query_1541186842_0");
		NativeFieldInfoPtr___query_1541186842_1 = IL2CPP.GetIl2CppField(classPtr, "__query_1541186842_1");
		NativeFieldInfoPtr___query_1541186842_2 = IL2CPP.GetIl2CppField(classPtr, "__query_1541186842_2");
		// Each token names one method in the loaded assembly's metadata. Pairing a token with the
		// wrong handle field would route that wrapper to a different native method.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
		// The SetupLightmapping handle gets its own token lookup like the rest, even though no
		// wrapper above takes it.
		NativeMethodInfoPtr_SetupLightmapping_Private_Static_Void_RenderMeshBakingContext_EntityCommandBuffer_Entity_RefRO_1_MeshRendererBakingData_RefRW_1_BuiltinMaterialPropertyUnity_LightmapST_RefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_byref_UnityObjectRef_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664171);
		NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664172);
		NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
		NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
	}

	/// <summary>
	/// First query group. On the managed side this struct has no instance fields; it holds static
	/// handles and the nested types that deal with MeshRendererBakingData on its own.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1541186842_0
	{
		/// <summary>
		/// Static native method, so no receiver is passed. The single slot carries the state just
		/// as in the instance methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361433, XrefRangeEnd = 1361448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void CompleteDependencies(ref SystemState state)
		{
			IntPtr value;
			// One argument slot for the state, filled with the wrapper's native pointer on the
			// next line.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
			// IntPtr.Zero takes the receiver's place because the native method is static; instance
			// wrappers pass unboxed data here instead.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0, IntPtr.Zero, (void**)intPtr, out value);
			// A native failure surfaces as a managed exception raised here.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Handle for the group's static Query method, resolved by token in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this nested class under the outer MeshRendererBaking class pointer, so the
		/// outer pointer must already be stored.
		/// </summary>
		static IFE_1541186842_0()
		{
			// GetIl2CppNestedType searches the parent class for a nested type of this name, which
			// is why the parent's pointer is passed in.
			Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking>.NativeClassPtr, "IFE_1541186842_0");
			IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0>.NativeClassPtr;
			// Initializes the nested class before its methods are looked up by token.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);
			NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
		}

		/// <summary>
		/// Blittable managed mirror of the native ResolvedChunk: one pointer at offset 0. The
		/// explicit layout lets the enumerator's _resolvedChunk property copy it straight out of
		/// native memory.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Offset 0 has to match the native field's position, because the struct is read and
			/// written byte for byte.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Field handle kept alongside the explicit layout. The struct itself reads the pointer
			/// through its FieldOffset, not through this handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Handle for the native Get method taking an Int32, resolved in the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_MeshRendererBakingData_Int32_0;

			/// <summary>
			/// Resolves this type two levels down, under IFE_1541186842_0's class pointer, which in
			/// turn was found under the outer class.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0>.NativeClassPtr, "ResolvedChunk");
				IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0.ResolvedChunk>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field and method lookups both use the class pointer just initialized.
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
				NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_MeshRendererBakingData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
			}
		}

		/// <summary>
		/// Wrapper over group 0's native TypeHandle, which holds a read-only component type handle
		/// for MeshRendererBakingData.
		/// </summary>
		public sealed class TypeHandle : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates a fresh box through the chained constructor, then runs the native
			/// constructor on its unboxed data with the state. The allocation must come first so
			/// the native constructor has memory to fill.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361383, XrefRangeEnd = 1361386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TypeHandle(ref SystemState systemState)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0.TypeHandle>.NativeClassPtr))
			{
				IntPtr value;
				// Single argument slot for the system state, as in the other one-parameter
				// wrappers.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState);
				// The receiver is this new box's unboxed data, so the native constructor writes
				// into the object this wrapper owns.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Runs the native Update on this box's data. A box obtained from a property getter is
			/// a copy, so an Update made on it does not reach the field it was copied from.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361386, XrefRangeEnd = 1361389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update(ref SystemState systemState)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState);
				// Void result; only the exception pointer is checked.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Adopts an existing boxed TypeHandle without calling any native constructor.
			/// </summary>
			public TypeHandle(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates an uninitialized box of the native TypeHandle class; call the state-taking
			/// constructor instead when the native fields must be set up.
			/// </summary>
			public TypeHandle()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0.TypeHandle>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Returns a boxed copy of the read-only component handle field. With no setter, the
			/// field changes only through native calls such as Update.
			/// </summary>
			public unsafe ComponentTypeHandle<MeshRendererBakingData> item1_ComponentTypeHandle_RO
			{
				get
				{
					// Offset arithmetic as in the outer class: object pointer plus this field's
					// reported offset.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1_ComponentTypeHandle_RO));
					// The copy is boxed with ComponentTypeHandle's own class pointer, so that
					// generic instantiation must be resolvable at run time.
					return new ComponentTypeHandle<MeshRendererBakingData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<MeshRendererBakingData>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Field handle for the component handle, set in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Handles for the native constructor, Update and Resolve, resolved by token below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Looks this type up under IFE_1541186842_0, then resolves its field by name and its
			/// three methods by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0>.NativeClassPtr, "TypeHandle");
				IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0.TypeHandle>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RO");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
			}
		}

		/// <summary>
		/// Wrapper over group 0's native enumerator. MoveNext, Current and Reset run on this box's
		/// data, so the position lives in this box and is not shared with copies.
		/// </summary>
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Forwards to the native Dispose. It takes no parameters, so a null argument array is
			/// passed.
			/// </summary>
			[CallerCount(3940)]
			[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Null argument array: with zero parameters the runtime reads no slots.
				IntPtr* intPtr = null;
				// Receiver is the unboxed data, so Dispose acts on the enumerator state held in
				// this box.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a current element exists.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1361416, RefRangeEnd = 1361417, XrefRangeStart = 1361416, XrefRangeEnd = 1361416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				// The runtime hands back the bool result as a boxed object.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxing gives a pointer to the one-byte bool inside the box, which is read as
				// the return value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Each read calls into native code again rather than caching the value on the managed
			/// side.
			/// </summary>
			public unsafe Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRO<MeshRendererBakingData> Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361417, XrefRangeEnd = 1361421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr* intPtr = null;
					// Calls the native Current getter with no arguments on this box's data.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_MeshRendererBakingData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// Wraps the returned boxed value as an UncheckedRefRO of
					// MeshRendererBakingData.
					return new Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRO<MeshRendererBakingData>(obj);
				}
			}

			/// <summary>
			/// Calls the native GetEnumerator. Its value-type result comes back in a separate box
			/// from the runtime, so advancing the returned enumerator does not move this one.
			/// </summary>
			[CallerCount(0)]
			public unsafe IFE_1541186842_0.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Wraps that returned box as a new Enumerator wrapper.
				return new IFE_1541186842_0.Enumerator(obj);
			}

			/// <summary>
			/// Forwards to the native Reset on this box's data; no arguments are passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361421, XrefRangeEnd = 1361426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Calls a native getter that returns an object reference and wraps the result.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361426, XrefRangeEnd = 1361431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr* intPtr = null;
					// No arguments; the receiver is again the unboxed enumerator data.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = obj;
					Il2CppSystem.Object result;
					// A zero pointer from native code becomes null instead of a wrapper.
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero results are wrapped through Il2CppObjectPool as a plain
						// Il2CppSystem.Object.
						Il2CppSystem.Object value2 = (Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						result = value2;
					}
					return result;
				}
			}

			/// <summary>
			/// Adopts an existing boxed enumerator. The pointer must be a box of this nested class,
			/// because the field offsets below are this class's.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates an empty box; no native constructor runs, so the enumerator is not tied to
			/// any query until native code fills it.
			/// </summary>
			public Enumerator()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0.Enumerator>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Raw struct view of the inner InternalEntityQueryEnumerator. The setter overwrites
			/// the native field in place.
			/// </summary>
			public unsafe InternalEntityQueryEnumerator _entityQueryEnumerator
			{
				get
				{
					// Same offset arithmetic: box address plus the field's reported offset.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator));
					return *(InternalEntityQueryEnumerator*)(void*)ptr;
				}
				set
				{
					*(InternalEntityQueryEnumerator*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator))) = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of the enumerator's TypeHandle field. Calling Update on the
			/// result changes only that copy.
			/// </summary>
			public unsafe MeshRendererBaking.IFE_1541186842_0.TypeHandle _typeHandle
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeHandle));
					return new MeshRendererBaking.IFE_1541186842_0.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0.TypeHandle>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// ResolvedChunk is blittable here, so it is copied out and written back directly at
			/// its field address with no boxing.
			/// </summary>
			public unsafe MeshRendererBaking.IFE_1541186842_0.ResolvedChunk _resolvedChunk
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk));
					// Reads the struct through its explicit layout, one pointer at offset 0.
					return *(MeshRendererBaking.IFE_1541186842_0.ResolvedChunk*)(void*)ptr;
				}
				set
				{
					*(MeshRendererBaking.IFE_1541186842_0.ResolvedChunk*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk))) = value;
				}
			}

			/// <summary>
			/// Plain int at its field offset. Setting it writes the native enumerator's memory
			/// directly, so native methods run on this box afterwards read the new value.
			/// </summary>
			public unsafe int _currentEntityIndex
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex))) = value;
				}
			}

			/// <summary>
			/// Same direct int access as _currentEntityIndex, through its own field handle.
			/// </summary>
			public unsafe int _endEntityIndex
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex))) = value;
				}
			}

			/// <summary>
			/// Field handles for the five enumerator fields, resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Handle for the native enumerator constructor that takes an EntityQuery, a TypeHandle
			/// and the state.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			/// <summary>
			/// Method handles used by Dispose, MoveNext, Current, GetEnumerator, Reset and
			/// prop_Object_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_MeshRendererBakingData_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Looks up the Enumerator class under IFE_1541186842_0, initializes it, then resolves
			/// five fields by name and seven methods by token.
			/// </summary>
			static Enumerator()
			{
				// Depends on IFE_1541186842_0's class pointer having been stored by that type's
				// static constructor.
				Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0>.NativeClassPtr, "Enumerator");
				IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_0.Enumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664184);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_MeshRendererBakingData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664185);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664186);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664187);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664188);
			}
		}
	}

	/// <summary>
	/// Second query group. It has the same shape as group 0, but its TypeHandle covers
	/// RenderMeshUnmanaged, MeshRendererBakingData, the two lightmap properties and the entity. Its
	/// enumerator yields QueryEnumerableWithEntity tuples of those four.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1541186842_1
	{
		/// <summary>
		/// Static native call with the state as its only argument; the receiver is IntPtr.Zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1361584, RefRangeEnd = 1361585, XrefRangeStart = 1361533, XrefRangeEnd = 1361584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void CompleteDependencies(ref SystemState state)
		{
			IntPtr value;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
			// Same static-call pattern as group 0, with this group's own handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0, IntPtr.Zero, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Query and CompleteDependencies handles for this group, filled in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested class under the outer class pointer, then initializes it before the
		/// token lookups.
		/// </summary>
		static IFE_1541186842_1()
		{
			Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking>.NativeClassPtr, "IFE_1541186842_1");
			IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664189);
			NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
		}

		/// <summary>
		/// Blittable mirror of this group's ResolvedChunk: four component pointers and an entity
		/// pointer, read and written whole by the enumerator's _resolvedChunk property.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			/// <summary>
			/// Offsets step by eight bytes, the pointer size of a 64-bit runtime, and have to match
			/// the native layout exactly.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Second pointer, eight bytes after the first.
			/// </summary>
			[FieldOffset(8)]
			public IntPtr item2_IntPtr;

			/// <summary>
			/// Third pointer at 16, that is 2 × 8.
			/// </summary>
			[FieldOffset(16)]
			public IntPtr item3_IntPtr;

			/// <summary>
			/// Fourth pointer at 24, that is 3 × 8.
			/// </summary>
			[FieldOffset(24)]
			public IntPtr item4_IntPtr;

			/// <summary>
			/// The entity pointer follows the four components at 32, that is 4 × 8, making the
			/// struct 40 bytes in all.
			/// </summary>
			[FieldOffset(32)]
			public IntPtr Entity_IntPtr;

			/// <summary>
			/// Field handles kept alongside the explicit offsets, which are what the struct itself
			/// uses.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item4_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle for the native Get taking an Int32 index, resolved by token below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_4_UncheckedRefRW_1_RenderMeshUnmanaged_UncheckedRefRO_1_MeshRendererBakingData_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapST_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_Int32_0;

			/// <summary>
			/// Resolves this type under IFE_1541186842_1's class pointer, then its five fields by
			/// name and its one method by token.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1>.NativeClassPtr, "ResolvedChunk");
				IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1.ResolvedChunk>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item3_IntPtr");
				NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item4_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(classPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_4_UncheckedRefRW_1_RenderMeshUnmanaged_UncheckedRefRO_1_MeshRendererBakingData_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapST_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
			}
		}

		/// <summary>
		/// Wrapper over group 1's native TypeHandle, holding four component type handles and an
		/// entity type handle.
		/// </summary>
		public sealed class TypeHandle : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates the box first, then runs the native constructor on its unboxed data with
			/// the state, as in group 0.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1361483, RefRangeEnd = 1361484, XrefRangeStart = 1361470, XrefRangeEnd = 1361483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TypeHandle(ref SystemState systemState)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1.TypeHandle>.NativeClassPtr))
			{
				IntPtr value;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState);
				// The native constructor fills this box's handle fields from the state.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Native Update on this box's data. Boxes obtained from getters are copies, so
			/// updating one does not change their source field.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1361497, RefRangeEnd = 1361498, XrefRangeStart = 1361484, XrefRangeEnd = 1361497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update(ref SystemState systemState)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState);
				// Void call; the returned pointer is ignored and only the exception pointer is
				// checked.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Adopts an existing boxed TypeHandle of group 1.
			/// </summary>
			public TypeHandle(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates an uninitialized box; the component handles stay unset until a native
			/// constructor or Update runs on it.
			/// </summary>
			public TypeHandle()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1.TypeHandle>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Boxed copy of the read-write RenderMeshUnmanaged handle field; there is no setter.
			/// </summary>
			public unsafe ComponentTypeHandle<RenderMeshUnmanaged> item1_ComponentTypeHandle_RW
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1_ComponentTypeHandle_RW));
					return new ComponentTypeHandle<RenderMeshUnmanaged>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<RenderMeshUnmanaged>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Boxed copy of the read-only MeshRendererBakingData handle.
			/// </summary>
			public unsafe ComponentTypeHandle<MeshRendererBakingData> item2_ComponentTypeHandle_RO
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item2_ComponentTypeHandle_RO));
					return new ComponentTypeHandle<MeshRendererBakingData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<MeshRendererBakingData>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Boxed copy of the read-write handle for BuiltinMaterialPropertyUnity_LightmapST.
			/// </summary>
			public unsafe ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapST> item3_ComponentTypeHandle_RW
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item3_ComponentTypeHandle_RW));
					return new ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapST>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapST>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Boxed copy of the read-write handle for BuiltinMaterialPropertyUnity_LightmapIndex.
			/// </summary>
			public unsafe ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapIndex> item4_ComponentTypeHandle_RW
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item4_ComponentTypeHandle_RW));
					return new ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapIndex>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// EntityTypeHandle is read and written as a raw struct, so unlike the component
			/// handles it has a setter that changes the native field.
			/// </summary>
			public unsafe EntityTypeHandle Entity_TypeHandle
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity_TypeHandle));
					// Dereferences the field address as an EntityTypeHandle, which relies on
					// matching managed and native layouts.
					return *(EntityTypeHandle*)(void*)ptr;
				}
				set
				{
					*(EntityTypeHandle*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity_TypeHandle))) = value;
				}
			}

			/// <summary>
			/// Field handles for the five handle fields, resolved by name below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// Handles for the native constructor, Update and Resolve.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Looks this type up under IFE_1541186842_1, initializes it, then resolves five fields
			/// and three methods.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1>.NativeClassPtr, "TypeHandle");
				IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1.TypeHandle>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item3_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item4_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item4_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
			}
		}

		/// <summary>
		/// Wrapper over group 1's native enumerator; enumeration state lives in this box's data.
		/// </summary>
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native Dispose with a null argument array, since it has no parameters.
			/// </summary>
			[CallerCount(3940)]
			[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Advances the native enumerator; the bool result comes back boxed and is unboxed
			/// below.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1361519, RefRangeEnd = 1361520, XrefRangeStart = 1361519, XrefRangeEnd = 1361519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Reads the single bool byte from the unboxed result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// The native Current getter runs on every read.
			/// </summary>
			public unsafe Unity.Entities.QueryEnumerableWithEntity<Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<RenderMeshUnmanaged>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRO<MeshRendererBakingData>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<BuiltinMaterialPropertyUnity_LightmapST>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<BuiltinMaterialPropertyUnity_LightmapIndex>> Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361520, XrefRangeEnd = 1361521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr* intPtr = null;
					// No arguments; the receiver is this box's unboxed data.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_4_UncheckedRefRW_1_RenderMeshUnmanaged_UncheckedRefRO_1_MeshRendererBakingData_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapST_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// Wraps the boxed tuple returned by the runtime.
					return new Unity.Entities.QueryEnumerableWithEntity<Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<RenderMeshUnmanaged>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRO<MeshRendererBakingData>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<BuiltinMaterialPropertyUnity_LightmapST>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<BuiltinMaterialPropertyUnity_LightmapIndex>>(obj);
				}
			}

			/// <summary>
			/// The returned enumerator is a separate box, so advancing it does not move this one.
			/// </summary>
			[CallerCount(0)]
			public unsafe IFE_1541186842_1.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Wraps the result as a new group 1 Enumerator.
				return new IFE_1541186842_1.Enumerator(obj);
			}

			/// <summary>
			/// Native Reset on this box's data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361521, XrefRangeEnd = 1361526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Native object-returning getter; zero maps to null, anything else to a pooled
			/// Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361526, XrefRangeEnd = 1361531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr* intPtr = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = obj;
					Il2CppSystem.Object result;
					// Null check on the raw pointer before wrapping.
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object value2 = (Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						result = value2;
					}
					return result;
				}
			}

			/// <summary>
			/// Adopts an existing group 1 enumerator box.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates an empty enumerator box with no native constructor run.
			/// </summary>
			public Enumerator()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1.Enumerator>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Raw struct read and write of the inner query enumerator at its field offset.
			/// </summary>
			public unsafe InternalEntityQueryEnumerator _entityQueryEnumerator
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator));
					return *(InternalEntityQueryEnumerator*)(void*)ptr;
				}
				set
				{
					*(InternalEntityQueryEnumerator*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator))) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the enumerator's TypeHandle; changes to the copy stay in the copy.
			/// </summary>
			public unsafe MeshRendererBaking.IFE_1541186842_1.TypeHandle _typeHandle
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeHandle));
					return new MeshRendererBaking.IFE_1541186842_1.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1.TypeHandle>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// The 40-byte ResolvedChunk is copied out and written back directly, with no boxing.
			/// </summary>
			public unsafe MeshRendererBaking.IFE_1541186842_1.ResolvedChunk _resolvedChunk
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk));
					return *(MeshRendererBaking.IFE_1541186842_1.ResolvedChunk*)(void*)ptr;
				}
				set
				{
					*(MeshRendererBaking.IFE_1541186842_1.ResolvedChunk*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk))) = value;
				}
			}

			/// <summary>
			/// Direct int field. Writes land in native memory and are seen by later native calls on
			/// this box.
			/// </summary>
			public unsafe int _currentEntityIndex
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex))) = value;
				}
			}

			/// <summary>
			/// Direct int field, accessed the same way.
			/// </summary>
			public unsafe int _endEntityIndex
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex))) = value;
				}
			}

			/// <summary>
			/// Enumerator field handles, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Method handles for this enumerator, resolved by token below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_4_UncheckedRefRW_1_RenderMeshUnmanaged_UncheckedRefRO_1_MeshRendererBakingData_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapST_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the enumerator class under IFE_1541186842_1, then its fields and methods.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1>.NativeClassPtr, "Enumerator");
				IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_1.Enumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_4_UncheckedRefRW_1_RenderMeshUnmanaged_UncheckedRefRO_1_MeshRendererBakingData_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapST_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
			}
		}
	}

	/// <summary>
	/// Third query group. It adds a dynamic buffer of
	/// MeshRendererBakingUtility.MaterialReferenceElement between MeshRendererBakingData and the
	/// lightmap components, so tuples have five elements plus the entity.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1541186842_2
	{
		/// <summary>
		/// Static native call with the state; the receiver is IntPtr.Zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1361745, RefRangeEnd = 1361746, XrefRangeStart = 1361682, XrefRangeEnd = 1361745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void CompleteDependencies(ref SystemState state)
		{
			IntPtr value;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
			// Same static-call shape as the other groups, using this group's handle.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0, IntPtr.Zero, (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Query and CompleteDependencies handles for this group.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the group under the outer class pointer and initializes it.
		/// </summary>
		static IFE_1541186842_2()
		{
			Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking>.NativeClassPtr, "IFE_1541186842_2");
			IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
			NativeMethodInfoPtr_CompleteDependencies_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
		}

		/// <summary>
		/// Unlike the other groups, this ResolvedChunk is a boxed wrapper rather than an
		/// explicit-layout struct, because it holds a BufferAccessor. Its fields are reached
		/// through runtime offsets instead of fixed ones.
		/// </summary>
		public sealed class ResolvedChunk : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Pointer field read and written in place at its runtime offset.
			/// </summary>
			public unsafe IntPtr item1_IntPtr
			{
				get
				{
					// Box address plus the field's reported offset, as elsewhere.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1_IntPtr));
					return *(IntPtr*)(void*)ptr;
				}
				set
				{
					*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1_IntPtr))) = value;
				}
			}

			/// <summary>
			/// Second pointer field, same in-place access.
			/// </summary>
			public unsafe IntPtr item2_IntPtr
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item2_IntPtr));
					return *(IntPtr*)(void*)ptr;
				}
				set
				{
					*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item2_IntPtr))) = value;
				}
			}

			/// <summary>
			/// The BufferAccessor field is returned as a boxed copy and has no setter.
			/// </summary>
			public unsafe BufferAccessor<MeshRendererBakingUtility.MaterialReferenceElement> item3_BufferAccessor
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item3_BufferAccessor));
					return new BufferAccessor<MeshRendererBakingUtility.MaterialReferenceElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferAccessor<MeshRendererBakingUtility.MaterialReferenceElement>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Pointer field following the buffer accessor, accessed in place.
			/// </summary>
			public unsafe IntPtr item4_IntPtr
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item4_IntPtr));
					return *(IntPtr*)(void*)ptr;
				}
				set
				{
					*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item4_IntPtr))) = value;
				}
			}

			/// <summary>
			/// Fifth item pointer, same pattern.
			/// </summary>
			public unsafe IntPtr item5_IntPtr
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item5_IntPtr));
					return *(IntPtr*)(void*)ptr;
				}
				set
				{
					*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item5_IntPtr))) = value;
				}
			}

			/// <summary>
			/// Entity pointer, read and written in place.
			/// </summary>
			public unsafe IntPtr Entity_IntPtr
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity_IntPtr));
					return *(IntPtr*)(void*)ptr;
				}
				set
				{
					*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity_IntPtr))) = value;
				}
			}

			/// <summary>
			/// Adopts an existing boxed ResolvedChunk of this group.
			/// </summary>
			public ResolvedChunk(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates an empty box of the native ResolvedChunk class.
			/// </summary>
			public ResolvedChunk()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.ResolvedChunk>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Field handles used for the offset lookups above, resolved by name below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item3_BufferAccessor;

			private static readonly IntPtr NativeFieldInfoPtr_item4_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item5_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle for the native Get taking an Int32 index, for the five-element tuple.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_5_UncheckedRefRW_1_RenderMeshUnmanaged_UncheckedRefRO_1_MeshRendererBakingData_DynamicBuffer_1_MaterialReferenceElement_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapST_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_Int32_0;

			/// <summary>
			/// Resolves this type under IFE_1541186842_2, then six fields by name and one method by
			/// token.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2>.NativeClassPtr, "ResolvedChunk");
				IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.ResolvedChunk>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item1_IntPtr");
				NativeFieldInfoPtr_item2_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item2_IntPtr");
				NativeFieldInfoPtr_item3_BufferAccessor = IL2CPP.GetIl2CppField(classPtr, "item3_BufferAccessor");
				NativeFieldInfoPtr_item4_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item4_IntPtr");
				NativeFieldInfoPtr_item5_IntPtr = IL2CPP.GetIl2CppField(classPtr, "item5_IntPtr");
				NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(classPtr, "Entity_IntPtr");
				NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_5_UncheckedRefRW_1_RenderMeshUnmanaged_UncheckedRefRO_1_MeshRendererBakingData_DynamicBuffer_1_MaterialReferenceElement_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapST_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
			}
		}

		/// <summary>
		/// Wrapper over group 2's native TypeHandle: four component handles, a buffer handle and an
		/// entity handle.
		/// </summary>
		public sealed class TypeHandle : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Allocates the box first, then runs the native constructor on its data with the
			/// state.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1361626, RefRangeEnd = 1361627, XrefRangeStart = 1361610, XrefRangeEnd = 1361626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TypeHandle(ref SystemState systemState)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.TypeHandle>.NativeClassPtr))
			{
				IntPtr value;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState);
				// The native constructor writes the handle fields of this box.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Native Update on this box only; boxed copies returned by getters are separate
			/// objects.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1361643, RefRangeEnd = 1361644, XrefRangeStart = 1361627, XrefRangeEnd = 1361643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update(ref SystemState systemState)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(systemState);
				// Void call; only the exception pointer matters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Adopts an existing boxed group 2 TypeHandle.
			/// </summary>
			public TypeHandle(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates an uninitialized box with no native constructor run.
			/// </summary>
			public TypeHandle()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.TypeHandle>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Boxed copy of the read-write RenderMeshUnmanaged handle.
			/// </summary>
			public unsafe ComponentTypeHandle<RenderMeshUnmanaged> item1_ComponentTypeHandle_RW
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item1_ComponentTypeHandle_RW));
					return new ComponentTypeHandle<RenderMeshUnmanaged>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<RenderMeshUnmanaged>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Boxed copy of the read-only MeshRendererBakingData handle.
			/// </summary>
			public unsafe ComponentTypeHandle<MeshRendererBakingData> item2_ComponentTypeHandle_RO
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item2_ComponentTypeHandle_RO));
					return new ComponentTypeHandle<MeshRendererBakingData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<MeshRendererBakingData>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Boxed copy of the read-write buffer type handle for MaterialReferenceElement; there
			/// is no setter.
			/// </summary>
			public unsafe BufferTypeHandle<MeshRendererBakingUtility.MaterialReferenceElement> item3_BufferTypeHandle_RW
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item3_BufferTypeHandle_RW));
					return new BufferTypeHandle<MeshRendererBakingUtility.MaterialReferenceElement>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferTypeHandle<MeshRendererBakingUtility.MaterialReferenceElement>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Boxed copy of the read-write LightmapST handle, fourth in this group.
			/// </summary>
			public unsafe ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapST> item4_ComponentTypeHandle_RW
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item4_ComponentTypeHandle_RW));
					return new ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapST>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapST>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Boxed copy of the read-write LightmapIndex handle, fifth in this group.
			/// </summary>
			public unsafe ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapIndex> item5_ComponentTypeHandle_RW
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item5_ComponentTypeHandle_RW));
					return new ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapIndex>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<BuiltinMaterialPropertyUnity_LightmapIndex>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Raw struct access with a setter, so writes change the native field directly.
			/// </summary>
			public unsafe EntityTypeHandle Entity_TypeHandle
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity_TypeHandle));
					return *(EntityTypeHandle*)(void*)ptr;
				}
				set
				{
					*(EntityTypeHandle*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity_TypeHandle))) = value;
				}
			}

			/// <summary>
			/// Six field handles, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item3_BufferTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item4_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item5_ComponentTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// Handles for the native constructor, Update and Resolve.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			/// <summary>
			/// Looks this type up under IFE_1541186842_2, initializes it, then resolves its fields
			/// and methods.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2>.NativeClassPtr, "TypeHandle");
				IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.TypeHandle>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item1_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(classPtr, "item2_ComponentTypeHandle_RO");
				NativeFieldInfoPtr_item3_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item3_BufferTypeHandle_RW");
				NativeFieldInfoPtr_item4_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item4_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_item5_ComponentTypeHandle_RW = IL2CPP.GetIl2CppField(classPtr, "item5_ComponentTypeHandle_RW");
				NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "Entity_TypeHandle");
				NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
				NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
				NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664207);
			}
		}

		/// <summary>
		/// Wrapper over group 2's native enumerator; its state lives in this box.
		/// </summary>
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native Dispose with no arguments.
			/// </summary>
			[CallerCount(3940)]
			[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Advances the native enumerator and returns the unboxed bool.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1361668, RefRangeEnd = 1361669, XrefRangeStart = 1361668, XrefRangeEnd = 1361668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Reads the bool byte from the boxed result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Native getter run on each read, returning the five-element tuple with the entity.
			/// </summary>
			public unsafe Unity.Entities.QueryEnumerableWithEntity<Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<RenderMeshUnmanaged>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRO<MeshRendererBakingData>, Unity.Entities.DynamicBuffer<MeshRendererBakingUtility.MaterialReferenceElement>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<BuiltinMaterialPropertyUnity_LightmapST>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<BuiltinMaterialPropertyUnity_LightmapIndex>> Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361669, XrefRangeEnd = 1361670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr* intPtr = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_5_UncheckedRefRW_1_RenderMeshUnmanaged_UncheckedRefRO_1_MeshRendererBakingData_DynamicBuffer_1_MaterialReferenceElement_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapST_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// Wraps the boxed tuple returned by the runtime.
					return new Unity.Entities.QueryEnumerableWithEntity<Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<RenderMeshUnmanaged>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRO<MeshRendererBakingData>, Unity.Entities.DynamicBuffer<MeshRendererBakingUtility.MaterialReferenceElement>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<BuiltinMaterialPropertyUnity_LightmapST>, Unity.Entities.Internal.InternalCompilerInterface.UncheckedRefRW<BuiltinMaterialPropertyUnity_LightmapIndex>>(obj);
				}
			}

			/// <summary>
			/// Returns a wrapper over a separate box, so advancing it does not move this
			/// enumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe IFE_1541186842_2.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return new IFE_1541186842_2.Enumerator(obj);
			}

			/// <summary>
			/// Native Reset on this box's data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361670, XrefRangeEnd = 1361675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Native object-returning getter; a zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1361675, XrefRangeEnd = 1361680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr* intPtr = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = obj;
					Il2CppSystem.Object result;
					if (obj == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-zero results are wrapped through Il2CppObjectPool.
						Il2CppSystem.Object value2 = (Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						result = value2;
					}
					return result;
				}
			}

			/// <summary>
			/// Adopts an existing group 2 enumerator box.
			/// </summary>
			public Enumerator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates an empty box; no native constructor runs.
			/// </summary>
			public Enumerator()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.Enumerator>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Raw struct access to the inner query enumerator at its offset.
			/// </summary>
			public unsafe InternalEntityQueryEnumerator _entityQueryEnumerator
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator));
					return *(InternalEntityQueryEnumerator*)(void*)ptr;
				}
				set
				{
					*(InternalEntityQueryEnumerator*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityQueryEnumerator))) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the TypeHandle field; there is no setter.
			/// </summary>
			public unsafe MeshRendererBaking.IFE_1541186842_2.TypeHandle _typeHandle
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeHandle));
					return new MeshRendererBaking.IFE_1541186842_2.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.TypeHandle>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Because this group's ResolvedChunk is a boxed wrapper, the getter returns a boxed
			/// copy with no setter. This differs from groups 0 and 1, where the struct is read and
			/// written in place.
			/// </summary>
			public unsafe MeshRendererBaking.IFE_1541186842_2.ResolvedChunk _resolvedChunk
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedChunk));
					// The copy is boxed with the ResolvedChunk class pointer, so its own property
					// setters change the copy, not this enumerator's field.
					return new MeshRendererBaking.IFE_1541186842_2.ResolvedChunk(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.ResolvedChunk>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Direct int access; writes go straight into native memory.
			/// </summary>
			public unsafe int _currentEntityIndex
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntityIndex))) = value;
				}
			}

			/// <summary>
			/// Direct int access, same pattern.
			/// </summary>
			public unsafe int _endEntityIndex
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endEntityIndex))) = value;
				}
			}

			/// <summary>
			/// Enumerator field handles, resolved by name below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Method handles for the enumerator, resolved by token below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_5_UncheckedRefRW_1_RenderMeshUnmanaged_UncheckedRefRO_1_MeshRendererBakingData_DynamicBuffer_1_MaterialReferenceElement_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapST_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the enumerator class under IFE_1541186842_2, then its five fields and seven
			/// methods.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2>.NativeClassPtr, "Enumerator");
				IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.IFE_1541186842_2.Enumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(classPtr, "_entityQueryEnumerator");
				NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(classPtr, "_typeHandle");
				NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(classPtr, "_resolvedChunk");
				NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_currentEntityIndex");
				NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(classPtr, "_endEntityIndex");
				NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664208);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_5_UncheckedRefRW_1_RenderMeshUnmanaged_UncheckedRefRO_1_MeshRendererBakingData_DynamicBuffer_1_MaterialReferenceElement_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapST_UncheckedRefRW_1_BuiltinMaterialPropertyUnity_LightmapIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
			}
		}
	}

	/// <summary>
	/// Wrapper over the outer native TypeHandle, which holds one TypeHandle per query group. The
	/// outer MeshRendererBaking exposes a boxed copy of it through __TypeHandle.
	/// </summary>
	public sealed class TypeHandle : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs the native __AssignHandles on this box's data with the state. On a copy taken from
		/// MeshRendererBaking.__TypeHandle, only that copy receives the handles.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1361753, RefRangeEnd = 1361755, XrefRangeStart = 1361746, XrefRangeEnd = 1361753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __AssignHandles(ref SystemState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// One argument slot for the state.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(state);
			// Receiver is the unboxed data, so the native method writes the three group handles of
			// this box.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
			// Raises any native exception on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Adopts an existing boxed outer TypeHandle.
		/// </summary>
		public TypeHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an empty box; its group handles stay unset until __AssignHandles runs on it.
		/// </summary>
		public TypeHandle()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBaking.TypeHandle>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Boxed copy of group 0's TypeHandle field; read-only here.
		/// </summary>
		public unsafe IFE_1541186842_0.TypeHandle __IFE_1541186842_0_TypeHandle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___IFE_1541186842_0_TypeHandle));
				return new IFE_1541186842_0.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IFE_1541186842_0.TypeHandle>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Boxed copy of group 1's TypeHandle field.
		/// </summary>
		public unsafe IFE_1541186842_1.TypeHandle __IFE_1541186842_1_TypeHandle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___IFE_1541186842_1_TypeHandle));
				return new IFE_1541186842_1.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IFE_1541186842_1.TypeHandle>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Boxed copy of group 2's TypeHandle field.
		/// </summary>
		public unsafe IFE_1541186842_2.TypeHandle __IFE_1541186842_2_TypeHandle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___IFE_1541186842_2_TypeHandle));
				return new IFE_1541186842_2.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IFE_1541186842_2.TypeHandle>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Field handles for the three group handle fields, resolved by name below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1541186842_0_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1541186842_1_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1541186842_2_TypeHandle;

		/// <summary>
		/// Handle for __AssignHandles, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves the nested TypeHandle under the outer class, initializes it, then looks up its
		/// three fields and one method.
		/// </summary>
		static TypeHandle()
		{
			// The name TypeHandle is looked up under the outer class here, while the groups'
			// TypeHandle types are looked up under their own group classes, which keeps the
			// lookups apart.
			Il2CppClassPointerStore<MeshRendererBaking.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshRendererBaking>.NativeClassPtr, "TypeHandle");
			IntPtr classPtr = Il2CppClassPointerStore<MeshRendererBaking.TypeHandle>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___IFE_1541186842_0_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1541186842_0_TypeHandle");
			NativeFieldInfoPtr___IFE_1541186842_1_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1541186842_1_TypeHandle");
			NativeFieldInfoPtr___IFE_1541186842_2_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__IFE_1541186842_2_TypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
		}
	}
}
