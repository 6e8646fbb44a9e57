/*
 * Wraps native classes nested in EntityPatcher so managed code can reach their fields and methods:
 * two property-visitor patchers that each expose an enumerator of patches, one of which also holds
 * a blob asset system reference, plus a static function-pointer holder and two delegate types.
 * Each type's static constructor resolves its native class as a nested type of EntityPatcher and
 * caches field and method handles in static fields. C# runs that constructor before any member is
 * used, so every accessor can rely on the handles. Instance members turn the wrapper into its
 * native object address and then either read or write at a field offset or invoke a cached method
 * with arguments packed into a stack array, rethrowing any native exception. Generic visit methods
 * are closed per container type through reflection and cached in nested generic classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Entities;

public unsafe abstract partial class EntityPatcher : Il2CppSystem.Object
{
	public unsafe partial class ManagedObjectEntityReferencePatcher : Unity.Properties.PropertyVisitor
	{
		/// <summary>
		/// Handle for the native Patches field; the getter asks for its offset on every access
		/// instead of caching a number.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Patches;
		/// <summary>
		/// Handle for the open generic Visit method of the entity adapter; the nested generic store
		/// closes it for each container type.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0;
		/// <summary>
		/// Order matters: the class pointer is stored first because the class init and every lookup
		/// below read it back from Il2CppClassPointerStore.
		/// </summary>
		static ManagedObjectEntityReferencePatcher()
		{
		    Il2CppClassPointerStore<ManagedObjectEntityReferencePatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ManagedObjectEntityReferencePatcher");
		    IntPtr classPtr = Il2CppClassPointerStore<ManagedObjectEntityReferencePatcher>.NativeClassPtr;
		    // Runs the native class initializer so the class is ready before its field and method
		    // are looked up.
		    IL2CPP.il2cpp_runtime_class_init(classPtr);
		    NativeFieldInfoPtr_Patches = IL2CPP.GetIl2CppField(classPtr, "Patches");
		    // Found by name and parameter type strings with the generic flag set, not by token
		    // like the sibling classes, so it depends on the native method keeping this exact name
		    // and signature.
		    NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit", "System.Void", "VisitContext<TContainer,Entity>&", "TContainer&", "Entity&");
		}
		/// <summary>
		/// Exposes the native Patches struct field as a wrapped enumerator.
		/// </summary>
		public NativeParallelMultiHashMap<EntityComponentPair,EntityPatcher.ManagedObjectEntityReferencePatch>.Enumerator Patches
		{
			get
			{
				// Field address is the object's native address plus the field offset, for example
				// an object at 0x1000 with offset 0x18 gives 0x1018.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityPatcher.ManagedObjectEntityReferencePatcher.NativeFieldInfoPtr_Patches));
				// Boxing copies the struct from that address into a new object, so the returned
				// enumerator is a snapshot and moving it does not advance the field stored in the
				// native object.
				return new NativeParallelMultiHashMap<EntityComponentPair,EntityPatcher.ManagedObjectEntityReferencePatch>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<EntityComponentPair,EntityPatcher.ManagedObjectEntityReferencePatch>.Enumerator>.NativeClassPtr, fieldPtr));
			}
		}
		/// <summary>
		/// Each closed TContainer gets its own static Pointer, built once when that closed class is
		/// first touched, so the reflection round trip runs once per container type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0<TContainer>
		{
			/// <summary>
			/// Native handle to reflection MethodInfo, then MakeGenericMethod with TContainer's
			/// native type, then back to a native method pointer; TContainer must already have a
			/// class pointer registered in Il2CppClassPointerStore.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EntityPatcher.ManagedObjectEntityReferencePatcher.NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0, Il2CppClassPointerStore<EntityPatcher.ManagedObjectEntityReferencePatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))}))));
		}
	}

	/// <summary>
	/// Visitor wrapper for the blob asset reference patcher, with a constructor that takes the blob
	/// asset system it stores, that stored system reference and its patch enumerator.
	/// </summary>
	public unsafe class ManagedObjectBlobAssetReferencePatcher : Unity.Properties.PropertyVisitor
	{
		/// <summary>
		/// Static handles resolved once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_EntityPatcherBlobAssetSystem;

		private static readonly nint NativeFieldInfoPtr_Patches;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityPatcherBlobAssetSystem_0;

		private static readonly nint NativeMethodInfoPtr_ApplyPatches_Public_Void_byref_Object_Enumerator_EntityComponentPair_ManagedObjectBlobAssetReferencePatch_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_BlobAssetReferenceData__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_BlobAssetReferenceData_byref_TContainer_byref_BlobAssetReferenceData_0;

		/// <summary>
		/// Same order as the entity patcher: set the class pointer, initialize the class, then
		/// resolve fields by name and methods by token.
		/// </summary>
		static ManagedObjectBlobAssetReferencePatcher()
		{
			Il2CppClassPointerStore<EntityPatcher.ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ManagedObjectBlobAssetReferencePatcher");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatcher.ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr);
			EntityPatcher.ManagedObjectBlobAssetReferencePatcher.NativeFieldInfoPtr_m_EntityPatcherBlobAssetSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr, "m_EntityPatcherBlobAssetSystem");
			EntityPatcher.ManagedObjectBlobAssetReferencePatcher.NativeFieldInfoPtr_Patches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr, "Patches");
			// Methods are found by metadata token, so these numbers must match the metadata of the
			// loaded native assembly.
			EntityPatcher.ManagedObjectBlobAssetReferencePatcher.NativeMethodInfoPtr__ctor_Public_Void_EntityPatcherBlobAssetSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr, 100664211);
			EntityPatcher.ManagedObjectBlobAssetReferencePatcher.NativeMethodInfoPtr_ApplyPatches_Public_Void_byref_Object_Enumerator_EntityComponentPair_ManagedObjectBlobAssetReferencePatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr, 100664212);
			EntityPatcher.ManagedObjectBlobAssetReferencePatcher.NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_BlobAssetReferenceData__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_BlobAssetReferenceData_byref_TContainer_byref_BlobAssetReferenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr, 100664213);
		}

		/// <summary>
		/// Allocates the native object through the IntPtr constructor first, so this already has a
		/// native address when the native constructor is invoked with the system argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 656775, RefRangeEnd = 656777, XrefRangeStart = 656775, XrefRangeEnd = 656777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ManagedObjectBlobAssetReferencePatcher(EntityPatcherBlobAssetSystem entityPatcherBlobAssetSystem)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityPatcher.ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One slot because the native constructor takes a single argument; a null system is
			// passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entityPatcherBlobAssetSystem);
			// This is the instance pointer; the return value is ignored because the native
			// constructor returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ManagedObjectBlobAssetReferencePatcher.NativeMethodInfoPtr__ctor_Public_Void_EntityPatcherBlobAssetSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			// Turns an exception raised by the native constructor into a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the allocating
		/// constructor above goes through it.
		/// </summary>
		public ManagedObjectBlobAssetReferencePatcher(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native reference field directly at its offset.
		/// </summary>
		public unsafe EntityPatcherBlobAssetSystem m_EntityPatcherBlobAssetSystem
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityPatcher.ManagedObjectBlobAssetReferencePatcher.NativeFieldInfoPtr_m_EntityPatcherBlobAssetSystem));
				// The field holds a raw object address, read as a pointer-sized value.
				nint objectPtr = *(nint*)fieldPtr;
				// Zero means the native field is null, so no wrapper is created.
				if (objectPtr == 0)
				{
					return null;
				}
				// Gets a managed wrapper for the native address from the object pool instead of
				// constructing one directly here.
				return Il2CppObjectPool.Get<EntityPatcherBlobAssetSystem>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// plain pointer write would bypass it. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityPatcher.ManagedObjectBlobAssetReferencePatcher.NativeFieldInfoPtr_m_EntityPatcherBlobAssetSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same snapshot behaviour as the entity patcher's Patches: the struct is boxed from the
		/// field offset, so changes to the result do not reach the field.
		/// </summary>
		public NativeParallelMultiHashMap<EntityComponentPair,EntityPatcher.ManagedObjectBlobAssetReferencePatch>.Enumerator Patches
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityPatcher.ManagedObjectBlobAssetReferencePatcher.NativeFieldInfoPtr_Patches));
				return new NativeParallelMultiHashMap<EntityComponentPair,EntityPatcher.ManagedObjectBlobAssetReferencePatch>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<EntityComponentPair,EntityPatcher.ManagedObjectBlobAssetReferencePatch>.Enumerator>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Per-container cache of the closed blob asset visit method, built the same way as the
		/// entity patcher's store.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_BlobAssetReferenceData__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_BlobAssetReferenceData_byref_TContainer_byref_BlobAssetReferenceData_0<TContainer>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EntityPatcher.ManagedObjectBlobAssetReferencePatcher.NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_BlobAssetReferenceData__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_BlobAssetReferenceData_byref_TContainer_byref_BlobAssetReferenceData_0, Il2CppClassPointerStore<EntityPatcher.ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
		}))));
		}
	}

	/// <summary>
	/// Static-only wrapper for a nested native type whose runtime name, kept in the attribute,
	/// differs from this C# name; the static constructor looks it up by that runtime name.
	/// </summary>
	[ObfuscatedName("Unity.Entities.EntityPatcher+ApplyCreateEntitiesWithArchetypes_00000330$BurstDirectCall")]
	public abstract class ApplyCreateEntitiesWithArchetypesBurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields read by the Pointer and DeferredCompilation
		/// properties.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0;

		/// <summary>
		/// Sets the class pointer and runs class init before resolving the two static fields and
		/// the method tokens, so the static field reads below see an initialized class.
		/// </summary>
		static ApplyCreateEntitiesWithArchetypesBurstDirectCall()
		{
			Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyCreateEntitiesWithArchetypes_00000330$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall>.NativeClassPtr);
			EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall>.NativeClassPtr, "Pointer");
			EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
			EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall>.NativeClassPtr, 100664218);
			EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall>.NativeClassPtr, 100664219);
			EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall>.NativeClassPtr, 100664220);
			EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall>.NativeClassPtr, 100664221);
			EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall>.NativeClassPtr, 100664223);
		}

		/// <summary>
		/// Calls the native static method and returns the pointer-sized value it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658801, XrefRangeEnd = 658823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static nint GetFunctionPointer()
		{
			IntPtr exc = default(IntPtr);
			// Static call: zero instance pointer and no argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the IntPtr boxed; unboxing gives the address of its payload,
			// which is read as nint.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static method with no instance and no arguments, rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658823, XrefRangeEnd = 658833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Constructor()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same static no-argument invocation pattern as Constructor, targeting the Initialize
		/// handle.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void Initialize()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ApplyCreateEntitiesWithArchetypesBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static Pointer field on every access; nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe static nint Pointer
		{
			get
			{
				nint data;
				// Copies the static value into the local; the destination is pointer-sized to
				// match the nint result.
				IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeFieldInfoPtr_Pointer, &data);
				return data;
			}
		}

		/// <summary>
		/// Reads the native static DeferredCompilation field the same way, as a pointer-sized
		/// value.
		/// </summary>
		public unsafe static nint DeferredCompilation
		{
			get
			{
				nint data;
				IL2CPP.il2cpp_field_static_get_value(EntityPatcher.ApplyCreateEntitiesWithArchetypesBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &data);
				return data;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper whose runtime name, in the attribute, differs from this C# name; only
	/// EndInvoke and the pointer constructor are wrapped, though four method handles are resolved.
	/// </summary>
	[ObfuscatedName("Unity.Entities.EntityPatcher+ApplyCreateEntitiesWithArchetypes_00000330$PostfixBurstDelegate")]
	public sealed class ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested class by its runtime name and caches four method handles by token;
		/// unlike the other static constructors in this code it calls no class init.
		/// </summary>
		static ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate()
		{
			Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyCreateEntitiesWithArchetypes_00000330$PostfixBurstDelegate");
			EntityPatcher.ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate>.NativeClassPtr, 100664214);
			EntityPatcher.ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate>.NativeClassPtr, 100664215);
			EntityPatcher.ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate>.NativeClassPtr, 100664216);
			EntityPatcher.ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate>.NativeClassPtr, 100664217);
		}

		/// <summary>
		/// Forwards to the native EndInvoke with the async result as the only argument, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IL2CPP.il2cpp_runtime_invoke(EntityPatcher.ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Unity.Entities.EntityPatcher+ApplyDestroyEntities_00000332$PostfixBurstDelegate")]
	public sealed partial class ApplyDestroyEntitiesPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the destroy-entities delegate's native methods, resolved by token in the
		/// static constructor; this class wraps only the pointer constructor, so callers cannot
		/// invoke them through it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested class by its runtime name, then caches the four method handles by
		/// token, with no class init call.
		/// </summary>
		static ApplyDestroyEntitiesPostfixBurstDelegate()
		{
			Il2CppClassPointerStore<EntityPatcher.ApplyDestroyEntitiesPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyDestroyEntities_00000332$PostfixBurstDelegate");
			EntityPatcher.ApplyDestroyEntitiesPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyDestroyEntitiesPostfixBurstDelegate>.NativeClassPtr, 100664224);
			EntityPatcher.ApplyDestroyEntitiesPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyDestroyEntitiesPostfixBurstDelegate>.NativeClassPtr, 100664225);
			EntityPatcher.ApplyDestroyEntitiesPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyDestroyEntitiesPostfixBurstDelegate>.NativeClassPtr, 100664226);
			EntityPatcher.ApplyDestroyEntitiesPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher.ApplyDestroyEntitiesPostfixBurstDelegate>.NativeClassPtr, 100664227);
		}

		/// <summary>
		/// Wraps an existing native delegate object without running any native constructor.
		/// </summary>
		public ApplyDestroyEntitiesPostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
