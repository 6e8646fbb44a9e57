#pragma warning disable CS1591
using Il2CppInterop.Runtime;

public partial class BasePlayerController : Mirror.NetworkBehaviour
{
	unsafe public static void InvokeUserCode_TargetMonsterKill__NetworkConnection__NetworkIdentity__Int32__EntityID(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		System.IntPtr exception;
		var parms = stackalloc nint[3];
		parms[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		parms[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		parms[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetMonsterKill__NetworkConnection__NetworkIdentity__Int32__EntityID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)parms, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	unsafe public static void InvokeUserCode_TargetMonsterAttack__NetworkConnection__NetworkIdentity__EntityID__Int32__Single(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
	{
		System.IntPtr exception;
		var parms = stackalloc nint[3];
		parms[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		parms[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		parms[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetMonsterAttack__NetworkConnection__NetworkIdentity__EntityID__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)parms, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	public BasePlayerController(System.IntPtr pointer) : base(pointer) { }
	public unsafe UnityEngine.Transform centerBodyPoint
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerBodyPoint));
			var value = *(System.IntPtr*)ptr;
			UnityEngine.Transform returnValue;
			if (value == System.IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			return returnValue;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerBodyPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.Transform shouldersHeightPoint
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldersHeightPoint));
			var value = *(System.IntPtr*)ptr;
			UnityEngine.Transform returnValue;
			if (value == System.IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			return returnValue;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldersHeightPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.Animator PlayerAnimator
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAnimator));
			var value = *(System.IntPtr*)ptr;
			UnityEngine.Animator returnValue;
			if (value == System.IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(value);
			return returnValue;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe GroundedChecker groundedChecker
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundedChecker));
			var value = *(System.IntPtr*)ptr;
			GroundedChecker returnValue;
			if (value == System.IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GroundedChecker>(value);
			return returnValue;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundedChecker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.Camera playerCamera
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCamera));
			var value = *(System.IntPtr*)ptr;
			UnityEngine.Camera returnValue;
			if (value == System.IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(value);
			return returnValue;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.Transform m_SyncCameraPosition
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncCameraPosition));
			var value = *(System.IntPtr*)ptr;
			UnityEngine.Transform returnValue;
			if (value == System.IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			return returnValue;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncCameraPosition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.InputSystem.PlayerInput playerInput
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInput));
			var value = *(System.IntPtr*)ptr;
			UnityEngine.InputSystem.PlayerInput returnValue;
			if (value == System.IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.PlayerInput>(value);
			return returnValue;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe MovingState m_SyncMoveState
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncMoveState));
			return *(MovingState*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SyncMoveState));
			*(MovingState*)ptr = value;
		}
	}
	public unsafe CharacterLookMode m_CharacterLookMode
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLookMode));
			return *(CharacterLookMode*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLookMode));
			*(CharacterLookMode*)ptr = value;
		}
	}
	public unsafe PlayerWalkSpeedState _PlayerWalkSpeed_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerWalkSpeed_k__BackingField));
			return *(PlayerWalkSpeedState*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerWalkSpeed_k__BackingField));
			*(PlayerWalkSpeedState*)ptr = value;
		}
	}
	public unsafe System.Boolean _MovementLocked_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MovementLocked_k__BackingField));
			return *(System.Boolean*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MovementLocked_k__BackingField));
			*(System.Boolean*)ptr = value;
		}
	}
	public unsafe System.Boolean _IsCrouched_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrouched_k__BackingField));
			return *(System.Boolean*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrouched_k__BackingField));
			*(System.Boolean*)ptr = value;
		}
	}
	public unsafe System.Boolean _IsCrawling_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrawling_k__BackingField));
			return *(System.Boolean*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrawling_k__BackingField));
			*(System.Boolean*)ptr = value;
		}
	}
	public unsafe System.Boolean _IsJumping_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsJumping_k__BackingField));
			return *(System.Boolean*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsJumping_k__BackingField));
			*(System.Boolean*)ptr = value;
		}
	}
	public unsafe System.Boolean _PerformingAction_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerformingAction_k__BackingField));
			return *(System.Boolean*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerformingAction_k__BackingField));
			*(System.Boolean*)ptr = value;
		}
	}
	public unsafe System.Boolean _PerformingEmote_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerformingEmote_k__BackingField));
			return *(System.Boolean*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerformingEmote_k__BackingField));
			*(System.Boolean*)ptr = value;
		}
	}
	public unsafe System.Boolean _PerformingKillAnimation_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerformingKillAnimation_k__BackingField));
			return *(System.Boolean*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerformingKillAnimation_k__BackingField));
			*(System.Boolean*)ptr = value;
		}
	}
	public unsafe System.Single _SpineLookAngle_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpineLookAngle_k__BackingField));
			return *(System.Single*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpineLookAngle_k__BackingField));
			*(System.Single*)ptr = value;
		}
	}
	public unsafe UnityEngine.Vector2 _HeadLookAngle_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadLookAngle_k__BackingField));
			return *(UnityEngine.Vector2*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadLookAngle_k__BackingField));
			*(UnityEngine.Vector2*)ptr = value;
		}
	}
	public unsafe UnityEngine.Vector3 _ClimbPositionLocked_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbPositionLocked_k__BackingField));
			return *(UnityEngine.Vector3*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbPositionLocked_k__BackingField));
			*(UnityEngine.Vector3*)ptr = value;
		}
	}
	public unsafe UnityEngine.Vector3 _GroundNormal_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundNormal_k__BackingField));
			return *(UnityEngine.Vector3*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundNormal_k__BackingField));
			*(UnityEngine.Vector3*)ptr = value;
		}
	}
	public unsafe System.Boolean _WaitingToRevive_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitingToRevive_k__BackingField));
			return *(System.Boolean*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitingToRevive_k__BackingField));
			*(System.Boolean*)ptr = value;
		}
	}
	public unsafe System.Boolean _InteractingWithObject_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractingWithObject_k__BackingField));
			return *(System.Boolean*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractingWithObject_k__BackingField));
			*(System.Boolean*)ptr = value;
		}
	}
	public unsafe InteractableProp m_CurrentInteractable
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentInteractable));
			var value = *(System.IntPtr*)ptr;
			InteractableProp returnValue;
			if (value == System.IntPtr.Zero)
				returnValue = null;
			else
				returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteractableProp>(value);
			return returnValue;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentInteractable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe System.Boolean _IsHidding_k__BackingField
	{
		get
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHidding_k__BackingField));
			return *(System.Boolean*)ptr;
		}
		set
		{
			var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHidding_k__BackingField));
			*(System.Boolean*)ptr = value;
		}
	}
}
