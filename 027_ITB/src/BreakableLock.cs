/*
 * Wraps a native BreakableLock object from the IL2CPP runtime so C# code can read its fields and
 * call its methods. The static constructor resolves the native class, its fields and its methods
 * once. Each property then reads or writes memory at a field offset, and each method packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke. After every call, a native
 * exception is rethrown as a managed one. The nested DelayCutIterator wraps a native enumerator
 * type in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Inherits from InteractableProp. The IntPtr constructor passes the native pointer to that base,
/// and every member here reaches the native object through Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class BreakableLock : InteractableProp
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Each property turns its handle into
	/// a byte offset on every access with il2cpp_field_get_offset and does not cache the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unlockAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_baseMesh;

	private static readonly IntPtr NativeFieldInfoPtr_postLockMesh;

	private static readonly IntPtr NativeFieldInfoPtr_animationSfx;

	private static readonly IntPtr NativeFieldInfoPtr_OnUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_m_LockCutted;

	private static readonly IntPtr NativeFieldInfoPtr_m_Cutting;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LockCutted;

	/// <summary>
	/// Method handles are set by the static constructor from metadata tokens. A handle is passed
	/// straight to il2cpp_runtime_invoke, or first through il2cpp_object_get_virtual_method for
	/// methods that can be overridden.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLockBreaked_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdUnlock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcUnlock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayCut_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_LockCutted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_LockCutted_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdUnlock_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcUnlock_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored before any
	/// field or method lookup, because every lookup below is made against that pointer.
	/// </summary>
	static BreakableLock()
	{
		Il2CppClassPointerStore<BreakableLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BreakableLock");
		// Runs the native class's static initialization, so that later field reads and method
		// calls see initialized native static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr);
		// Fields are looked up by their native names. The method handles further down are found by
		// token instead.
		NativeFieldInfoPtr_unlockAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, "unlockAnimation");
		NativeFieldInfoPtr_baseMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, "baseMesh");
		NativeFieldInfoPtr_postLockMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, "postLockMesh");
		NativeFieldInfoPtr_animationSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, "animationSfx");
		NativeFieldInfoPtr_OnUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, "OnUnlock");
		NativeFieldInfoPtr_m_LockCutted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, "m_LockCutted");
		NativeFieldInfoPtr_m_Cutting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, "m_Cutting");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LockCutted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_LockCutted");
		// Each token selects one method in the native class's metadata. The handle it yields is
		// only as correct as the token given here.
		NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672280);
		NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672281);
		NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672282);
		NativeMethodInfoPtr_OnLockBreaked_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672283);
		NativeMethodInfoPtr_CmdUnlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672284);
		NativeMethodInfoPtr_RpcUnlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672285);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672286);
		NativeMethodInfoPtr_DelayCut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672287);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672288);
		NativeMethodInfoPtr_get_Networkm_LockCutted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672289);
		NativeMethodInfoPtr_set_Networkm_LockCutted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672290);
		NativeMethodInfoPtr_UserCode_CmdUnlock_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672291);
		NativeMethodInfoPtr_InvokeUserCode_CmdUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672292);
		NativeMethodInfoPtr_UserCode_RpcUnlock_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672293);
		NativeMethodInfoPtr_InvokeUserCode_RpcUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672294);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672296);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, 100672297);
	}

	/// <summary>
	/// Calls the native OnUseItem with the item name converted to a native string. The method is
	/// first resolved against this object's runtime class, so an override in a native subclass runs
	/// instead of the base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325965, XrefRangeEnd = 325967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUseItem(string itemName)
	{
		// The result is discarded. This call only checks that the wrapper still refers to a native
		// object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot on the stack. il2cpp_runtime_invoke takes an array with one pointer
		// per parameter and reads the native string from slot 0.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer means the native call threw. It is rethrown here as a
		// managed exception; otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a click to the native HandleClickInteract, with the same virtual dispatch as
	/// OnUseItem. The collider is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
	/// a null collider reaches native code as a zero pointer instead of failing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325995, XrefRangeEnd = 326011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CmdUnlock directly, with no virtual lookup. It passes a null argument array
	/// because the method takes no parameters. What the call does locally or over the network is
	/// decided inside the native method, not by this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 326036, RefRangeEnd = 326038, XrefRangeStart = 326016, XrefRangeEnd = 326036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdUnlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same calling pattern as CmdUnlock: a direct call on this object, no arguments, and
	/// any native exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326038, XrefRangeEnd = 326058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcUnlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native BreakableLock in three steps. il2cpp_object_new allocates the native
	/// object, the IntPtr constructor chain binds this wrapper to it, and then the native
	/// parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326058, XrefRangeEnd = 326068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BreakableLock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native constructor body on the object allocated just before. The null argument
		// array matches its empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks native code for an enumerator and wraps it as an Il2CppSystem IEnumerator. The call is
	/// direct, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326068, XrefRangeEnd = 326072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayCut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayCut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		// Checked before wrapping because the pool receives a raw pointer. A zero pointer comes
		// back as null; anything else is wrapped by Il2CppObjectPool.Get.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Returns a bool from the native method chosen by virtual lookup. The runtime returns
	/// value-type results boxed, so the bool is read by unboxing the returned object and
	/// dereferencing its data pointer.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing comes after the exception check. A native exception is therefore thrown before
		// any attempt to read a result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Read-only on the managed side. The getter calls the native accessor method rather than
	/// reading m_LockCutted's memory, so whatever that accessor does runs as well. The bool comes
	/// back boxed and is unboxed as in Weaved.
	/// </summary>
	public unsafe bool Networkm_LockCutted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_LockCutted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native UserCode_CmdUnlock. This is a separate native method from CmdUnlock, with
	/// its own handle. It is called directly on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326075, XrefRangeEnd = 326094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdUnlock_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static entry point that takes the behaviour, a reader and the sender connection. Because it
	/// is static, IntPtr.Zero is passed as the target object, and all three values travel in the
	/// pointer array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326094, XrefRangeEnd = 326124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdUnlock(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// A zero target object is how il2cpp_runtime_invoke is told that the call is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UserCode_RpcUnlock directly, with no arguments. This is a separate handle
	/// from RpcUnlock.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326124, XrefRangeEnd = 326159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcUnlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcUnlock_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same three-slot layout and zero target as InvokeUserCode_CmdUnlock, but calls
	/// the RpcUnlock handler's method. Null arguments are passed through as zero pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326159, XrefRangeEnd = 326179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcUnlock(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcUnlock_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, unlike the parameterless
	/// constructor above.
	/// </summary>
	public BreakableLock(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field's byte offset to the object's address to find the slot, then reads
	/// the native Animator pointer stored there. For example, an object at 0x1000 with an offset of
	/// 0x48 gives a slot at 0x1048. A zero in the slot yields null; anything else is wrapped
	/// through Il2CppObjectPool.
	/// </summary>
	public unsafe Animator unlockAnimation
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockAnimation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animator result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores through the GC write barrier rather than a plain pointer write, so
			// the collector learns about the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset, pool and write-barrier pattern as unlockAnimation, for a Transform
	/// reference.
	/// </summary>
	public unsafe Transform baseMesh
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseMesh);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Transform reference, accessed the same way as baseMesh but through its own field
	/// offset.
	/// </summary>
	public unsafe Transform postLockMesh
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postLockMesh);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postLockMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An AudioClip reference. It is read through the pool and written with the write barrier, like
	/// the other reference fields.
	/// </summary>
	public unsafe AudioClip animationSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSfx);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper for the UnityEvent stored in the native object, or null if the
	/// field holds zero. The setter replaces the stored reference through the write barrier.
	/// </summary>
	public unsafe UnityEvent OnUnlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnlock);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEvent result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written in place at its field offset. No write barrier is used, since a bool
	/// holds no reference. The setter writes the raw field only and does not go through the native
	/// Networkm_LockCutted accessor.
	/// </summary>
	public unsafe bool m_LockCutted
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockCutted);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockCutted)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct in-place bool access as m_LockCutted. This field has no accessor method
	/// of its own in this class.
	/// </summary>
	public unsafe bool m_Cutting
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cutting);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cutting)) = value;
		}
	}

	/// <summary>
	/// Holds an Action with two bool parameters in the native field named after m_LockCutted's
	/// hook. The getter returns null when no delegate is stored. Assigning null writes a zero
	/// pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_LockCutted
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LockCutted);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<bool, bool> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LockCutted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native enumerator class nested inside BreakableLock. It exposes MoveNext, both
	/// Current getters, Reset and Dispose, plus a state integer, a current object and a
	/// BreakableLock reference. It uses the same invoke and field-offset patterns as the outer
	/// class.
	/// </summary>
	[ObfuscatedName("BreakableLock+<<CmdUnlock>g___DelayCut|11_0>d")]
	public sealed class DelayCutIterator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The nested class is found by name under BreakableLock's native class pointer, so that
		/// pointer must already be set when this runs. The handles below are then resolved against
		/// the nested class.
		/// </summary>
		static DelayCutIterator()
		{
			Il2CppClassPointerStore<DelayCutIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreakableLock>.NativeClassPtr, "<<CmdUnlock>g___DelayCut|11_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayCutIterator>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayCutIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayCutIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayCutIterator>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCutIterator>.NativeClassPtr, 100672298);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCutIterator>.NativeClassPtr, 100672299);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCutIterator>.NativeClassPtr, 100672300);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCutIterator>.NativeClassPtr, 100672301);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCutIterator>.NativeClassPtr, 100672302);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayCutIterator>.NativeClassPtr, 100672303);
		}

		/// <summary>
		/// Calls the native Dispose on this enumerator directly, with no arguments. Any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns its boxed bool result, unboxed after the
		/// exception check. False means there are no further items.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325956, XrefRangeEnd = 325960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Reads the element through the generic interface's Current getter. The Current property
		/// below uses the non-generic getter. Both map a zero result pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset. A native exception from it comes back as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325960, XrefRangeEnd = 325965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the element through the non-generic Current getter, with the same null mapping as
		/// GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator pointer, without running any native
		/// code.
		/// </summary>
		public DelayCutIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int field read and written in place at its offset. No write barrier is needed, since
		/// it holds no reference. Writing it changes the native enumerator's field directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// An object reference field. It is read through the pool, with zero mapped to null, and
		/// written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A BreakableLock reference held by the enumerator. A stored zero yields null, and
		/// assignment goes through the write barrier like the outer class's reference fields.
		/// </summary>
		public unsafe BreakableLock __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BreakableLock result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<BreakableLock>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
