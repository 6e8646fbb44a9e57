/*
 * Wraps a native IL2CPP `DoorChain` object, an `InteractableProp`, so managed code can read and
 * write its fields and call its methods. The static constructor runs once, before any other use of
 * the type, and resolves the class pointer plus the field and method handles into the static
 * readonly fields at the bottom. Each field property adds that field's native offset to the
 * object's address and reads or writes it. Each method packs its arguments into a stack array of
 * pointers, calls `il2cpp_runtime_invoke` with a method handle and turns any native exception into
 * a managed one. The networked cut state goes through Mirror's command and sync-var methods on the
 * native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding.Runtime;
using Mirror;
using UnityEngine;

public class DoorChain : InteractableProp
{
	static DoorChain()
	{
		// The class is found by assembly name, an empty namespace and class name, and stored in
		// the shared pointer store so that object allocation in the parameterless constructor and
		// the handle lookups below can use it.
		Il2CppClassPointerStore<DoorChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorChain");
		// Runs the native class initializer before any handle is looked up or any instance is
		// created, so native static state is ready for the wrappers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorChain>.NativeClassPtr);
		// Field handles are resolved by name here, but the byte offsets are fetched with
		// `il2cpp_field_get_offset` on every property access rather than cached.
		DoorChain.NativeFieldInfoPtr_neededItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, "neededItem");
		DoorChain.NativeFieldInfoPtr_attachedDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, "attachedDoors");
		DoorChain.NativeFieldInfoPtr_unlockSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, "unlockSfx");
		DoorChain.NativeFieldInfoPtr_chainMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, "chainMeshes");
		DoorChain.NativeFieldInfoPtr_cuttedMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, "cuttedMeshes");
		DoorChain.NativeFieldInfoPtr_m_ChainsCutted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, "m_ChainsCutted");
		DoorChain.NativeFieldInfoPtr_onChainsCutted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, "onChainsCutted");
		DoorChain.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ChainsCutted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_ChainsCutted");
		// Method handles are resolved by metadata token instead of by name, which is what keeps
		// the two `HandleClickInteract` overloads (`Vector2` and `Collider`) apart.
		DoorChain.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673020);
		DoorChain.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673021);
		DoorChain.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673022);
		DoorChain.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673023);
		DoorChain.NativeMethodInfoPtr_CmdCutChain_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673024);
		DoorChain.NativeMethodInfoPtr_OnChainCut_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673025);
		DoorChain.NativeMethodInfoPtr_ServerForceCut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673026);
		DoorChain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673027);
		DoorChain.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673028);
		DoorChain.NativeMethodInfoPtr_get_Networkm_ChainsCutted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673029);
		DoorChain.NativeMethodInfoPtr_set_Networkm_ChainsCutted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673030);
		DoorChain.NativeMethodInfoPtr_UserCode_CmdCutChain__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673031);
		DoorChain.NativeMethodInfoPtr_InvokeUserCode_CmdCutChain__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673032);
		DoorChain.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673034);
		DoorChain.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorChain>.NativeClassPtr, 100673035);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this shape when it hands back wrappers, and the parameterless constructor chains to it after
	/// allocating.
	/// </summary>
	public DoorChain(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332681, XrefRangeEnd = 332690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUseItem(string itemName)
	{
		// The returned pointer is discarded; the call only checks the instance before the argument
		// is converted, and the same call is repeated for the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot, matching the single string parameter of the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(itemName);
		// The handle is resolved against this object's runtime class, so an override in a native
		// subclass runs; `CmdCutChain` and `ServerForceCut` pass their handle directly instead and
		// so call exactly this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorChain.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception comes back through the out pointer rather than unwinding; a non-zero
		// value is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332711, XrefRangeEnd = 332725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorChain.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string neededItem
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_neededItem)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than with a plain
			// pointer write, so the IL2CPP collector tracks the new string; the same pattern is
			// used by every reference-typed setter below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_neededItem)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<Door> attachedDoors
	{
		get
		{
			// Reads the raw array pointer stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_attachedDoors));
			Il2CppReferenceArray<Door> result;
			// An empty field is returned as null instead of being wrapped, so callers must check
			// for null before indexing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is mapped to a managed `Il2CppReferenceArray<Door>` wrapper
				// through the object pool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Door>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, which the getter above reports as null again.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_attachedDoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip unlockSfx
	{
		get
		{
			// Same read, null and wrap pattern as `attachedDoors`, here for a single `AudioClip`
			// reference.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_unlockSfx));
			AudioClip result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_unlockSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<MeshRenderer> chainMeshes
	{
		get
		{
			// Same pattern for the array of `MeshRenderer` references.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_chainMeshes));
			Il2CppReferenceArray<MeshRenderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_chainMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> cuttedMeshes
	{
		get
		{
			// Same pattern for the array of `Transform` references.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_cuttedMeshes));
			Il2CppReferenceArray<Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_cuttedMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 332746, RefRangeEnd = 332748, XrefRangeStart = 332725, XrefRangeEnd = 332746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdCutChain(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		// Calls the native Mirror command method for the given player identity; on the server,
		// Mirror's convention routes the command through
		// `InvokeUserCode_CmdCutChain__NetworkIdentity` to
		// `UserCode_CmdCutChain__NetworkIdentity`.
		IL2CPP.il2cpp_runtime_invoke(DoorChain.NativeMethodInfoPtr_CmdCutChain_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332761, XrefRangeEnd = 332776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerForceCut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(DoorChain.NativeMethodInfoPtr_ServerForceCut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332776, XrefRangeEnd = 332788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoorChain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorChain>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** args = null;
		// The native constructor then runs on that object; without this step the object would have
		// no native field initialisation.
		IL2CPP.il2cpp_runtime_invoke(DoorChain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool m_ChainsCutted
	{
		get
		{
			// Reads the bool straight from object memory at the field offset; no native method
			// runs.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_m_ChainsCutted));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_m_ChainsCutted)) = value;
		}
	}

	public unsafe bool Networkm_ChainsCutted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** args = null;
			// Unlike `m_ChainsCutted`, this reads through the native network property getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoorChain.NativeMethodInfoPtr_get_Networkm_ChainsCutted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke result is a boxed Boolean; unboxing yields a pointer to its byte, and any
			// non-zero byte is read as true.
			return *(sbyte*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
		}
	}

	public unsafe ITBDefaultEvent onChainsCutted
	{
		get
		{
			// Same read, null and wrap pattern, for the event object raised under this name.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_onChainsCutted));
			ITBDefaultEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr_onChainsCutted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_ChainsCutted
	{
		get
		{
			// Holds the sync-var hook delegate for `m_ChainsCutted`; its two bool parameters match
			// the signature of the `OnChainCut` handle resolved in the static constructor.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ChainsCutted));
			Il2CppSystem.Action<bool, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorChain.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ChainsCutted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332804, XrefRangeEnd = 332828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdCutChain__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// Three slots in the declared order: behaviour, reader, sender connection.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The method is static, so a zero pointer is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(DoorChain.NativeMethodInfoPtr_InvokeUserCode_CmdCutChain__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332792, XrefRangeEnd = 332804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdCutChain__NetworkIdentity(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		// Runs the command body directly on this instance, with no Mirror message involved.
		IL2CPP.il2cpp_runtime_invoke(DoorChain.NativeMethodInfoPtr_UserCode_CmdCutChain__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** args = null;
		// Dispatched virtually like `OnUseItem`; the boxed Boolean result is unboxed and read the
		// same way as in the `Networkm_ChainsCutted` getter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorChain.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	/// <summary>
	/// The static handles from here to the end of the class are written only by the static
	/// constructor and read by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_neededItem;

	private static readonly IntPtr NativeFieldInfoPtr_attachedDoors;

	private static readonly IntPtr NativeFieldInfoPtr_unlockSfx;

	private static readonly IntPtr NativeFieldInfoPtr_chainMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_cuttedMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChainsCutted;

	private static readonly IntPtr NativeFieldInfoPtr_onChainsCutted;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ChainsCutted;

	/// <summary>
	/// Method handles, one per native method, passed as the first argument of
	/// `il2cpp_runtime_invoke` or first resolved virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdCutChain_Private_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChainCut_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerForceCut_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_ChainsCutted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_ChainsCutted_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdCutChain__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdCutChain__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Handles for the sync-var serialisation pair used by Mirror to write and read
	/// `m_ChainsCutted` state.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
