/*
 * Exposes native members of EntitiesGraphicsSystem to managed code through Il2CppInterop runtime
 * calls. It holds per-type caches of closed generic method pointers, a delegate wrapper, and
 * static wrappers around the native SetBatchChunkData call path. Static constructors resolve
 * native class, field and method handles once. Each wrapper method then packs its arguments into a
 * stack array of pointers, calls il2cpp_runtime_invoke, and turns any returned native exception
 * into a managed throw. Every lookup starts from
 * Il2CppClassPointerStore<EntitiesGraphicsSystem>.NativeClassPtr, so that pointer must be set
 * before any nested type here is first touched.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Rendering
{
    public partial class EntitiesGraphicsSystem : global::Unity.Entities.SystemBase
    {
		/// <summary>
		/// Caches a native method pointer for RegisterMaterialPropertyType closed over T. Because
		/// the class is generic and static, each distinct T gets its own Pointer, computed once on
		/// first use of that closed type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RegisterMaterialPropertyType_Public_Static_Void_String_Int16_0<T>
		{
			/// <summary>
			/// Takes the open native method and wraps its reflection object as an Il2CppSystem
			/// MethodInfo. It then calls MakeGenericMethod with a one-element type array holding
			/// T's Il2Cpp type, and converts the closed method back to a native pointer. This only
			/// works if Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr already holds T's native
			/// class.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Unity.Rendering.EntitiesGraphicsSystem.NativeMethodInfoPtr_RegisterMaterialPropertyType_Public_Static_Void_String_Int16_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Wraps the native delegate type named in the attribute. The wrapper resolves that nested
		/// type from the outer class at static construction, and each instance forwards Invoke,
		/// BeginInvoke and EndInvoke to the native delegate object it points to.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Rendering.EntitiesGraphicsSystem+SetBatchChunkData_0000023D$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNInternalSealedVoObObUnique : global::Il2CppSystem.MulticastDelegate
		{
	
			/// <summary>
			/// Native method handles for this delegate type. All four are filled by the static
			/// constructor through token lookups on the nested class pointer, and they stay zero
			/// until it has run.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	
			private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_0;
	
			private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_AsyncCallback_Object_0;
	
			private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	
			/// <summary>
			/// Calls the native Invoke synchronously on this delegate, passing two arguments in a
			/// stack-allocated pointer array that matches the native method's parameter order.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke(ref global::Unity.Rendering.EntitiesGraphicsSystem.SetBatchChunkDataArgs args, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Unity.Rendering.ArchetypePropertyOverride> overrides)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// The buffer lives only for this call, which is enough because
				// il2cpp_runtime_invoke has returned before the method exits.
				IntPtr* argumentPtrs = stackalloc IntPtr[2];
				// The args value is passed as the native object pointer of its wrapper, not as a
				// copy of its fields.
				argumentPtrs[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args);
				// The address of the caller's overrides variable is passed, so anything the native
				// method writes to the UnsafeList lands directly in the caller's variable.
				argumentPtrs[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref overrides);
				// The delegate itself is the instance pointer. exceptionPtr comes back zero on
				// success and non-zero if the native call threw.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPtrs, out exceptionPtr);
				// Rethrows a native exception as a managed one, so callers see the failure here
				// rather than through a silently ignored pointer.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
	
			/// <summary>
			/// Starts an asynchronous native invocation and returns its IAsyncResult wrapper. The
			/// callback and state are forwarded untouched to the native BeginInvoke.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358082, XrefRangeEnd = 1358089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(ref global::Unity.Rendering.EntitiesGraphicsSystem.SetBatchChunkDataArgs args, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Unity.Rendering.ArchetypePropertyOverride> overrides, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object state)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// Four slots, in native parameter order: args, the overrides address, callback and
				// state.
				IntPtr* argumentPtrs = stackalloc IntPtr[4];
				argumentPtrs[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args);
				argumentPtrs[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref overrides);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for args, accepts null,
				// so both callback and state may be omitted and are then passed as zero pointers.
				argumentPtrs[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
				argumentPtrs[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
				IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPtrs, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				global::Il2CppSystem.IAsyncResult result;
				// A zero native result maps to null instead of being wrapped.
				if (resultPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// A non-zero result is wrapped through Il2CppObjectPool, which resolves the
					// native object to a managed IAsyncResult wrapper.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(resultPtr);
				}
				return result;
			}
	
			/// <summary>
			/// Completes an invocation started by BeginInvoke, forwarding the IAsyncResult to the
			/// native EndInvoke.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* argumentPtrs = stackalloc IntPtr[1];
				// A null result is passed as a zero pointer rather than rejected here; any error
				// comes back from the native side through exceptionPtr.
				argumentPtrs[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentPtrs, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
	
			/// <summary>
			/// Runs once before the first use of this wrapper type. The class pointer is stored
			/// first because all four method lookups below resolve against it.
			/// </summary>
			static MulticastDelegateNInternalSealedVoObObUnique()
			{
				// Finds the nested native type by its exact native name under the outer class; the
				// string must match that name character for character.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem>.NativeClassPtr, "SetBatchChunkData_0000023D$PostfixBurstDelegate");
				// Each handle is looked up by metadata token on the nested class. The four tokens
				// line up in order with the constructor, Invoke, BeginInvoke and EndInvoke fields.
				global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr, 100663925);
				global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr, 100663926);
				global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr, 100663927);
				global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.MulticastDelegateNInternalSealedVoObObUnique>.NativeClassPtr, 100663928);
			}
	
			/// <summary>
			/// Wraps an existing native delegate object given by its pointer; this does not create
			/// a new native delegate.
			/// </summary>
			public MulticastDelegateNInternalSealedVoObObUnique(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Static-only wrapper for the native type named in the attribute. It gives managed code
		/// the Pointer and DeferredCompilation static fields, plus static calls for
		/// GetFunctionPointer, Constructor, Initialize and Invoke. All of them use a zero instance
		/// pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Rendering.EntitiesGraphicsSystem+SetBatchChunkData_0000023D$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : global::Il2CppSystem.Object
		{
	
			/// <summary>
			/// Native field handles resolved by name in the static constructor. The Pointer and
			/// DeferredCompilation properties read the current static values through them.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;
	
			private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
	
			/// <summary>
			/// Native method handles for the static members, looked up by token.
			/// GetFunctionPointerDiscard has a handle but no wrapper method in this class.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
	
			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
	
			private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
	
			private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
	
			private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_0;

			/// <summary>
			/// Resolves the nested native class and then forces its native static initialization
			/// before looking up any fields or methods. Later reads of its static fields therefore
			/// see the values after that initialization.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem>.NativeClassPtr, "SetBatchChunkData_0000023D$BurstDirectCall");
				// Without this call, reading the native static fields could happen before the
				// native class initializer had set them.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
				// Fields are found by name, so these strings must match the native field names
				// exactly.
				global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
				global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
				// Method handles come from metadata tokens on the nested class, one per wrapper
				// field.
				global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663929);
				global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663930);
				global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663931);
				global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663932);
				global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663934);
			}
			
			/// <summary>
			/// Calls the native static GetFunctionPointer with no arguments and returns the IntPtr
			/// it produces.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358107, XrefRangeEnd = 1358129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe IntPtr GetFunctionPointer()
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* argumentPtrs = null;
				// A null argument array is passed because the native method takes no parameters.
				// The instance pointer is zero because the method is static.
				IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, default(IntPtr), (void**)argumentPtrs, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The native call returns a boxed IntPtr. Unboxing yields the address of the
				// value, which is then dereferenced to get the pointer itself.
				return *(IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
			}
	
			/// <summary>
			/// Calls the native static method named Constructor with no arguments. It uses the same
			/// zero-instance, null-argument pattern as GetFunctionPointer but returns nothing.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358129, XrefRangeEnd = 1358139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Constructor()
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* argumentPtrs = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, default(IntPtr), (void**)argumentPtrs, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
	
			/// <summary>
			/// Calls the native static Initialize with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(17765)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* argumentPtrs = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, default(IntPtr), (void**)argumentPtrs, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
	
			/// <summary>
			/// Static counterpart of the delegate's Invoke: same two arguments and marshalling, but
			/// the instance pointer is zero because the native method is static.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358139, XrefRangeEnd = 1358171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Invoke(ref global::Unity.Rendering.EntitiesGraphicsSystem.SetBatchChunkDataArgs args, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeList<global::Unity.Rendering.ArchetypePropertyOverride> overrides)
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* argumentPtrs = stackalloc IntPtr[2];
				// As in the delegate wrapper, args is passed as its wrapper's native object
				// pointer, and overrides by the address of the caller's variable.
				argumentPtrs[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args);
				argumentPtrs[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref overrides);
				// Any change the native method makes to overrides is visible to the caller once
				// this returns.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_0, default(IntPtr), (void**)argumentPtrs, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
	
			/// <summary>
			/// Wraps an existing native object by pointer. The type is otherwise used only through
			/// its static members.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer) : base(pointer)
			{
			}
	
			/// <summary>
			/// Reads the native static Pointer field on every access; nothing is cached on the
			/// managed side.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result;
					// il2cpp_field_static_get_value copies the field's current value into the
					// local result.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}
	
			/// <summary>
			/// Reads the native static DeferredCompilation field fresh on every access, in the same
			/// way as Pointer.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}
		}

		public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native static Initialize of this wrapper's native class. The call uses a
			/// zero instance pointer and a null argument array, and rethrows any native exception.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(17765)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void Initialize()
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr* argumentPtrs = null;
				// The method handle and field handles used here are static fields of this same
				// partial class, so they must be resolved before this runs.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, default(IntPtr), (void**)argumentPtrs, out exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
	
			/// <summary>
			/// Wraps an existing native object by pointer without creating one.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer) : base(pointer)
			{
			}
	
			/// <summary>
			/// Copies the current native static Pointer value into a local on every read.
			/// </summary>
			public static unsafe IntPtr Pointer
			{
				get
				{
					IntPtr result;
					// The field handle selects which native static field is read; the value is
					// copied through the address of result.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_Pointer, (void*)(&result));
					return result;
				}
			}
	
			/// <summary>
			/// Reads the native static DeferredCompilation field fresh on every access, in the same
			/// way as Pointer above.
			/// </summary>
			public static unsafe IntPtr DeferredCompilation
			{
				get
				{
					IntPtr result;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Unity.Rendering.EntitiesGraphicsSystem.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
					return result;
				}
			}
		}

		/// <summary>
		/// Caches a native method pointer for NewNativeListResized closed over T, one cached value
		/// per distinct T, computed on first use.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_NewNativeListResized_Internal_Static_NativeList_1_T_Int32_Allocator_NativeArrayOptions_0<T>
		{
			/// <summary>
			/// Closes the open native method over T's Il2Cpp type through MakeGenericMethod and
			/// stores the resulting native method pointer. As with the other cache, T's native
			/// class pointer must already be registered in Il2CppClassPointerStore&lt;T&gt;.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Unity.Rendering.EntitiesGraphicsSystem.NativeMethodInfoPtr_NewNativeListResized_Internal_Static_NativeList_1_T_Int32_Allocator_NativeArrayOptions_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.EntitiesGraphicsSystem>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
    }
}
