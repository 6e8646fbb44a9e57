/*
 * Exposes a native keylock component to managed code by reading and writing its fields at raw
 * offsets in native memory and by forwarding method calls to the native runtime. The static
 * constructor resolves the class pointer, the field descriptors and the method descriptors once,
 * and the accessors and wrappers below depend on those stored pointers. Reference-field getters
 * map a non-zero native pointer to a pooled managed wrapper and a zero pointer to null, and their
 * setters store through the runtime's GC write barrier. Method wrappers pass their arguments as an
 * array of pointers to il2cpp_runtime_invoke, then turn any native exception into a managed throw.
 * The lock state m_IsLocked is a Mirror-networked value, and its commands and invoke handlers are
 * bridged here.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native Keylock instance; it derives from InteractableProp, so the
/// pointer-based constructor passes the same native object to the base wrapper.
/// </summary>
public class Keylock : InteractableProp
{
	/// <summary>
	/// Reads the native reference field that holds the unlock sound clip; a null native reference
	/// comes back as null, not as an empty wrapper.
	/// </summary>
	public unsafe AudioClip unlockSfx
	{
		get
		{
			// Native address of this instance; the NotNull form is used because a field cannot be
			// read on a wrapper that has no native object behind it.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field lives at the object's base address plus the offset from the descriptor
			// resolved in the static constructor; for a base B and an offset of 24, the pointer is
			// read from B+24.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)value) + IL2CPP.il2cpp_field_get_offset(Keylock.NativeFieldInfoPtr_unlockSfx));
			AudioClip result;
			// A zero pointer means the native field is unset, so no wrapper is built for it.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native pointer, so callers
				// work with AudioClip instead of raw addresses.
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference.
			// The value is converted without the not-null check, so assigning null writes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(Keylock.NativeFieldInfoPtr_unlockSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw boolean lock flag read straight from native memory; it is a value type, so the reads and
	/// writes below need no pooling and no write barrier.
	/// </summary>
	public unsafe bool m_IsLocked
	{
		get
		{
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Keylock.NativeFieldInfoPtr_m_IsLocked));
		}
		// Writing here changes native memory directly and skips the networked setter, so no
		// sync-var hook or network update is triggered by this path.
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Keylock.NativeFieldInfoPtr_m_IsLocked)) = value;
		}
	}

	/// <summary>
	/// Event reference fired on unlock; it uses the same null-or-pooled-wrapper read and barrier
	/// write as unlockSfx.
	/// </summary>
	public unsafe ITBDefaultEvent onUnlock
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)value) + IL2CPP.il2cpp_field_get_offset(Keylock.NativeFieldInfoPtr_onUnlock));
			ITBDefaultEvent result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(Keylock.NativeFieldInfoPtr_onUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference read and written with the same offset, pool and write-barrier pattern as
	/// the other reference fields.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)value) + IL2CPP.il2cpp_field_get_offset(Keylock.NativeFieldInfoPtr_anim));
			Animator result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(Keylock.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate stored for the lock flag's sync-var hook; its two bool parameters match the (bool,
	/// bool) signature of the native OnLockStateChange method resolved in the static constructor.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_IsLocked
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)value) + IL2CPP.il2cpp_field_get_offset(Keylock.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsLocked));
			Il2CppSystem.Action<bool, bool> result;
			if (intPtr == (IntPtr)0)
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
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(Keylock.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsLocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored first, because every
	/// later field and method lookup takes it as input.
	/// </summary>
	static Keylock()
	{
		Il2CppClassPointerStore<Keylock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Keylock");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keylock>.NativeClassPtr);
		// Field descriptors are looked up by their native names; a renamed native field would make
		// its lookup fail.
		Keylock.NativeFieldInfoPtr_unlockSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keylock>.NativeClassPtr, "unlockSfx");
		Keylock.NativeFieldInfoPtr_m_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keylock>.NativeClassPtr, "m_IsLocked");
		Keylock.NativeFieldInfoPtr_onUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keylock>.NativeClassPtr, "onUnlock");
		Keylock.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keylock>.NativeClassPtr, "anim");
		Keylock.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keylock>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsLocked");
		// Method descriptors are looked up by metadata token rather than by name, so each one
		// refers to exactly one native method even when names or overloads repeat.
		Keylock.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674234);
		Keylock.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674235);
		Keylock.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674236);
		Keylock.NativeMethodInfoPtr_CmdUseKey_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674237);
		Keylock.NativeMethodInfoPtr_OnLockStateChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674238);
		Keylock.NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674239);
		Keylock.NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674240);
		Keylock.NativeMethodInfoPtr_SetLock_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674241);
		Keylock.NativeMethodInfoPtr_CmdSetLock_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674242);
		Keylock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674243);
		Keylock.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674244);
		Keylock.NativeMethodInfoPtr_get_Networkm_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674245);
		Keylock.NativeMethodInfoPtr_set_Networkm_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674246);
		Keylock.NativeMethodInfoPtr_UserCode_CmdUseKey__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674247);
		Keylock.NativeMethodInfoPtr_InvokeUserCode_CmdUseKey__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674248);
		Keylock.NativeMethodInfoPtr_UserCode_CmdSetLock__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674249);
		Keylock.NativeMethodInfoPtr_InvokeUserCode_CmdSetLock__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674250);
		Keylock.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674252);
		Keylock.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keylock>.NativeClassPtr, 100674253);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344291, XrefRangeEnd = 344294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr intPtr;
		// Resolves the virtual method against the object's actual native class, so a native
		// override of Awake runs rather than always the Keylock version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Keylock.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception; when the pointer is
		// zero, execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344320, XrefRangeEnd = 344343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUseItem(string itemName)
	{
		IntPtr intPtr;
		// The managed string is converted to a native string. The address of the local that holds
		// it becomes the one-element argument array.
		void* intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(itemName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Keylock.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344343, XrefRangeEnd = 344364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdUseKey(NetworkIdentity player)
	{
		IntPtr intPtr;
		// Converted without the not-null check, so a null player reaches the native method as a
		// zero pointer.
		void* player2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		// Called directly through the stored descriptor, with no virtual lookup, so this always
		// runs the Keylock implementation.
		IL2CPP.il2cpp_runtime_invoke(Keylock.NativeMethodInfoPtr_CmdUseKey_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &player2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344373, XrefRangeEnd = 344374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Lock()
	{
		IntPtr intPtr;
		// Invoked non-virtually through the exact Keylock descriptor, so a managed override of
		// Lock does not change which native code this call runs.
		IL2CPP.il2cpp_runtime_invoke(Keylock.NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344374, XrefRangeEnd = 344375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Unlock()
	{
		IntPtr intPtr;
		// Invoked non-virtually, like Lock; it takes no arguments and returns nothing, so only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(Keylock.NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344421, XrefRangeEnd = 344431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Keylock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keylock>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has already allocated a blank native object and bound it
		// to this wrapper; this step then runs the native constructor on it. Reversing the order
		// would leave no object to construct.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Keylock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IntPtr intPtr;
		// Virtual lookup as in Awake; the result comes back as a boxed native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Keylock.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native bool and reads one byte; any non-zero byte counts as true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	/// <summary>
	/// Goes through the native networked getter instead of reading raw memory, so any logic in that
	/// getter runs, unlike a read of m_IsLocked.
	/// </summary>
	public unsafe bool Networkm_IsLocked
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keylock.NativeMethodInfoPtr_get_Networkm_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is decoded the same way as in Weaved: a non-zero byte means locked.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344437, XrefRangeEnd = 344446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdUseKey__NetworkIdentity(NetworkIdentity player)
	{
		IntPtr intPtr;
		// Same conversion as CmdUseKey, so a null player is passed as a zero pointer to the native
		// command body.
		void* player2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(Keylock.NativeMethodInfoPtr_UserCode_CmdUseKey__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &player2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344446, XrefRangeEnd = 344467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdUseKey__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// Three pointer slots on the stack, filled in the native parameter order: behaviour,
		// reader, sender connection. Swapping them would hand the wrong types to the native
		// method.
		void** param = stackalloc void*[3];
		param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// A static native method, so IntPtr.Zero is passed in place of an instance.
		IL2CPP.il2cpp_runtime_invoke(Keylock.NativeMethodInfoPtr_InvokeUserCode_CmdUseKey__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344467, XrefRangeEnd = 344482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdSetLock__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// Same three-slot layout as the use-key handler; the order must match the native
		// parameters.
		void** param = stackalloc void*[3];
		param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static invocation with no instance; a native failure comes back through intPtr and is
		// rethrown just after.
		IL2CPP.il2cpp_runtime_invoke(Keylock.NativeMethodInfoPtr_InvokeUserCode_CmdSetLock__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating memory or running the native
	/// constructor; the parameterless constructor chains to it after allocating.
	/// </summary>
	public Keylock(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field descriptors set once in the static constructor; the property accessors read their
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unlockSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_onUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsLocked;

	/// <summary>
	/// Method descriptors, also set once in the static constructor, that the wrappers pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdUseKey_Private_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLockStateChange_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLock_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdSetLock_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// Descriptor behind the Networkm_IsLocked getter, the networked read path for the lock state.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsLocked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdUseKey__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	/// <summary>
	/// Descriptor for the static handler that reads the use-key command's arguments from a
	/// NetworkReader.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUseKey__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSetLock__Boolean_Protected_Void_Boolean_0;

	/// <summary>
	/// Descriptor for the static handler that reads the set-lock command's arguments from a
	/// NetworkReader.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetLock__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
