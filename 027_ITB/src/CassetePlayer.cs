/*
 * Lets managed code drive a native IL2CPP CassetePlayer object by calling its methods and reading
 * or writing its fields through raw pointers. The static constructor resolves the native class,
 * field handles and method handles once, and every other member depends on those cached handles.
 * Each method wrapper packs its arguments into a stack-allocated pointer array and calls
 * il2cpp_runtime_invoke with the stored method handle. It then turns any native exception into a
 * managed one. Field properties find a field's address by adding the runtime field offset to the
 * object pointer. The nested iterator type wraps a native nested object in the same way.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Mirror;
using UnityEngine;

/// <summary>
/// Managed handle over a native object: instances keep no managed per-object data, so every
/// instance member either reads or writes native memory or invokes native code through the cached
/// static handles.
/// </summary>
public class CassetePlayer : InteractableProp
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer; unlike the
	/// parameterless constructor, no native allocation or native constructor call happens here.
	/// </summary>
	public CassetePlayer(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252555, XrefRangeEnd = 252566)]
	public unsafe override void OnUseItem(string itemName)
	{
		// The returned pointer is discarded; the call only makes a wrapper without a native object
		// fail before any argument is marshalled or the native method is looked up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes its arguments as a void** array; a reference argument such
		// as a string occupies one pointer-sized slot, so a single slot is enough here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so an override in a native subclass runs instead of this class's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CassetePlayer.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// exc is filled with a native exception pointer, or zero when the call completed;
		// RaiseExceptionIfNecessary rethrows it as a managed exception, so a failed native call
		// never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly with the stored handle and no virtual lookup, passing the
	/// player's native object pointer as the only argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252587, RefRangeEnd = 252589, XrefRangeStart = 252566, XrefRangeEnd = 252587)]
	public unsafe void CmdInsertCassete(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(CassetePlayer.NativeMethodInfoPtr_CmdInsertCassete_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252589, XrefRangeEnd = 252609)]
	public unsafe void RpcInsertCassete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(CassetePlayer.NativeMethodInfoPtr_RpcInsertCassete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates an instance of the class
	/// resolved in the static constructor, the pointer constructor binds this wrapper to it, and
	/// only then is the native parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252609, XrefRangeEnd = 252613)]
	public unsafe CassetePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr))
	{
		IntPtr exc;
		// Passing null as the argument array matches the native constructor's empty parameter
		// list; any exception it throws surfaces on the next line, after the native object has
		// already been allocated.
		IL2CPP.il2cpp_runtime_invoke(CassetePlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252613, XrefRangeEnd = 252617)]
	public unsafe Il2CppSystem.Collections.IEnumerator InsertCasseteRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		// The native method returns an object pointer directly, with no unboxing needed because
		// the result is a reference type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CassetePlayer.NativeMethodInfoPtr_InsertCasseteRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
		// yields a managed wrapper typed as the native IEnumerator interface.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252617, XrefRangeEnd = 252621)]
	public unsafe bool CmdInsertCasseteCondition1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CassetePlayer.NativeMethodInfoPtr_CmdInsertCasseteCondition1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
		// the returned object and dereferencing the pointer to its raw value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252621, XrefRangeEnd = 252625)]
	public unsafe bool CmdInsertCasseteCondition2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CassetePlayer.NativeMethodInfoPtr_CmdInsertCasseteCondition2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Dispatches virtually like OnUseItem, so the runtime class's override decides the result,
	/// which is then unboxed to a bool.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CassetePlayer.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252625, XrefRangeEnd = 252636)]
	public unsafe void UserCode_CmdInsertCassete__NetworkIdentity(NetworkIdentity player)
	{
		// Same receiver check and single-argument marshalling as CmdInsertCassete, but targeting a
		// separate native method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(CassetePlayer.NativeMethodInfoPtr_UserCode_CmdInsertCassete__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper: the three arguments are marshalled in the order obj, reader,
	/// senderConnection, and that slot order must match the native parameter order because the
	/// runtime reads them positionally.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252636, XrefRangeEnd = 252663)]
	public unsafe static void InvokeUserCode_CmdInsertCassete__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero stands in for the receiver because the native method is static and has no
		// instance.
		IL2CPP.il2cpp_runtime_invoke(CassetePlayer.NativeMethodInfoPtr_InvokeUserCode_CmdInsertCassete__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance call made directly through its stored handle, with the same exception
	/// handling as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252663, XrefRangeEnd = 252669)]
	public unsafe void UserCode_RpcInsertCassete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(CassetePlayer.NativeMethodInfoPtr_UserCode_RpcInsertCassete_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper with the same three-slot marshalling and zero receiver as
	/// InvokeUserCode_CmdInsertCassete__NetworkIdentity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252669, XrefRangeEnd = 252683)]
	public unsafe static void InvokeUserCode_RpcInsertCassete(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(CassetePlayer.NativeMethodInfoPtr_InvokeUserCode_RpcInsertCassete_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference-typed native field accessed in place: the getter reads the pointer stored at
	/// object pointer plus field offset, and the offset is asked from the runtime on every access
	/// rather than cached.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.NativeFieldInfoPtr_anim));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero field value maps to null; otherwise the pool supplies a managed wrapper for
			// the stored Animator pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store so the
			// garbage collector's write barrier records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-in-place and write-barrier pattern as anim, for an AudioClip reference.
	/// </summary>
	public unsafe AudioClip insertCasseteSfx
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.NativeFieldInfoPtr_insertCasseteSfx));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.NativeFieldInfoPtr_insertCasseteSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for a TvPlayer reference; reading a field that was never set returns
	/// null.
	/// </summary>
	public unsafe TvPlayer television
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.NativeFieldInfoPtr_television));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TvPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.NativeFieldInfoPtr_television)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: both accessors dereference the field address as a bool directly, and no
	/// write barrier is used because a bool holds no object reference for the collector to track.
	/// </summary>
	public unsafe bool m_HasCassete
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.NativeFieldInfoPtr_m_HasCassete));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.NativeFieldInfoPtr_m_HasCassete))) = value;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved first because every field and method
	/// lookup below is made against it.
	/// </summary>
	static CassetePlayer()
	{
		Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CassetePlayer");
		// Runs the native class's static initialization before any handle lookup, so native static
		// state is ready before any wrapper call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr);
		// Field handles are looked up by their native field names; the getters and setters above
		// turn them into offsets on each access.
		CassetePlayer.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, "anim");
		CassetePlayer.NativeFieldInfoPtr_insertCasseteSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, "insertCasseteSfx");
		CassetePlayer.NativeFieldInfoPtr_television = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, "television");
		CassetePlayer.NativeFieldInfoPtr_m_HasCassete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, "m_HasCassete");
		// Method handles are looked up by metadata token rather than by name, which keeps
		// overloads apart without matching parameter lists.
		CassetePlayer.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665867);
		CassetePlayer.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665868);
		CassetePlayer.NativeMethodInfoPtr_CmdInsertCassete_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665869);
		CassetePlayer.NativeMethodInfoPtr_RpcInsertCassete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665870);
		CassetePlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665871);
		CassetePlayer.NativeMethodInfoPtr_InsertCasseteRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665872);
		CassetePlayer.NativeMethodInfoPtr_CmdInsertCasseteCondition1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665873);
		CassetePlayer.NativeMethodInfoPtr_CmdInsertCasseteCondition2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665874);
		CassetePlayer.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665875);
		CassetePlayer.NativeMethodInfoPtr_UserCode_CmdInsertCassete__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665876);
		CassetePlayer.NativeMethodInfoPtr_InvokeUserCode_CmdInsertCassete__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665877);
		CassetePlayer.NativeMethodInfoPtr_UserCode_RpcInsertCassete_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665878);
		CassetePlayer.NativeMethodInfoPtr_InvokeUserCode_RpcInsertCassete_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, 100665879);
	}

	/// <summary>
	/// Cached native field handle for anim; it is assigned once in the static constructor and is
	/// read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_insertCasseteSfx;

	private static readonly IntPtr NativeFieldInfoPtr_television;

	private static readonly IntPtr NativeFieldInfoPtr_m_HasCassete;

	/// <summary>
	/// Each NativeMethodInfoPtr field caches one native method handle resolved by token in the
	/// static constructor; the wrappers pass these straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdInsertCassete_Private_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcInsertCassete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertCasseteRoutine;

	private static readonly IntPtr NativeMethodInfoPtr_CmdInsertCasseteCondition1;

	private static readonly IntPtr NativeMethodInfoPtr_CmdInsertCasseteCondition2;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdInsertCassete__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdInsertCassete__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcInsertCassete_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcInsertCassete_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Wraps a native iterator object nested inside CassetePlayer. MoveNext advances it, Current
	/// and GenericCurrent return the value last produced, and owner is the CassetePlayer it runs
	/// against. Its fields state, current and owner map onto the native fields named in its static
	/// constructor.
	/// </summary>
	[ObfuscatedName("CassetePlayer+<<CmdInsertCassete>g____InsertCassete|6_0>d")]
	public sealed class InsertCasseteIterator : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252501, XrefRangeEnd = 252517)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CassetePlayer.InsertCasseteIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter; Current below calls
		/// the non-generic getter through a separate handle, and both return a pooled wrapper or
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CassetePlayer.InsertCasseteIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset implementation; any exception it
		/// raises is rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252517, XrefRangeEnd = 252522)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(CassetePlayer.InsertCasseteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CassetePlayer.InsertCasseteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator object without running any native
		/// constructor.
		/// </summary>
		public InsertCasseteIterator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native iterator's int state field in place; being a value type, it
		/// needs no write barrier.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.InsertCasseteIterator.NativeFieldInfoPtr_state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.InsertCasseteIterator.NativeFieldInfoPtr_state))) = value;
			}
		}

		/// <summary>
		/// Reads the stored object reference in place, mapping zero to null; the setter uses the
		/// write barrier like the outer class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.InsertCasseteIterator.NativeFieldInfoPtr_current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.InsertCasseteIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CassetePlayer held by the iterator; the getter wraps it through the pool, and the
		/// setter stores it with a write barrier.
		/// </summary>
		public unsafe CassetePlayer owner
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.InsertCasseteIterator.NativeFieldInfoPtr_owner));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CassetePlayer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CassetePlayer.InsertCasseteIterator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(CassetePlayer.InsertCasseteIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested native type by name under the outer class pointer, so it relies on
		/// Il2CppClassPointerStore&lt;CassetePlayer&gt;.NativeClassPtr already being set, and then
		/// resolves field and method handles against the nested class.
		/// </summary>
		static InsertCasseteIterator()
		{
			Il2CppClassPointerStore<CassetePlayer.InsertCasseteIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CassetePlayer>.NativeClassPtr, "<<CmdInsertCassete>g____InsertCassete|6_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CassetePlayer.InsertCasseteIterator>.NativeClassPtr);
			// The managed property names differ from the native field names, so these string
			// lookups are the only link between state, current, owner and their native storage.
			CassetePlayer.InsertCasseteIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CassetePlayer.InsertCasseteIterator>.NativeClassPtr, "<>1__state");
			CassetePlayer.InsertCasseteIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CassetePlayer.InsertCasseteIterator>.NativeClassPtr, "<>2__current");
			CassetePlayer.InsertCasseteIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CassetePlayer.InsertCasseteIterator>.NativeClassPtr, "<>4__this");
			CassetePlayer.InsertCasseteIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer.InsertCasseteIterator>.NativeClassPtr, 100665881);
			CassetePlayer.InsertCasseteIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer.InsertCasseteIterator>.NativeClassPtr, 100665882);
			CassetePlayer.InsertCasseteIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer.InsertCasseteIterator>.NativeClassPtr, 100665883);
			CassetePlayer.InsertCasseteIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer.InsertCasseteIterator>.NativeClassPtr, 100665884);
			CassetePlayer.InsertCasseteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer.InsertCasseteIterator>.NativeClassPtr, 100665885);
			CassetePlayer.InsertCasseteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CassetePlayer.InsertCasseteIterator>.NativeClassPtr, 100665886);
		}

		/// <summary>
		/// Cached native field handle for the iterator's state; its offset is looked up on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		/// <summary>
		/// Method handles for the nested type, each resolved by token in the nested static
		/// constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
