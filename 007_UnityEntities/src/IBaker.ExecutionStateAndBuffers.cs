/*
 * Exposes a native IL2CPP baker object and its nested execution-state struct to managed code by
 * resolving native class, field and method handles by name or token and reading, writing or
 * invoking through them. Each property adds a field offset to the wrapped object's pointer and
 * reads or writes memory there directly. Methods pack their arguments into a stack array of
 * pointers, call the native method through il2cpp_runtime_invoke, rethrow any native exception,
 * and then unbox or wrap the result. The static constructor must fill every handle before any
 * member touches native memory; the C# static-constructor rule ensures this on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using Component = UnityEngine.Component;

namespace Unity.Entities;

public partial class IBaker : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native value-type instance. The wrapped pointer refers to a boxed copy, so
	/// every read and write below acts on that box.
	/// </summary>
	public sealed class BakerExecutionState : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object without copying it; the pointer must stay valid for as
		/// long as this wrapper is used.
		/// </summary>
		public BakerExecutionState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the class whose pointer the static constructor
		/// stored, so this only works after that constructor has run.
		/// </summary>
		public BakerExecutionState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr))
		{
		}

		public unsafe World World
		{
			get
			{
				// The address is the object pointer plus the offset the runtime reports for the
				// field handle resolved in the static constructor.
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_World));
				// The field holds a reference, so the slot is read as one pointer-sized value.
				nint num = *(nint*)(void*)ptr;
				World result;
				// A zero pointer means an unset reference and maps to null instead of a wrapper.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to a managed wrapper through the shared object pool
					// rather than building a new one directly.
					result = Il2CppObjectPool.Get<World>(num);
				}

				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector sees
				// the new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
				// which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					(IntPtr)((byte*)(void*)value2
					         + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_World)),
					(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BlobAssetStore BlobAssetStore
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_BlobAssetStore));
				// il2cpp_value_box copies the struct at that address into a new box. The returned
				// wrapper is therefore a snapshot, and changes to it do not reach this field,
				// which is also why there is no setter.
				return new BlobAssetStore(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobAssetStore>.NativeClassPtr, ptr));
			}
		}

		public unsafe BakerDebugState.DebugState DebugIndex
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_DebugIndex));
				// Blittable struct fields are read and written in place by dereferencing the
				// computed address; the getter returns a copy of the value.
				return *(BakerDebugState.DebugState*)(void*)ptr;
			}
			set
			{
				*(BakerDebugState.DebugState*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                                      + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_DebugIndex)) = value;
			}
		}

		public unsafe EntityCommandBuffer Ecb
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_Ecb));
				return *(EntityCommandBuffer*)(void*)ptr;
			}
			set
			{
				*(EntityCommandBuffer*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                               + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_Ecb)) = value;
			}
		}

		public unsafe Entity PrimaryEntity
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_PrimaryEntity));
				return *(Entity*)(void*)ptr;
			}
			set
			{
				*(Entity*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_PrimaryEntity)) = value;
			}
		}

		public unsafe BakedEntityData* BakedEntityData
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_BakedEntityData));
				// The field holds a raw native pointer, which is returned as is. The wrapper
				// neither owns nor frees the memory it points to, and a zero field comes back as a
				// null pointer.
				return (BakedEntityData*)(*(nint*)(void*)ptr);
			}
			set
			{
				*(BakedEntityData**)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                            + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_BakedEntityData)) = value;
			}
		}

		public unsafe Unity.Entities.Baking.BakeDependencies.RecordedDependencies* Dependencies
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_Dependencies));
				return (Unity.Entities.Baking.BakeDependencies.RecordedDependencies*)(*(nint*)(void*)ptr);
			}
			// Stores only the pointer; the caller must keep the pointed-to memory alive as long as
			// the native struct may use it.
			set
			{
				*(Unity.Entities.Baking.BakeDependencies.RecordedDependencies**)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					+ (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_Dependencies)) = value;
			}
		}

		public unsafe BakerDebugState* DebugState
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_DebugState));
				return (BakerDebugState*)(*(nint*)(void*)ptr);
			}
			set
			{
				*(BakerDebugState**)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                            + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_DebugState)) = value;
			}
		}

		public unsafe BakerEntityUsage* Usage
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_Usage));
				return (BakerEntityUsage*)(*(nint*)(void*)ptr);
			}
			set
			{
				*(BakerEntityUsage**)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                             + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_Usage)) = value;
			}
		}

		public unsafe BakerState* BakerState
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_BakerState));
				return (BakerState*)(*(nint*)(void*)ptr);
			}
			set
			{
				*(BakerState**)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                       + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_BakerState)) = value;
			}
		}

		/// <summary>
		/// Plain int field, read and written in place at its offset.
		/// </summary>
		public unsafe int AuthoringId
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_AuthoringId));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				               + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_AuthoringId)) = value;
			}
		}

		/// <summary>
		/// Same null-to-null and pooled-wrapper handling as World, here for the GameObject
		/// reference.
		/// </summary>
		public unsafe GameObject AuthoringObject
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_AuthoringObject));
				nint num = *(nint*)(void*)ptr;
				GameObject result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}

				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					(IntPtr)((byte*)(void*)value2
					         + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_AuthoringObject)),
					(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the Component reference; the setter also goes through the write
		/// barrier.
		/// </summary>
		public unsafe Component AuthoringSource
		{
			get
			{
				nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				                  + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_AuthoringSource));
				nint num = *(nint*)(void*)ptr;
				Component result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Component>(num);
				}

				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					(IntPtr)((byte*)(void*)value2
					         + (int)IL2CPP.il2cpp_field_get_offset(BakerExecutionState.NativeFieldInfoPtr_AuthoringSource)),
					(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves all native handles once, in a fixed order. The class pointer comes first
		/// because each later lookup uses it.
		/// </summary>
		static BakerExecutionState()
		{
			// The nested class is found by name under IBaker's class pointer, so IBaker's own
			// class pointer must already be set.
			Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IBaker>.NativeClassPtr, "BakerExecutionState");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakerExecutionState>
				.NativeClassPtr);
			// Each field handle is looked up by its native name. The handle itself is stored, and
			// its offset is re-queried on every property access.
			BakerExecutionState.NativeFieldInfoPtr_World =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr, "World");
			BakerExecutionState.NativeFieldInfoPtr_BlobAssetStore =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr, "BlobAssetStore");
			BakerExecutionState.NativeFieldInfoPtr_DebugIndex =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr, "DebugIndex");
			BakerExecutionState.NativeFieldInfoPtr_Ecb =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr, "Ecb");
			BakerExecutionState.NativeFieldInfoPtr_PrimaryEntity =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr, "PrimaryEntity");
			BakerExecutionState.NativeFieldInfoPtr_BakedEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>
				.NativeClassPtr, "BakedEntityData");
			BakerExecutionState.NativeFieldInfoPtr_Dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>
				.NativeClassPtr, "Dependencies");
			BakerExecutionState.NativeFieldInfoPtr_DebugState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>
				.NativeClassPtr, "DebugState");
			BakerExecutionState.NativeFieldInfoPtr_Usage =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr, "Usage");
			BakerExecutionState.NativeFieldInfoPtr_BakerState =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr, "BakerState");
			BakerExecutionState.NativeFieldInfoPtr_AuthoringId =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr, "AuthoringId");
			BakerExecutionState.NativeFieldInfoPtr_AuthoringObject =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr, "AuthoringObject");
			BakerExecutionState.NativeFieldInfoPtr_AuthoringSource =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr, "AuthoringSource");
			// The method is found by metadata token rather than by name.
			BakerExecutionState.NativeMethodInfoPtr_ErrorContextString_Internal_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakerExecutionState>.NativeClassPtr,
					100663493);
		}

		/// <summary>
		/// Calls the native method with no arguments and returns its string result converted to a
		/// managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1470478, XrefRangeEnd = 1470517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ErrorContextString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* args = null;
			nint ptr;
			// Value-type instance methods receive a pointer to the struct data, so the box is
			// unboxed to that data pointer before the call.
			nint value = IL2CPP.il2cpp_runtime_invoke(BakerExecutionState
					.NativeMethodInfoPtr_ErrorContextString_Internal_String_0,
				IL2CPP.il2cpp_object_unbox(object2), (void**)args, out ptr);
			// Turns a non-zero native exception pointer into a managed exception, so the string
			// conversion runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Handles cached by the static constructor; they stay fixed for the life of the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AuthoringSource;

		private static readonly nint NativeFieldInfoPtr_AuthoringObject;

		private static readonly nint NativeFieldInfoPtr_AuthoringId;

		private static readonly nint NativeFieldInfoPtr_BakerState;

		private static readonly nint NativeFieldInfoPtr_Usage;

		private static readonly nint NativeFieldInfoPtr_Dependencies;

		private static readonly nint NativeFieldInfoPtr_DebugState;

		private static readonly nint NativeFieldInfoPtr_BakedEntityData;

		private static readonly nint NativeFieldInfoPtr_PrimaryEntity;

		private static readonly nint NativeFieldInfoPtr_Ecb;

		private static readonly nint NativeFieldInfoPtr_DebugIndex;

		private static readonly nint NativeFieldInfoPtr_BlobAssetStore;

		private static readonly nint NativeFieldInfoPtr_World;

		/// <summary>
		/// Handle of the ErrorContextString method, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ErrorContextString_Internal_String_0;
	}

	/// <summary>
	/// Allocates the native object first, then runs its native parameterless constructor on it, so
	/// the wrapper and the native object come into being together.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IBaker>.NativeClassPtr))
	{
		nint intPtr;
		// The constructor takes no arguments, so a null argument array is passed.
		void* args = IntPtr.Zero.ToPointer();
		IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr__ctor_Protected_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native baker object by pointer.
	/// </summary>
	public IBaker(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1471429, RefRangeEnd = 1471431, XrefRangeStart = 1471410, XrefRangeEnd = 1471429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddComponent(NativeArray<Entity> entities, [In] ref ComponentTypeSet componentTypeSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The native call takes two arguments, so a two-slot pointer array on the stack holds one
		// pointer per parameter, in parameter order.
		nint* ptr = stackalloc nint[2];
		*ptr =
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)entities));
		// The second slot carries the object pointer for the set that is passed by reference.
		ptr[1] =
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				(Il2CppObjectBase)(object)componentTypeSet);
		IL2CPP.il2cpp_runtime_invoke(
			IBaker.NativeMethodInfoPtr_AddComponent_Internal_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a static native field through the runtime on each access. There is no setter, so
	/// managed code cannot change it.
	/// </summary>
	public static unsafe bool kDefaultIncludeInactive
	{
		get
		{
			bool flag;
			// The runtime copies the field's value into the local, whose address is passed here.
			IL2CPP.il2cpp_field_static_get_value(IBaker.NativeFieldInfoPtr_kDefaultIncludeInactive,
				(void*)(&flag));
			return flag;
		}
	}

	/// <summary>
	/// Returns a boxed copy of the execution state embedded in this baker. Setting properties on
	/// the returned wrapper changes only that copy, not the baker's own field.
	/// </summary>
	public unsafe IBaker.BakerExecutionState _State
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
			                  + (int)IL2CPP.il2cpp_field_get_offset(IBaker.NativeFieldInfoPtr__State));
			// Boxing uses the nested struct's class pointer, so BakerExecutionState's static
			// constructor runs before this point.
			return new IBaker.BakerExecutionState(IL2CPP.il2cpp_value_box(
				Il2CppClassPointerStore<IBaker.BakerExecutionState>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Calls the native method and returns the new entity by value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471639, XrefRangeEnd = 1471652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity CreateAdditionalEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		nint value;
		nint intPtr;
		value = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_CreateAdditionalEntity_Public_Entity_0,
			object2, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A value-type return comes back boxed, so it is unboxed and the Entity is copied out of
		// the box.
		return *(Entity*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes one GameObject argument to the native method; any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471693, XrefRangeEnd = 1471701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterPrefabForBaking(GameObject authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_RegisterPrefabForBaking_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method without arguments and returns its boolean result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsBakingForEditor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		nint value;
		nint intPtr;
		value = IL2CPP.il2cpp_runtime_invoke(IBaker.NativeMethodInfoPtr_IsBakingForEditor_Public_Boolean_0, object2, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result arrives boxed and is read from the unboxed data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Resolves a method handle for each T through the generic store, invokes it without arguments,
	/// and wraps the returned pointer in a DynamicBuffer for that T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1471522, XrefRangeEnd = 1471524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicBuffer<T> AddBuffer<T>()
		where T : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		nint value;
		nint intPtr;
		value = IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_AddBuffer_Public_DynamicBuffer_1_T_0
		<T>.Pointer, object2, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new DynamicBuffer<T>(value);
	}

	/// <summary>
	/// Same call path as AddBuffer, but through the SetBuffer generic handle; the returned pointer
	/// is wrapped the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicBuffer<T> SetBuffer<T>()
		where T : new()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint object2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* args = null;
		nint value;
		nint intPtr;
		value = IL2CPP.il2cpp_runtime_invoke(IBaker.MethodInfoStoreGeneric_SetBuffer_Public_DynamicBuffer_1_T_0
		<T>.Pointer, object2, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new DynamicBuffer<T>(value);
	}
}
