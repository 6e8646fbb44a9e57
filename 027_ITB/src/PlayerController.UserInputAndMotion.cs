/*
 * Exposes a set of the player controller's native fields (input actions, input vectors, movement
 * and jump timing values, arms pose, zipline and rope values, and the character controller) as
 * managed properties that read and write the native object's memory in place. Each field handle is
 * looked up by name once, when the type initializes. Every property access then asks the runtime
 * for that field's byte offset and adds it to the object's native base address. Object-typed
 * fields go through a zero check and Il2CppObjectPool on read and a GC write barrier on write,
 * while bools, floats, vectors and quaternions are copied straight to or from the raw bytes. No
 * managed copy is kept, so a value written here is what native code reads next, and the reverse.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class PlayerController : BasePlayerController
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_CanMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "CanMove");
	/// <summary>
	/// Static initializers run in declaration order during type initialization, so NativeClass() is
	/// called once per handle. A handle is an opaque field descriptor, not an offset; the
	/// properties below turn it into a byte offset with il2cpp_field_get_offset on every get and
	/// set.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "Controller");
	private static readonly System.IntPtr NativeFieldInfoPtr_InputLookDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "InputLookDir");
	private static readonly System.IntPtr NativeFieldInfoPtr_InputMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "InputMoveDir");
	private static readonly System.IntPtr NativeFieldInfoPtr_InputRunningHold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "InputRunningHold");
	private static readonly System.IntPtr NativeFieldInfoPtr_lookDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "lookDirection");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_AnimSpeedX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_AnimSpeedX");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_AnimSpeedY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_AnimSpeedY");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ArmsPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_ArmsPosition");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ArmsRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_ArmsRotation");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ArmsRotationTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_ArmsRotationTransform");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Cancel_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_Cancel_Action");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentAdjustCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CurrentAdjustCoroutine");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_FixedControllerSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_FixedControllerSpeed");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_GravityForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_GravityForce");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_JumpAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_JumpAction");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_JumpDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_JumpDistance");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_LStick_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_LStick_Action");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextRigidbodyHitCheckTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_NextRigidbodyHitCheckTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextScreamTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_NextScreamTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextSyncMoveStatusUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_NextSyncMoveStatusUpdate");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PendingLand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_PendingLand");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ReviveValidationTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_ReviveValidationTimeout");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_RopeTurnAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_RopeTurnAngle");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SlowMoveAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_SlowMoveAction");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_UngroundedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_UngroundedTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_WaitingToJumpRelease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_WaitingToJumpRelease");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ZiplineProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_ZiplineProgress");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_ZiplineVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_ZiplineVelocity");
	private static readonly System.IntPtr NativeFieldInfoPtr_moveDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "moveDirection");
	private static readonly System.IntPtr NativeFieldInfoPtr_slopeDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "slopeDirection");

	/// <summary>
	/// Object-reference field: the native object holds only a pointer-sized slot at the field
	/// offset, and this property converts between that slot and a managed InputAction wrapper.
	/// </summary>
	public unsafe InputAction m_Cancel_Action
	{
		get
		{
			// Reads the pointer-sized slot at base plus offset; with a base of 0x1000 and an
			// offset of 0x58, the slot read is the one at 0x1058.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_Cancel_Action));
			// A zero slot becomes null without touching the pool; any other value is wrapped as an
			// InputAction through Il2CppObjectPool, giving a managed view of the same native
			// action.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told that the object now references the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_Cancel_Action), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as m_Cancel_Action, bound to the handle
	/// NativeFieldInfoPtr_m_LStick_Action.
	/// </summary>
	public unsafe InputAction m_LStick_Action
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_LStick_Action));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_LStick_Action), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, bound to NativeFieldInfoPtr_m_JumpAction; assigning a new action
	/// only replaces the stored reference and does not enable or disable either action.
	/// </summary>
	public unsafe InputAction m_JumpAction
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_JumpAction));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_JumpAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, bound to NativeFieldInfoPtr_m_SlowMoveAction.
	/// </summary>
	public unsafe InputAction m_SlowMoveAction
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_SlowMoveAction));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_SlowMoveAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter copies the eight bytes of the Vector2 out of native memory, and
	/// the setter overwrites them. No write barrier is used because the struct holds no object
	/// references.
	/// </summary>
	public unsafe Vector2 InputMoveDir
	{
		get
		{
			// The getter returns a copy, so C# rejects InputMoveDir.x = 0; to change one
			// component, read the vector, change it, then assign the whole vector back.
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_InputMoveDir));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_InputMoveDir)) = value;
		}
	}

	/// <summary>
	/// Same raw Vector2 copy as InputMoveDir, for the field bound by
	/// NativeFieldInfoPtr_InputLookDir. For example, v = InputLookDir; v.y = 0; InputLookDir = v
	/// clears only the vertical part.
	/// </summary>
	public unsafe Vector2 InputLookDir
	{
		get
		{
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_InputLookDir));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_InputLookDir)) = value;
		}
	}

	/// <summary>
	/// Bool field stored as a single byte at the field offset rather than as a pointer or a float.
	/// </summary>
	public unsafe bool InputRunningHold
	{
		get
		{
			// Any non-zero byte reads as true, so a stored 2 still reads as true.
			return ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_InputRunningHold)] != 0;
		}
		// The setter always writes exactly 1 or 0, so a read after a write returns the assigned
		// value.
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_InputRunningHold)] = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Four-byte float read and written in place at the field offset; no range or NaN check is
	/// applied, so whatever is assigned is exactly what native code sees.
	/// </summary>
	public unsafe float m_GravityForce
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_GravityForce));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_GravityForce)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, bound to NativeFieldInfoPtr_m_JumpDistance.
	/// </summary>
	public unsafe float m_JumpDistance
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_JumpDistance));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_JumpDistance)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access for m_UngroundedTime; the property neither adds nor clamps time,
	/// it only copies the four bytes.
	/// </summary>
	public unsafe float m_UngroundedTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_UngroundedTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_UngroundedTime)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool layout as InputRunningHold: non-zero reads as true, and writes store 1 or
	/// 0.
	/// </summary>
	public unsafe bool m_PendingLand
	{
		get
		{
			return ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_PendingLand)] != 0;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_PendingLand)] = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// In-place float for m_NextScreamTime; the comparison of this value against any clock happens
	/// outside this property, which only stores and returns it.
	/// </summary>
	public unsafe float m_NextScreamTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_NextScreamTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_NextScreamTime)) = value;
		}
	}

	/// <summary>
	/// In-place float for m_NextSyncMoveStatusUpdate, with the same raw four-byte copy as the other
	/// float fields.
	/// </summary>
	public unsafe float m_NextSyncMoveStatusUpdate
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_NextSyncMoveStatusUpdate));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_NextSyncMoveStatusUpdate)) = value;
		}
	}

	/// <summary>
	/// In-place float for m_FixedControllerSpeed; negative or zero values are stored as given,
	/// since the setter has no checks.
	/// </summary>
	public unsafe float m_FixedControllerSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_FixedControllerSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_FixedControllerSpeed)) = value;
		}
	}

	/// <summary>
	/// In-place float for m_AnimSpeedX; it is a separate field from m_AnimSpeedY, so updating both
	/// takes two writes.
	/// </summary>
	public unsafe float m_AnimSpeedX
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_AnimSpeedX));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_AnimSpeedX)) = value;
		}
	}

	/// <summary>
	/// In-place float for m_AnimSpeedY, bound to its own handle and offset.
	/// </summary>
	public unsafe float m_AnimSpeedY
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_AnimSpeedY));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_AnimSpeedY)) = value;
		}
	}

	/// <summary>
	/// In-place float for m_ReviveValidationTimeout, copied raw like the other floats.
	/// </summary>
	public unsafe float m_ReviveValidationTimeout
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ReviveValidationTimeout));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ReviveValidationTimeout)) = value;
		}
	}

	/// <summary>
	/// In-place float for m_RopeTurnAngle; the number is stored without any wrapping into a fixed
	/// degree range.
	/// </summary>
	public unsafe float m_RopeTurnAngle
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_RopeTurnAngle));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_RopeTurnAngle)) = value;
		}
	}

	/// <summary>
	/// In-place float for m_ZiplineVelocity, bound to NativeFieldInfoPtr_m_ZiplineVelocity.
	/// </summary>
	public unsafe float m_ZiplineVelocity
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ZiplineVelocity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ZiplineVelocity)) = value;
		}
	}

	/// <summary>
	/// In-place float for m_ZiplineProgress; no bounds are enforced here, so a value outside any
	/// expected range is written as given.
	/// </summary>
	public unsafe float m_ZiplineProgress
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ZiplineProgress));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ZiplineProgress)) = value;
		}
	}

	/// <summary>
	/// In-place float for m_NextRigidbodyHitCheckTime, copied raw at its field offset.
	/// </summary>
	public unsafe float m_NextRigidbodyHitCheckTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_NextRigidbodyHitCheckTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_NextRigidbodyHitCheckTime)) = value;
		}
	}

	/// <summary>
	/// One-byte bool; writing false stores 0 directly into the native object, with no event or
	/// callback raised by this setter.
	/// </summary>
	public unsafe bool CanMove
	{
		get
		{
			return ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_CanMove)] != 0;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_CanMove)] = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// One-byte bool for m_WaitingToJumpRelease, with the same 1-or-0 write and non-zero-is-true
	/// read.
	/// </summary>
	public unsafe bool m_WaitingToJumpRelease
	{
		get
		{
			return ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_WaitingToJumpRelease)] != 0;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_WaitingToJumpRelease)] = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Vector3 field: twelve bytes are copied in or out at the field offset, and the setter does
	/// not normalize the vector.
	/// </summary>
	public unsafe Vector3 moveDirection
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_moveDirection));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_moveDirection)) = value;
		}
	}

	/// <summary>
	/// Same twelve-byte Vector3 copy for slopeDirection; as with every struct property here, change
	/// a component by reassigning the whole vector.
	/// </summary>
	public unsafe Vector3 slopeDirection
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_slopeDirection));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_slopeDirection)) = value;
		}
	}

	/// <summary>
	/// Same twelve-byte Vector3 copy for lookDirection, bound to its own handle.
	/// </summary>
	public unsafe Vector3 lookDirection
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_lookDirection));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_lookDirection)) = value;
		}
	}

	/// <summary>
	/// Vector3 copy for m_ArmsPosition; writing it changes only this stored value and does not move
	/// m_ArmsRotationTransform.
	/// </summary>
	public unsafe Vector3 m_ArmsPosition
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ArmsPosition));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ArmsPosition)) = value;
		}
	}

	/// <summary>
	/// Quaternion field copied as sixteen raw bytes; the setter stores a non-unit quaternion as is,
	/// without normalizing it.
	/// </summary>
	public unsafe Quaternion m_ArmsRotation
	{
		get
		{
			return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ArmsRotation));
		}
		set
		{
			*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ArmsRotation)) = value;
		}
	}

	/// <summary>
	/// Pointer-slot field holding a Coroutine reference, read and written through the same zero
	/// check and write barrier as the InputAction fields.
	/// </summary>
	public unsafe Coroutine m_CurrentAdjustCoroutine
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_CurrentAdjustCoroutine));
			// A zero slot comes back as null; any other value is wrapped through Il2CppObjectPool
			// as a Coroutine.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here only replaces the stored reference; it neither starts nor stops a
			// coroutine.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_CurrentAdjustCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pointer-slot field holding a Transform; writing it does not copy m_ArmsPosition or
	/// m_ArmsRotation into the transform.
	/// </summary>
	public unsafe Transform m_ArmsRotationTransform
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ArmsRotationTransform));
			// Zero maps to null; otherwise the pool supplies a Transform wrapper for the native
			// pointer.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_m_ArmsRotationTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pointer-slot field for the CharacterController; callers get null when the slot is zero, so
	/// they need to check before calling into it.
	/// </summary>
	public unsafe CharacterController Controller
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_Controller));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<CharacterController>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector informed of the new reference, as in
			// the other object setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_Controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
