/*
 * Binds managed wrapper types to native IL2CPP classes and methods nested in
 * ChunkIterationUtility, so they can be reached through the Il2CppInterop runtime API. Each
 * wrapper's static constructor finds its native class by nested name. It then resolves method
 * handles by metadata token and, for the two non-delegate wrappers, field handles by name, and
 * stores them in static fields. The static properties and methods pass those handles to
 * il2cpp_field_static_get_value or il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The generic store classes each cache, per type argument, a native handle to one
 * closed instantiation of a generic ChunkIterationUtility method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public partial struct ChunkIterationUtility
{
	public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native class's static Pointer field into a local and returns it, fresh on
		/// every access. The field handle comes from the static constructor, which C# runs before
		/// this getter is first used.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				// Receives the raw field value, which il2cpp_field_static_get_value writes through
				// this local's address.
				nint result;
				IL2CPP.il2cpp_field_static_get_value(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read as Pointer, but for the DeferredCompilation static field, returned as a raw
		/// nint with no conversion.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		/// <summary>
		/// Calls the native static GetFunctionPointer with no arguments and returns the pointer it
		/// produces. The native result comes back as a boxed object pointer, so it is unboxed to
		/// reach the payload, which is then read as one nint.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682281, XrefRangeEnd = 682303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint zero;
			// A null argument array because the native method takes no parameters; the IntPtr.Zero
			// instance passed below marks the call as static.
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, out zero);
			// Checked before unboxing, so a failed native call surfaces as a managed exception
			// instead of reaching the unbox of its result.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Example: if the box holds the value 0x1000, il2cpp_object_unbox yields the address
			// of that stored value and the dereference returns 0x1000.
			return *(nint*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}

		/// <summary>
		/// Invokes the native static Constructor with no instance and no arguments. Nothing is
		/// returned, so the native exception slot is the only outcome checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682303, XrefRangeEnd = 682313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			nint num;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native static Initialize the same way as Constructor: no instance, no
		/// arguments, and a rethrow if the runtime reports an exception.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			nint num;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer. The base class keeps the pointer, and no
		/// native constructor runs.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any static member of this wrapper is used, so every handle read by the
		/// members above is in place first.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14()
		{
			// Finds the native class as a type nested in ChunkIterationUtility, looked up by its
			// name string. It records the class in the per-type class pointer store, which every
			// following lookup reads from.
			Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GetEnabledMask_00000A62$BurstDirectCall");
			// Runs the native class's own static initialization before its fields are looked up.
			// This way the static fields that Pointer and DeferredCompilation read have already
			// been through that initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr);
			// Field handles are looked up by name, unlike the method handles below, which are
			// looked up by metadata token.
			ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, "Pointer");
			ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, "DeferredCompilation");
			// Each token binds one native method to the field named for it. The lookup happens
			// once here, and every later call reuses the stored handle.
			ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100666341);
			ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100666342);
			ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100666343);
			ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100666344);
			ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14.NativeMethodInfoPtr_Invoke_Public_Static_Void_ChunkIndex_ptr_MatchingArchetype_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100666346);
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate type nested in ChunkIterationUtility. Its Invoke and
	/// BeginInvoke handles take an EntityQueryImpl by reference, a TypeIndex, a Boolean and a
	/// UInt32. EndInvoke is exposed as a callable member, while the constructor, Invoke and
	/// BeginInvoke are resolved to handles in the static constructor.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+SetEnabledBitsOnAllChunks_00000A64$PostfixBurstDelegate")]
	public sealed class SetEnabledBitsOnAllChunksPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Completes an asynchronous invocation by passing the IAsyncResult's native pointer to the
		/// native EndInvoke on this delegate instance, then rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			// One stack slot for the single argument. il2cpp_runtime_invoke reads its arguments as
			// an array of pointers, so the slot holds the native object pointer of result.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Unlike the static wrappers, this call passes the delegate's own native pointer as
			// the instance.
			IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.SetEnabledBitsOnAllChunksPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer without running the native
		/// constructor.
		/// </summary>
		public SetEnabledBitsOnAllChunksPostfixBurstDelegate(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native delegate constructor that takes an object and an IntPtr, resolved
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_AsyncCallback_Object_0;

		/// <summary>
		/// Handle used by EndInvoke above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finds the delegate's native class by nested name and resolves its four method handles by
		/// token. Unlike the two direct-call wrappers, it does not call il2cpp_runtime_class_init
		/// and looks up no fields.
		/// </summary>
		static SetEnabledBitsOnAllChunksPostfixBurstDelegate()
		{
			Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "SetEnabledBitsOnAllChunks_00000A64$PostfixBurstDelegate");
			ChunkIterationUtility.SetEnabledBitsOnAllChunksPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksPostfixBurstDelegate>.NativeClassPtr, 100666347);
			ChunkIterationUtility.SetEnabledBitsOnAllChunksPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksPostfixBurstDelegate>.NativeClassPtr, 100666348);
			ChunkIterationUtility.SetEnabledBitsOnAllChunksPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksPostfixBurstDelegate>.NativeClassPtr, 100666349);
			ChunkIterationUtility.SetEnabledBitsOnAllChunksPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksPostfixBurstDelegate>.NativeClassPtr, 100666350);
		}
	}

	/// <summary>
	/// Follows the same pattern as ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14 above, but is
	/// bound to the SetEnabledBitsOnAllChunks nested class through its own handles.
	/// </summary>
	[ObfuscatedName("Unity.Entities.ChunkIterationUtility+SetEnabledBitsOnAllChunks_00000A64$BurstDirectCall")]
	public abstract class SetEnabledBitsOnAllChunksBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the current value of this class's native static Pointer field. It is read on
		/// each access rather than cached on the managed side.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads this class's native DeferredCompilation static field. Like Pointer, it returns
		/// whatever value the native side holds at the moment of the call.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
				return result;
			}
		}

		/// <summary>
		/// Same unbox-and-read sequence as the other GetFunctionPointer, but it goes through this
		/// class's own method handle, so it reaches this class's native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682378, XrefRangeEnd = 682400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint zero;
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native return arrives boxed. Unboxing gives the address of the stored value, and
			// dereferencing that address yields the nint handed to the caller.
			return *(nint*)((void*)IL2CPP.il2cpp_object_unbox(num));
		}

		/// <summary>
		/// Calls this class's native static Constructor with no instance and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682400, XrefRangeEnd = 682410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			nint num;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls this class's native static Initialize. Any exception raised natively is rethrown
		/// here, so callers see failures as managed exceptions.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			nint num;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; no native constructor is run.
		/// </summary>
		public SetEnabledBitsOnAllChunksBurstDirectCall(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle for the static Pointer field. The static constructor sets it once,
		/// and the Pointer property reads it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Native field handle read by the DeferredCompilation property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		/// <summary>
		/// Handle that GetFunctionPointer invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Handle of a native static Invoke whose name lists the same parameters as the delegate's
		/// Invoke handle: an EntityQueryImpl by reference, a TypeIndex, a Boolean and a UInt32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_0;

		/// <summary>
		/// Binds this class by nested name and initializes the native class. It then resolves field
		/// handles by name and method handles by token, in the same order as the other direct-call
		/// wrapper.
		/// </summary>
		static SetEnabledBitsOnAllChunksBurstDirectCall()
		{
			Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "SetEnabledBitsOnAllChunks_00000A64$BurstDirectCall");
			// Class initialization comes before the field lookups, so the Pointer and
			// DeferredCompilation getters read fields that native static initialization has
			// already run over.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall>.NativeClassPtr);
			ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall>.NativeClassPtr, "Pointer");
			ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall>.NativeClassPtr, 100666351);
			ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall>.NativeClassPtr, 100666352);
			ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall>.NativeClassPtr, 100666353);
			ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall>.NativeClassPtr, 100666354);
			ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQueryImpl_TypeIndex_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIterationUtility.SetEnabledBitsOnAllChunksBurstDirectCall>.NativeClassPtr, 100666356);
		}
	}

	/// <summary>
	/// Caches, per TGatherer, the native handle of ToChunkList closed over that type. Each closed
	/// form of this class has its own static Pointer and its own once-only static constructor. So
	/// the first read of Pointer for a given TGatherer builds the handle, and later reads reuse it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0<TGatherer>
	{
		static MethodInfoStoreGeneric_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0()
		{
			// The single generic argument is built from the native class pointer registered for
			// TGatherer in Il2CppClassPointerStore, converted to a native type and then to a Type
			// object.
			Il2CppReferenceArray<Il2CppSystem.Type> types = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TGatherer>.NativeClassPtr))
			});
			// Turns the open method handle into a reflection MethodInfo object and closes it with
			// MakeGenericMethod over the type array. It then converts the closed reflection object
			// back into a native method handle. Example: gatherer types A and B produce two
			// separate Pointer values, one in each closed store class.
			ChunkIterationUtility.MethodInfoStoreGeneric_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0<TGatherer>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ChunkIterationUtility.NativeMethodInfoPtr_ToChunkList_Private_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_TGatherer_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(types)));
		}

		/// <summary>
		/// Native handle of ToChunkList closed over this TGatherer; only the static constructor
		/// above writes it.
		/// </summary>
		internal static nint Pointer;
	}

	/// <summary>
	/// Same per-type caching for CreateComponentDataArrayAsync, closed over T. The stores for two
	/// different T are distinct classes with distinct Pointer values.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateComponentDataArrayAsync_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_byref_JobHandle_JobHandle_0<T>
	{
		static MethodInfoStoreGeneric_CreateComponentDataArrayAsync_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_byref_JobHandle_JobHandle_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> types = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// Starts from ChunkIterationUtility's open CreateComponentDataArrayAsync handle; only
			// the generic argument differs between closed stores.
			ChunkIterationUtility.MethodInfoStoreGeneric_CreateComponentDataArrayAsync_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_byref_JobHandle_JobHandle_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ChunkIterationUtility.NativeMethodInfoPtr_CreateComponentDataArrayAsync_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_byref_JobHandle_JobHandle_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(types)));
		}

		/// <summary>
		/// Closed CreateComponentDataArrayAsync handle for this T.
		/// </summary>
		internal static nint Pointer;
	}

	/// <summary>
	/// Per-type cache for CreateComponentDataListAsync, built on first access to Pointer for a
	/// given T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateComponentDataListAsync_Public_Static_NativeList_1_T_AllocatorHandle_byref_DynamicComponentTypeHandle_Int32_EntityQuery_JobHandle_byref_JobHandle_0<T>
	{
		static MethodInfoStoreGeneric_CreateComponentDataListAsync_Public_Static_NativeList_1_T_AllocatorHandle_byref_DynamicComponentTypeHandle_Int32_EntityQuery_JobHandle_byref_JobHandle_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> types = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// Closes the open CreateComponentDataListAsync handle over T through reflection and
			// stores the resulting native handle.
			ChunkIterationUtility.MethodInfoStoreGeneric_CreateComponentDataListAsync_Public_Static_NativeList_1_T_AllocatorHandle_byref_DynamicComponentTypeHandle_Int32_EntityQuery_JobHandle_byref_JobHandle_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ChunkIterationUtility.NativeMethodInfoPtr_CreateComponentDataListAsync_Public_Static_NativeList_1_T_AllocatorHandle_byref_DynamicComponentTypeHandle_Int32_EntityQuery_JobHandle_byref_JobHandle_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(types)));
		}

		internal static nint Pointer;
	}

	/// <summary>
	/// Per-type cache for the synchronous CreateComponentDataArray, kept apart from the async
	/// variant's store even for the same T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0<T>
	{
		static MethodInfoStoreGeneric_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> types = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// Same reflection round trip as the stores above, applied to the
			// CreateComponentDataArray handle.
			ChunkIterationUtility.MethodInfoStoreGeneric_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ChunkIterationUtility.NativeMethodInfoPtr_CreateComponentDataArray_Public_Static_NativeArray_1_T_AllocatorHandle_byref_ComponentTypeHandle_1_T_Int32_EntityQuery_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(types)));
		}

		internal static nint Pointer;
	}

	/// <summary>
	/// Per-type cache for CopyFromComponentDataArrayAsync closed over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CopyFromComponentDataArrayAsync_Public_Static_Void_UnsafeMatchingArchetypePtrList_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_byref_EntityQueryFilter_byref_JobHandle_JobHandle_0<T>
	{
		static MethodInfoStoreGeneric_CopyFromComponentDataArrayAsync_Public_Static_Void_UnsafeMatchingArchetypePtrList_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_byref_EntityQueryFilter_byref_JobHandle_JobHandle_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> types = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// Builds the closed CopyFromComponentDataArrayAsync handle from the open one and the
			// single type argument T.
			ChunkIterationUtility.MethodInfoStoreGeneric_CopyFromComponentDataArrayAsync_Public_Static_Void_UnsafeMatchingArchetypePtrList_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_byref_EntityQueryFilter_byref_JobHandle_JobHandle_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ChunkIterationUtility.NativeMethodInfoPtr_CopyFromComponentDataArrayAsync_Public_Static_Void_UnsafeMatchingArchetypePtrList_NativeArray_1_T_byref_ComponentTypeHandle_1_T_EntityQuery_byref_EntityQueryFilter_byref_JobHandle_JobHandle_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(types)));
		}

		internal static nint Pointer;
	}

	/// <summary>
	/// Per-type cache for CopyFromComponentDataListAsync, filled once per distinct T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CopyFromComponentDataListAsync_Public_Static_Void_NativeList_1_T_byref_DynamicComponentTypeHandle_EntityQuery_JobHandle_byref_JobHandle_0<T>
	{
		static MethodInfoStoreGeneric_CopyFromComponentDataListAsync_Public_Static_Void_NativeList_1_T_byref_DynamicComponentTypeHandle_EntityQuery_JobHandle_byref_JobHandle_0()
		{
			Il2CppReferenceArray<Il2CppSystem.Type> types = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			});
			// Closes the open CopyFromComponentDataListAsync handle over T and stores the native
			// handle of the result.
			ChunkIterationUtility.MethodInfoStoreGeneric_CopyFromComponentDataListAsync_Public_Static_Void_NativeList_1_T_byref_DynamicComponentTypeHandle_EntityQuery_JobHandle_byref_JobHandle_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ChunkIterationUtility.NativeMethodInfoPtr_CopyFromComponentDataListAsync_Public_Static_Void_NativeList_1_T_byref_DynamicComponentTypeHandle_EntityQuery_JobHandle_byref_JobHandle_0, Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr)).MakeGenericMethod(types)));
		}

		/// <summary>
		/// Filled in once by the static constructor above; the first access to this field for a
		/// given T is what triggers that work.
		/// </summary>
		internal static nint Pointer;
	}
}
