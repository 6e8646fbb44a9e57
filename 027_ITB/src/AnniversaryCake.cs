/*
 * Exposes a native IL2CPP game object, a networked cake that players interact with, to managed C#
 * through Il2CppInterop. Managed code holds only a pointer to the native instance. Every method
 * and getter here forwards to native code through a method or field handle that the static
 * constructor resolves once and stores in the static fields. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Field properties
 * read and write native memory directly at offsets fetched from the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Inherits from NetworkSimpleInteractable, so base-class overrides such as CanInteract, Interact
/// and Weaved are dispatched to the native implementation.
/// </summary>
public class AnniversaryCake : NetworkSimpleInteractable
{
	/// <summary>
	/// Native field handles, filled only by the static constructor. The property accessors turn
	/// them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventMgr;
	private static readonly IntPtr NativeFieldInfoPtr_cakeCandles;
	private static readonly IntPtr NativeFieldInfoPtr_candleLight;
	private static readonly IntPtr NativeFieldInfoPtr_blowSound;
	private static readonly IntPtr NativeFieldInfoPtr_m_CandlesBlowed;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CandlesBlowed;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Several of them
	/// have no managed entry point below, so those native methods cannot be reached through this
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdBlowCandles_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetCake_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBlowCandles_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CandlesBlowed_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CandlesBlowed_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdBlowCandles_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdBlowCandles_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Wraps a native instance that already exists. No native constructor runs, so the pointer must
	/// refer to a live, fully built object.
	/// </summary>
	public AnniversaryCake(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns whether the native object currently allows interaction.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool CanInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The call first looks up the override for this object's actual native class, so a native
		// subclass's version runs instead of this class's own method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnniversaryCake.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the unboxed
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native interaction logic through virtual dispatch, like CanInteract but with no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264269, XrefRangeEnd = 264290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact()
	{
		// This standalone call fails fast if the wrapper no longer refers to a native object,
		// before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnniversaryCake.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the virtual members, this calls the stored handle directly, so a subclass override
	/// would not be chosen.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264290, XrefRangeEnd = 264310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CmdBlowCandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnniversaryCake.NativeMethodInfoPtr_CmdBlowCandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native ResetCake directly. It takes no arguments and returns nothing, so only a
	/// native exception reaches the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264310, XrefRangeEnd = 264314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetCake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnniversaryCake.NativeMethodInfoPtr_ResetCake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a brand-new native object. The chained constructor first allocates uninitialised
	/// native memory for the class, and then the body runs the native parameterless constructor on
	/// it. Skipping the second step would leave the native fields unset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264321, XrefRangeEnd = 264328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnniversaryCake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnniversaryCake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved through virtual dispatch, so the answer comes from the object's most-derived native
	/// class.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnniversaryCake.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only here: the getter invokes the native property getter instead of reading the raw
	/// m_CandlesBlowed field, so whatever logic that getter holds runs on every read.
	/// </summary>
	public unsafe bool Networkm_CandlesBlowed
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 47775, RefRangeEnd = 47776, XrefRangeStart = 47775, XrefRangeEnd = 47776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AnniversaryCake.NativeMethodInfoPtr_get_Networkm_CandlesBlowed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native body behind the CmdBlowCandles command on this instance. It is called
	/// directly, with no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264331, XrefRangeEnd = 264354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdBlowCandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnniversaryCake.NativeMethodInfoPtr_UserCode_CmdBlowCandles_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, so it has no instance. The object, the reader and the sender connection are all
	/// passed as arguments instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264354, XrefRangeEnd = 264375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdBlowCandles(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The native invoke expects an array of argument pointers in parameter order: object,
		// reader, connection. A stack array of three holds them for the length of the call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception = IntPtr.Zero;
		// A zero instance pointer is passed because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(AnniversaryCake.NativeMethodInfoPtr_InvokeUserCode_CmdBlowCandles_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native reference to an AnniversaryEvent. A zero pointer comes back as null instead of a
	/// wrapper around nothing.
	/// </summary>
	public unsafe AnniversaryEvent eventMgr
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object's
			// base address. The pointer stored there is then read.
			IntPtr local = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr_eventMgr));
			if (!(local == IntPtr.Zero))
			{
				// Maps the native pointer to a managed wrapper of the requested type.
				return Il2CppObjectPool.Get<AnniversaryEvent>(local);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, so the collector sees the
			// new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr_eventMgr)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native array of Transform references, read and written the same way as eventMgr. The wrapper
	/// gives indexed access to the native elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> cakeCandles
	{
		get
		{
			IntPtr local = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr_cakeCandles));
			if (!(local == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(local);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr_cakeCandles)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Single Transform reference, handled like the other reference fields.
	/// </summary>
	public unsafe Transform candleLight
	{
		get
		{
			IntPtr local = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr_candleLight));
			if (!(local == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(local);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr_candleLight)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// AudioClip reference, handled like the other reference fields.
	/// </summary>
	public unsafe AudioClip blowSound
	{
		get
		{
			IntPtr local = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr_blowSound));
			if (!(local == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioClip>(local);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr_blowSound)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Raw bool stored inline in the native object. Reads and writes touch its memory directly with
	/// no write barrier, because it is not a reference. Writing it does not go through the native
	/// Networkm_CandlesBlowed accessors, so no native method runs on assignment.
	/// </summary>
	public unsafe bool m_CandlesBlowed
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr_m_CandlesBlowed));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr_m_CandlesBlowed)) = value;
		}
	}

	/// <summary>
	/// Delegate over two bools, matching the two-bool signature of the OnBlowCandles method handle
	/// resolved in the static constructor. Null is returned when nothing is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_CandlesBlowed
	{
		get
		{
			IntPtr local = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CandlesBlowed));
			if (!(local == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(local);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnniversaryCake.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CandlesBlowed)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs before any member of the class is used. Every handle the members depend on is set here,
	/// and if a lookup fails, the members that use that handle invoke or read with a handle that
	/// was never set.
	/// </summary>
	static AnniversaryCake()
	{
		// The class is looked up by assembly name and type name, with an empty namespace. This
		// pointer must be stored first, because every field and method lookup below uses it.
		Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnniversaryCake");
		// Runs the native class initialiser before any of its fields or methods are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr);
		// Fields are found by name, so a rename on the native side breaks these lookups.
		AnniversaryCake.NativeFieldInfoPtr_eventMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, "eventMgr");
		AnniversaryCake.NativeFieldInfoPtr_cakeCandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, "cakeCandles");
		AnniversaryCake.NativeFieldInfoPtr_candleLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, "candleLight");
		AnniversaryCake.NativeFieldInfoPtr_blowSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, "blowSound");
		AnniversaryCake.NativeFieldInfoPtr_m_CandlesBlowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, "m_CandlesBlowed");
		AnniversaryCake.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CandlesBlowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CandlesBlowed");
		// Methods are found by metadata token instead of by name. Each token must match the native
		// method listed in the handle's name.
		AnniversaryCake.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666908);
		AnniversaryCake.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666909);
		AnniversaryCake.NativeMethodInfoPtr_CmdBlowCandles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666910);
		AnniversaryCake.NativeMethodInfoPtr_ResetCake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666911);
		AnniversaryCake.NativeMethodInfoPtr_OnBlowCandles_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666912);
		AnniversaryCake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666913);
		AnniversaryCake.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666914);
		AnniversaryCake.NativeMethodInfoPtr_get_Networkm_CandlesBlowed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666915);
		AnniversaryCake.NativeMethodInfoPtr_set_Networkm_CandlesBlowed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666916);
		AnniversaryCake.NativeMethodInfoPtr_UserCode_CmdBlowCandles_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666917);
		AnniversaryCake.NativeMethodInfoPtr_InvokeUserCode_CmdBlowCandles_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666918);
		AnniversaryCake.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666920);
		AnniversaryCake.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnniversaryCake>.NativeClassPtr, 100666921);
	}
}
