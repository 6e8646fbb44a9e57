/*
 * Wraps a native networked statue component so managed code can call its methods and read or write
 * its fields in the native runtime. The static constructor runs first. It looks up the native
 * class, then its field handles by name and its method handles by token. Every accessor depends on
 * those handles. Method wrappers pass `this` and any arguments to `il2cpp_runtime_invoke` and
 * rethrow any native exception as a managed one. Field properties instead add the field's offset
 * to the object's native address and read or write that memory directly. Two nested classes expose
 * the native iterator objects behind the statue's activation and turning routines in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Managed view of one native statue object. Instances hold only a pointer, so all state lives on
/// the native side and is shared with any other wrapper of the same pointer.
/// </summary>
public class CardinalStatue : NetworkBehaviour
{
	/// <summary>
	/// Read-only here: the value comes from the native getter on each read, not from a managed
	/// cache.
	/// </summary>
	public unsafe bool IsCorrectAligned
	{
		get
		{
			// The getter takes no arguments, so the argument array is null.
			// `Il2CppObjectBaseToPtrNotNull` requires this wrapper to point at a live native
			// object.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCorrectAligned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// A native exception comes back through `exc` rather than being thrown. This line
			// turns it into a managed exception before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data pointer. A non-zero byte reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this instance immediately, with no arguments.
	/// </summary>
	public unsafe void Awake()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ActiveStatue with no arguments. Whatever it changes is stored in the native
	/// fields exposed below.
	/// </summary>
	public unsafe void ActiveStatue()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveStatue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native MoveStatue on this instance. Any exception it raises surfaces here as a
	/// managed exception.
	/// </summary>
	public unsafe void MoveStatue()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveStatue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// In Mirror's RPC layout, this entry point is the one that sends the call over the network.
	/// The body clients actually run is `UserCode_RpcMoveStatue`.
	/// </summary>
	public unsafe void RpcMoveStatue()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcMoveStatue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of the native class and wraps it through the pointer
	/// constructor. Only after that does it run the native parameterless constructor, which needs a
	/// valid `this`.
	/// </summary>
	public unsafe CardinalStatue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. Without this, the object's
		// fields keep only their zeroed default values.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a wrapper over the native enumerator the method gives back. It does not step that
	/// enumerator itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator FirstStatueRoutine()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstStatueRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null. The wrapper returns null rather
		// than wrapping address zero.
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Works the same way as `FirstStatueRoutine`, through a different native method handle. A zero
	/// result becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator SecondStatueRoutine()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondStatueRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		Il2CppSystem.Collections.IEnumerator result;
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Overrides Mirror's Weaved check by asking the native side. Mirror uses this check to confirm
	/// the class was prepared for networking.
	/// </summary>
	public unsafe override bool Weaved()
	{
		// `il2cpp_object_get_virtual_method` resolves the override for this object's actual native
		// class. Calling the stored handle directly would skip a more derived override.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Mirror's synchronized accessor for `m_CurrentDirection`. Reading it goes through the native
	/// getter instead of the raw field offset.
	/// </summary>
	public unsafe CardinalDirection Networkm_CurrentDirection
	{
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_CurrentDirection_Public_get_CardinalDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `CardinalDirection` is unboxed the same way as bool: by reading the enum's value
			// from the boxed data.
			return *(CardinalDirection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Synchronized accessor for `m_StatueActive`. It returns the native getter's result, unboxed
	/// as a bool.
	/// </summary>
	public unsafe bool Networkm_StatueActive
	{
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_StatueActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Holds the RPC body, following Mirror's layout. Calling it directly runs that body on this
	/// machine only, with no network message.
	/// </summary>
	public unsafe void UserCode_RpcMoveStatue()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcMoveStatue_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The static receive-side handler Mirror calls with the target behaviour, the reader holding
	/// the message and the sending connection. It forwards all three to the native method.
	/// </summary>
	public unsafe static void InvokeUserCode_RpcMoveStatue(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// One native pointer slot per parameter, in declaration order, as `il2cpp_runtime_invoke`
		// expects. Stack memory is enough because the call finishes before this method returns.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// `Il2CppObjectBaseToPtr`, unlike the NotNull form, turns a null wrapper into a zero
		// pointer. A null reader or connection is therefore passed through, not rejected here.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The method is static, so the instance pointer is zero and only the argument array
		// carries the objects.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcMoveStatue_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// and the public constructor both build wrappers through it.
	/// </summary>
	public CardinalStatue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native reference field read and written in place. Its address is the object's native address
	/// plus the offset stored in `NativeFieldInfoPtr_stand`.
	/// </summary>
	public unsafe Transform stand
	{
		get
		{
			// The offset is asked for on each access. It stays valid because the handle was
			// resolved once for this class in the static constructor.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stand));
			nint intPtr2 = *(nint*)intPtr;
			Transform result;
			// A zero slot is a null native reference. It maps to null instead of a wrapper over
			// address zero.
			if (intPtr2 != 0)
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
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through the GC write barrier so the native collector
			// sees the new reference. A plain pointer store could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a plain value of three floats. It is copied straight out of and into the field's
	/// memory, with no boxing and no write barrier.
	/// </summary>
	public unsafe Vector3 activeOffset
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeOffset));
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeOffset)) = value;
		}
	}

	/// <summary>
	/// The enum is stored inline in the native object. Reads and writes go directly through a
	/// pointer of the enum type at the field offset.
	/// </summary>
	public unsafe ChaliceStand.ChaliceType statueElement
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statueElement));
			return *(ChaliceStand.ChaliceType*)num;
		}
		set
		{
			*(ChaliceStand.ChaliceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statueElement)) = value;
		}
	}

	/// <summary>
	/// Handle for the native `anim` field. It is declared apart from the other handles, but like
	/// all of them it is assigned only in the static constructor, so its position does not change
	/// when it is set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	/// <summary>The statue's animator, a native field (the lever sets its Ready flag).</summary>
	public unsafe Animator anim
	{
		get
		{
			// Only a getter exists. A zero pointer yields null, any other value a pooled wrapper,
			// matching the other reference-field getters.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Animator>(ptr) : null;
		}
	}

	/// <summary>
	/// Raw field access. Writing here bypasses the `Networkm_CurrentDirection` accessor, so
	/// Mirror's change tracking and hook are not involved.
	/// </summary>
	public unsafe CardinalDirection m_CurrentDirection
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentDirection));
			return *(CardinalDirection*)num;
		}
		set
		{
			*(CardinalDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentDirection)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind `Networkm_StatueActive`. A direct write changes the native value without
	/// going through the synchronized accessor.
	/// </summary>
	public unsafe bool m_StatueActive
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StatueActive));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StatueActive)) = value;
		}
	}

	/// <summary>
	/// Reference field, so the setter goes through the write barrier and a zero slot reads back as
	/// null.
	/// </summary>
	public unsafe AudioClip rotateSound
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSound));
			nint intPtr2 = *(nint*)intPtr;
			AudioClip result;
			if (intPtr2 != 0)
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
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to another native component. Assigning null stores a zero pointer, because
	/// `Il2CppObjectBaseToPtr` maps null to zero.
	/// </summary>
	public unsafe CathedralPuzzle puzzle
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle));
			nint intPtr2 = *(nint*)intPtr;
			CathedralPuzzle result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<CathedralPuzzle>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another inline Vector3 field, copied by value in both directions exactly like
	/// `activeOffset`.
	/// </summary>
	public unsafe Vector3 activePosition
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activePosition));
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activePosition)) = value;
		}
	}

	/// <summary>
	/// Inline enum field with the same type as `m_CurrentDirection`, read and written directly at
	/// its offset.
	/// </summary>
	public unsafe CardinalDirection m_CorrectDirection
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectDirection));
			return *(CardinalDirection*)num;
		}
		set
		{
			*(CardinalDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CorrectDirection)) = value;
		}
	}

	/// <summary>
	/// Inline bool field. A managed write changes the native flag at once, without calling any
	/// native method.
	/// </summary>
	public unsafe bool m_Rotating
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotating));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotating)) = value;
		}
	}

	/// <summary>
	/// Field holding the delegate Mirror calls when `m_CurrentDirection` changes through sync. Its
	/// two parameters have the field's type, matching Mirror's old-value and new-value hook shape.
	/// </summary>
	public unsafe Il2CppSystem.Action<CardinalDirection, CardinalDirection> _Mirror_SyncVarHookDelegate_m_CurrentDirection
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentDirection));
			nint intPtr2 = *(nint*)intPtr;
			Il2CppSystem.Action<CardinalDirection, CardinalDirection> result;
			if (intPtr2 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<CardinalDirection, CardinalDirection>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hook delegate storage for `m_StatueActive`, with the same layout and null handling as the
	/// direction hook above.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_StatueActive
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_StatueActive));
			nint intPtr2 = *(nint*)intPtr;
			Il2CppSystem.Action<bool, bool> result;
			if (intPtr2 != 0)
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
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_StatueActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of the class is used. Every offset and method handle the accessors
	/// depend on is filled in here.
	/// </summary>
	static CardinalStatue()
	{
		// Finds the native class by assembly, empty namespace and type name. Every later lookup in
		// this constructor is made against this class pointer.
		Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardinalStatue");
		// Makes the native runtime run its own class initialisation before fields or methods of
		// that class are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr);
		// Field handles are looked up by their native field names. Renaming a managed property
		// does not affect them, but the string must match the native field.
		NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "stand");
		NativeFieldInfoPtr_activeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "activeOffset");
		NativeFieldInfoPtr_statueElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "statueElement");
		NativeFieldInfoPtr_m_CurrentDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "m_CurrentDirection");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_m_StatueActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "m_StatueActive");
		NativeFieldInfoPtr_rotateSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "rotateSound");
		NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "puzzle");
		NativeFieldInfoPtr_activePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "activePosition");
		NativeFieldInfoPtr_m_CorrectDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "m_CorrectDirection");
		NativeFieldInfoPtr_m_Rotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "m_Rotating");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CurrentDirection");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_StatueActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_StatueActive");
		// Method handles are resolved by metadata token against the same class pointer. Each
		// wrapper invokes exactly the handle stored here.
		NativeMethodInfoPtr_get_IsCorrectAligned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672500);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672501);
		NativeMethodInfoPtr_OnLockChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672502);
		NativeMethodInfoPtr_OnDirectionChange_Public_Void_CardinalDirection_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672503);
		NativeMethodInfoPtr_SetStatueDirection_Public_Void_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672504);
		NativeMethodInfoPtr_SetCorrectDirection_Public_Void_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672505);
		NativeMethodInfoPtr_ActiveStatue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672506);
		NativeMethodInfoPtr_MoveStatue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672507);
		NativeMethodInfoPtr_RpcMoveStatue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672508);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672509);
		NativeMethodInfoPtr_FirstStatueRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672510);
		NativeMethodInfoPtr_SecondStatueRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672511);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672512);
		NativeMethodInfoPtr_get_Networkm_CurrentDirection_Public_get_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672513);
		NativeMethodInfoPtr_set_Networkm_CurrentDirection_Public_set_Void_CardinalDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672514);
		NativeMethodInfoPtr_get_Networkm_StatueActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672515);
		NativeMethodInfoPtr_set_Networkm_StatueActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672516);
		NativeMethodInfoPtr_UserCode_RpcMoveStatue_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672517);
		NativeMethodInfoPtr_InvokeUserCode_RpcMoveStatue_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672518);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672520);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, 100672521);
	}

	/// <summary>
	/// Field handles used to compute offsets. They are read-only after the static constructor sets
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stand;

	private static readonly IntPtr NativeFieldInfoPtr_activeOffset;

	private static readonly IntPtr NativeFieldInfoPtr_statueElement;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentDirection;

	private static readonly IntPtr NativeFieldInfoPtr_m_StatueActive;

	private static readonly IntPtr NativeFieldInfoPtr_rotateSound;

	private static readonly IntPtr NativeFieldInfoPtr_puzzle;

	private static readonly IntPtr NativeFieldInfoPtr_activePosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_CorrectDirection;

	private static readonly IntPtr NativeFieldInfoPtr_m_Rotating;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentDirection;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_StatueActive;

	/// <summary>
	/// Method handles passed to `il2cpp_runtime_invoke`. The class's own wrappers and the nested
	/// types rely on these being set first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCorrectAligned_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLockChange_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDirectionChange_Public_Void_CardinalDirection_CardinalDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStatueDirection_Public_Void_CardinalDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCorrectDirection_Public_Void_CardinalDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveStatue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveStatue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcMoveStatue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstStatueRoutine;

	private static readonly IntPtr NativeMethodInfoPtr_SecondStatueRoutine;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CurrentDirection_Public_get_CardinalDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CurrentDirection_Public_set_Void_CardinalDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_StatueActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_StatueActive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcMoveStatue_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcMoveStatue_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Wraps the native iterator object behind the statue's activation movement. Its properties
	/// expose the iterator's saved position, current value, owning statue and the locals kept
	/// between steps.
	/// </summary>
	[ObfuscatedName("CardinalStatue+<<OnLockChange>g___ActivateMove|13_0>d")]
	public sealed class ActivateMoveRoutine : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose of the iterator, which ends its iteration from the native
		/// side.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. It returns false once the native routine has
		/// finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native getter for the generic `IEnumerator&lt;object&gt;.Current`. It is kept
		/// separate from `Current` because each interface getter has its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception that method raises is rethrown here as a
		/// managed exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native non-generic `IEnumerator.Current`. A zero result is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object. Instances come from pointers that native code
		/// hands back, not from allocation here.
		/// </summary>
		public ActivateMoveRoutine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's saved position. Writing it from managed code changes where the next
		/// native MoveNext resumes.
		/// </summary>
		public unsafe int State
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// The raw field behind `Current`, read without calling the native getter. Because it holds
		/// a reference, the setter uses the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
				nint intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != 0)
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
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The statue instance that owns this running iterator, stored as a native reference.
		/// </summary>
		public unsafe CardinalStatue Statue
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statue));
				nint intPtr2 = *(nint*)intPtr;
				CardinalStatue result;
				if (intPtr2 != 0)
				{
					result = Il2CppObjectPool.Get<CardinalStatue>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Position and scale values the routine keeps between steps. They are inline Vector3
		/// fields copied by value.
		/// </summary>
		public unsafe Vector3 BasePosition
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePosition));
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePosition)) = value;
			}
		}

		public unsafe Vector3 BaseScale
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseScale));
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseScale)) = value;
			}
		}

		public unsafe Vector3 TargetScale
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetScale));
				return *(Vector3*)num;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetScale)) = value;
			}
		}

		/// <summary>
		/// Float local kept across steps of the routine, read and written at its offset like the
		/// other value fields.
		/// </summary>
		public unsafe float Progress
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
			}
		}

		/// <summary>
		/// Must resolve the nested class before any property offset here is used. All handles below
		/// belong to this nested class, not to CardinalStatue.
		/// </summary>
		static ActivateMoveRoutine()
		{
			// Looks the nested type up by its native name inside CardinalStatue. This needs
			// CardinalStatue's class pointer to be set already, or the search runs against a zero
			// class.
			Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "<<OnLockChange>g___ActivateMove|13_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Statue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_BasePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, "<basePos>5__2");
			NativeFieldInfoPtr_BaseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, "<baseScale>5__3");
			NativeFieldInfoPtr_TargetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, "<targetScale>5__4");
			NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, "<t>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, 100672528);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, 100672529);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, 100672530);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, 100672531);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, 100672532);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateMoveRoutine>.NativeClassPtr, 100672533);
		}

		/// <summary>
		/// Offsets for the iterator's fields, looked up by their native field names in the static
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

		private static readonly IntPtr NativeFieldInfoPtr_Statue;

		private static readonly IntPtr NativeFieldInfoPtr_BasePosition;

		private static readonly IntPtr NativeFieldInfoPtr_BaseScale;

		private static readonly IntPtr NativeFieldInfoPtr_TargetScale;

		private static readonly IntPtr NativeFieldInfoPtr_Progress;

		/// <summary>
		/// Handles for the iterator's native methods, resolved by token against the nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the native iterator behind the statue's turn toward a direction. It has the same
	/// enumerator members as `ActivateMoveRoutine` but its own handles and locals.
	/// </summary>
	[ObfuscatedName("CardinalStatue+<<OnDirectionChange>g___LookDirection|14_0>d")]
	public sealed class LookDirectionRoutine : Il2CppSystem.Object
	{
		public unsafe void System_IDisposable_Dispose()
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native turning routine once. The returned bool is unboxed from the runtime's
		/// boxed result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				Il2CppSystem.Object result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer and performs no native call.
		/// </summary>
		public LookDirectionRoutine(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Saved resume position of the turning routine. Changing it changes the next native
		/// MoveNext.
		/// </summary>
		public unsafe int State
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
				nint intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != 0)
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
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the statue being turned, held by the iterator and stored through the write
		/// barrier when set.
		/// </summary>
		public unsafe CardinalStatue Statue
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statue));
				nint intPtr2 = *(nint*)intPtr;
				CardinalStatue result;
				if (intPtr2 != 0)
				{
					result = Il2CppObjectPool.Get<CardinalStatue>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Statue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float locals of the turning routine, preserved in the native object between steps and
		/// exposed directly at their offsets.
		/// </summary>
		public unsafe float Rotation
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
			}
		}

		public unsafe float NextRotation
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextRotation));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextRotation)) = value;
			}
		}

		/// <summary>
		/// Float local read and written inline at its offset, with no native call involved.
		/// </summary>
		public unsafe float Progress
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested iterator class and its field and method handles. It follows the
		/// same order as `ActivateMoveRoutine`'s static constructor: class pointer, class init,
		/// fields, then methods.
		/// </summary>
		static LookDirectionRoutine()
		{
			Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardinalStatue>.NativeClassPtr, "<<OnDirectionChange>g___LookDirection|14_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Statue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, "<rot>5__2");
			NativeFieldInfoPtr_NextRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, "<nextRotation>5__3");
			NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, "<t>5__4");
			// The tokens here belong to this nested class. A handle resolved against the other
			// nested class would not match these methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, 100672522);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, 100672523);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, 100672524);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, 100672525);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, 100672526);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookDirectionRoutine>.NativeClassPtr, 100672527);
		}

		/// <summary>
		/// Field offsets for the turning iterator, each set once in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

		private static readonly IntPtr NativeFieldInfoPtr_Statue;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_NextRotation;

		private static readonly IntPtr NativeFieldInfoPtr_Progress;

		/// <summary>
		/// Native method handles for the turning iterator's constructor and enumerator members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
