/*
 * Exposes a native IL2CPP BlobAssetStore value to managed code. The static constructor looks up
 * its class, three fields and its methods once, and each property and method then calls into the
 * runtime through those cached pointers. Every instance call follows the same path: get the
 * wrapped object's native pointer, unbox it so the native method sees the value's data as its
 * receiver, invoke with an argument array, rethrow any native exception, then unbox and read the
 * returned primitive. Generic methods need one handle per type argument, which
 * MakeGenericMethodPointer builds and the nested MethodInfoStoreGeneric classes cache per T. Field
 * accessors read directly from the object at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Entities
{
	/// <summary>
	/// Derives from the interop ValueType wrapper, so an instance holds a pointer to a boxed native
	/// value rather than the value itself. That is why every instance call below unboxes the
	/// pointer before invoking.
	/// </summary>
	public sealed class BlobAssetStore : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field-info handles, filled by the static constructor and used only to ask the
		/// runtime for each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_BlobAssets;

		private static readonly IntPtr NativeFieldInfoPtr_m_CacheStats;

		private static readonly IntPtr NativeFieldInfoPtr_m_Allocator;

		/// <summary>
		/// Native method-info handles, one per native method, resolved in the static constructor.
		/// The names spell out visibility, return type and parameter types so that overloads stay
		/// distinct. Handles for generic methods are only invoked after MakeGenericMethodPointer
		/// closes them over a type argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GarbageCollection_Internal_Void_EntityManager_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BlobAssetCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCache_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGet_Internal_Boolean_Hash128_UInt32_byref_BlobAssetReference_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetTest_Internal_Boolean_Hash128_byref_BlobAssetReference_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetWithFullHash_Internal_Boolean_Hash128_byref_BlobAssetReference_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CacheHit_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CacheMiss_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Hash128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_Hash128_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_byref_BlobAssetReference_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Internal_Boolean_Hash128_UInt32_byref_BlobAssetReference_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Public_Boolean_byref_BlobAssetReference_1_T_byref_Hash128_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAdd_Internal_Boolean_byref_BlobAssetReference_1_T_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAddWithFullHash_Private_Boolean_byref_BlobAssetReference_1_T_Hash128_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateBlob_Private_Void_BlobAssetReferenceData_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryRemove_Public_Boolean_Hash128_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Static native methods: a call to one of these passes no receiver, as ComputeTypeHash
		/// shows.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ComputeTypeHash_Internal_Static_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeKeyAndTypeHash_Internal_Static_Hash128_Hash128_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeKeyAndTypeHash_Private_Static_Hash128_Hash128_UInt32_0;

		static BlobAssetStore()
		{
			// The class pointer must be resolved first, because every lookup below, both
			// constructors and the generic helper read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<BlobAssetStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BlobAssetStore");
			// Runs the native type's static initialization before any of its fields or methods are
			// used through the runtime.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetStore>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<BlobAssetStore>.NativeClassPtr;
			// Fields are found by name, so these lookups depend on the native field names matching
			// exactly.
			BlobAssetStore.NativeFieldInfoPtr_m_BlobAssets = IL2CPP.GetIl2CppField(classPtr, "m_BlobAssets");
			BlobAssetStore.NativeFieldInfoPtr_m_CacheStats = IL2CPP.GetIl2CppField(classPtr, "m_CacheStats");
			BlobAssetStore.NativeFieldInfoPtr_m_Allocator = IL2CPP.GetIl2CppField(classPtr, "m_Allocator");
			// Methods are found by metadata token rather than by name, which keeps same-named
			// overloads, such as the five TryAdd variants, apart.
			BlobAssetStore.NativeMethodInfoPtr_GarbageCollection_Internal_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
			BlobAssetStore.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
			BlobAssetStore.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
			BlobAssetStore.NativeMethodInfoPtr_get_BlobAssetCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
			BlobAssetStore.NativeMethodInfoPtr_ResetCache_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
			BlobAssetStore.NativeMethodInfoPtr_TryGet_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
			BlobAssetStore.NativeMethodInfoPtr_TryGet_Internal_Boolean_Hash128_UInt32_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
			BlobAssetStore.NativeMethodInfoPtr_TryGetTest_Internal_Boolean_Hash128_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
			BlobAssetStore.NativeMethodInfoPtr_TryGetWithFullHash_Internal_Boolean_Hash128_byref_BlobAssetReference_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
			BlobAssetStore.NativeMethodInfoPtr_get_CacheHit_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
			BlobAssetStore.NativeMethodInfoPtr_get_CacheMiss_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
			BlobAssetStore.NativeMethodInfoPtr_Contains_Public_Boolean_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
			BlobAssetStore.NativeMethodInfoPtr_Contains_Internal_Boolean_Hash128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
			BlobAssetStore.NativeMethodInfoPtr_TryAdd_Public_Boolean_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
			BlobAssetStore.NativeMethodInfoPtr_TryAdd_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
			BlobAssetStore.NativeMethodInfoPtr_TryAdd_Internal_Boolean_Hash128_UInt32_byref_BlobAssetReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
			BlobAssetStore.NativeMethodInfoPtr_TryAdd_Public_Boolean_byref_BlobAssetReference_1_T_byref_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
			BlobAssetStore.NativeMethodInfoPtr_TryAdd_Internal_Boolean_byref_BlobAssetReference_1_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
			BlobAssetStore.NativeMethodInfoPtr_TryAddWithFullHash_Private_Boolean_byref_BlobAssetReference_1_T_Hash128_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
			BlobAssetStore.NativeMethodInfoPtr_ValidateBlob_Private_Void_BlobAssetReferenceData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
			BlobAssetStore.NativeMethodInfoPtr_TryRemove_Public_Boolean_Hash128_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
			BlobAssetStore.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
			BlobAssetStore.NativeMethodInfoPtr_ComputeTypeHash_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
			BlobAssetStore.NativeMethodInfoPtr_ComputeKeyAndTypeHash_Internal_Static_Hash128_Hash128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
			BlobAssetStore.NativeMethodInfoPtr_ComputeKeyAndTypeHash_Private_Static_Hash128_Hash128_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
		}

		/// <summary>
		/// Wraps an existing native object, handing the pointer to the base class unchanged.
		/// </summary>
		public BlobAssetStore(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the class resolved in the static constructor. No native
		/// constructor is invoked here.
		/// </summary>
		public BlobAssetStore() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobAssetStore>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read by invoking the native IsCreated getter on the unboxed value.
		/// </summary>
		public unsafe bool IsCreated
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1473993, RefRangeEnd = 1473994, XrefRangeStart = 1473990, XrefRangeEnd = 1473993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Obtains the native object behind this wrapper through the NotNull conversion.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* args = null;
				// Instance methods of a value type receive a pointer to the value's data, not to
				// the box, so self is unboxed before the call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlobAssetStore.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, out exception);
				// Turns an exception raised inside the native call into a managed one before the
				// result is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns a boxed bool. Unboxing gives a pointer to its data, which is
				// then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Count reported by the native getter, read along the same path as IsCreated, with an int
		/// taken from the boxed result.
		/// </summary>
		public unsafe int BlobAssetCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473994, XrefRangeEnd = 1474000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlobAssetStore.NativeMethodInfoPtr_get_BlobAssetCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Hit counter reported by the native getter, read the same way as BlobAssetCount.
		/// </summary>
		public unsafe int CacheHit
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474030, XrefRangeEnd = 1474033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlobAssetStore.NativeMethodInfoPtr_get_CacheHit_Internal_get_Int32_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Miss counterpart of CacheHit, read through its own native getter along the same path.
		/// </summary>
		public unsafe int CacheMiss
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474033, XrefRangeEnd = 1474036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlobAssetStore.NativeMethodInfoPtr_get_CacheMiss_Internal_get_Int32_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native generic TryAdd overload whose only parameter is the reference,
		/// instantiated for T on first use, and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474043, XrefRangeEnd = 1474044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryAdd<T>(ref BlobAssetReference<T> blobAsset) where T : new()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(blobAsset);
			// Looks up the handle closed over T. The first access for a given T builds it, and
			// later calls with the same T reuse it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlobAssetStore.MethodInfoStoreGeneric_TryAdd_Public_Boolean_byref_BlobAssetReference_1_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(self), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native Dispose on the unboxed value. It returns nothing, so only the
		/// exception is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474061, XrefRangeEnd = 1474068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(BlobAssetStore.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A static generic call: there is no receiver, so IntPtr.Zero is passed as the instance,
		/// and the method is first instantiated for T. The native uint comes back boxed and is
		/// unboxed before being read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474068, XrefRangeEnd = 1474069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe uint ComputeTypeHash<T>()
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BlobAssetStore.MethodInfoStoreGeneric_ComputeTypeHash_Internal_Static_UInt32_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the hash-map field by adding the runtime-reported field offset to the object's
		/// address. The bytes found there are boxed as a new native value of the map's class, and
		/// that box is wrapped.
		/// </summary>
		public unsafe NativeParallelHashMap<Hash128, BlobAssetReferenceData> m_BlobAssets
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BlobAssetStore.NativeFieldInfoPtr_m_BlobAssets));
				return new NativeParallelHashMap<Hash128, BlobAssetReferenceData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<Hash128, BlobAssetReferenceData>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Uses the same offset-and-box read as m_BlobAssets, applied to the list field.
		/// </summary>
		public unsafe NativeList<int> m_CacheStats
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BlobAssetStore.NativeFieldInfoPtr_m_CacheStats));
				return new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Unlike the other two fields, the allocator handle is read and written in place at the
		/// field's address, with no boxing.
		/// </summary>
		public unsafe AllocatorManager.AllocatorHandle m_Allocator
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BlobAssetStore.NativeFieldInfoPtr_m_Allocator));
				return *(AllocatorManager.AllocatorHandle*)fieldPtr;
			}
			// Writes the value directly into the native object's memory at the field offset, so
			// code holding this same native object sees the new handle.
			set
			{
				*(AllocatorManager.AllocatorHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BlobAssetStore.NativeFieldInfoPtr_m_Allocator)) = value;
			}
		}

		/// <summary>
		/// Turns an open generic method handle into one closed over T. The handle becomes a
		/// reflection MethodInfo, T's native class becomes a Type, MakeGenericMethod builds the
		/// instantiation with that single type argument, and the result is converted back to a
		/// native method handle. T must already have a native class pointer in
		/// Il2CppClassPointerStore, since that pointer supplies the type argument.
		/// </summary>
		private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfoPtr)
		{
			Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<BlobAssetStore>.NativeClassPtr));
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Reflection.MethodInfo generic = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)generic));
		}

		/// <summary>
		/// Each nested store caches one closed method handle per T. Its static Pointer is
		/// initialized at most once for each distinct T, no later than the first access, so
		/// MakeGenericMethodPointer runs once per method and type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGet_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_TryGet_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0);
		}

		private sealed class MethodInfoStoreGeneric_TryGet_Internal_Boolean_Hash128_UInt32_byref_BlobAssetReference_1_T_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_TryGet_Internal_Boolean_Hash128_UInt32_byref_BlobAssetReference_1_T_0);
		}

		private sealed class MethodInfoStoreGeneric_TryGetTest_Internal_Boolean_Hash128_byref_BlobAssetReference_1_T_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_TryGetTest_Internal_Boolean_Hash128_byref_BlobAssetReference_1_T_0);
		}

		private sealed class MethodInfoStoreGeneric_TryGetWithFullHash_Internal_Boolean_Hash128_byref_BlobAssetReference_1_T_Boolean_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_TryGetWithFullHash_Internal_Boolean_Hash128_byref_BlobAssetReference_1_T_Boolean_0);
		}

		private sealed class MethodInfoStoreGeneric_Contains_Public_Boolean_Hash128_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_Contains_Public_Boolean_Hash128_0);
		}

		/// <summary>
		/// The store that TryAdd reads. Its Pointer is the native single-argument TryAdd
		/// instantiated for the same T as the caller's BlobAssetReference&lt;T&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryAdd_Public_Boolean_byref_BlobAssetReference_1_T_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_TryAdd_Public_Boolean_byref_BlobAssetReference_1_T_0);
		}

		private sealed class MethodInfoStoreGeneric_TryAdd_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_TryAdd_Public_Boolean_Hash128_byref_BlobAssetReference_1_T_0);
		}

		private sealed class MethodInfoStoreGeneric_TryAdd_Internal_Boolean_Hash128_UInt32_byref_BlobAssetReference_1_T_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_TryAdd_Internal_Boolean_Hash128_UInt32_byref_BlobAssetReference_1_T_0);
		}

		private sealed class MethodInfoStoreGeneric_TryAdd_Public_Boolean_byref_BlobAssetReference_1_T_byref_Hash128_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_TryAdd_Public_Boolean_byref_BlobAssetReference_1_T_byref_Hash128_0);
		}

		private sealed class MethodInfoStoreGeneric_TryAdd_Internal_Boolean_byref_BlobAssetReference_1_T_UInt32_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_TryAdd_Internal_Boolean_byref_BlobAssetReference_1_T_UInt32_0);
		}

		private sealed class MethodInfoStoreGeneric_TryAddWithFullHash_Private_Boolean_byref_BlobAssetReference_1_T_Hash128_Boolean_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_TryAddWithFullHash_Private_Boolean_byref_BlobAssetReference_1_T_Hash128_Boolean_0);
		}

		private sealed class MethodInfoStoreGeneric_TryRemove_Public_Boolean_Hash128_Boolean_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_TryRemove_Public_Boolean_Hash128_Boolean_0);
		}

		/// <summary>
		/// The store that ComputeTypeHash reads. Stores for different T are separate, so
		/// ComputeTypeHash&lt;int&gt; and ComputeTypeHash&lt;float&gt; each resolve and keep their
		/// own instantiation.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ComputeTypeHash_Internal_Static_UInt32_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_ComputeTypeHash_Internal_Static_UInt32_0);
		}

		private sealed class MethodInfoStoreGeneric_ComputeKeyAndTypeHash_Internal_Static_Hash128_Hash128_0<T>
		{
			internal static IntPtr Pointer = BlobAssetStore.MakeGenericMethodPointer<T>(BlobAssetStore.NativeMethodInfoPtr_ComputeKeyAndTypeHash_Internal_Static_Hash128_Hash128_0);
		}

		public enum CacheStats
		{
			Hit = 0,
			Miss = 1
		}
	}
}
