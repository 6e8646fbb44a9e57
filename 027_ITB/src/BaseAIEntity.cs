using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Base class of every monster: a Mirror behaviour bound to the game's native BaseAIEntity. Its
/// state (AI state, target, attack timing, speed, sight) lives in the native object's fields, so
/// proxy monsters and plain ones share it. The hooks the monsters override forward to the native
/// virtual methods; the rules plain monsters rest on (reset, speed, attack rate, sight, attack
/// animation) are computed here from those fields.
/// </summary>
public class BaseAIEntity : NetworkBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_currentState;
	private static readonly IntPtr NativeFieldInfoPtr_target;
	private static readonly IntPtr NativeFieldInfoPtr_attackProgress;
	private static readonly IntPtr NativeFieldInfoPtr_nextAttackAllowed;
	private static readonly IntPtr NativeFieldInfoPtr_baseSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_attackRate;
	private static readonly IntPtr NativeFieldInfoPtr_visionDistance;
	private static readonly IntPtr NativeFieldInfoPtr_m_IsDead;
	private static readonly IntPtr NativeFieldInfoPtr_m_IsTransitioning;
	private static readonly IntPtr NativeFieldInfoPtr_m_IsHeadless;
	private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNewPlayerSpawn_Protected_Virtual_Void_NetworkIdentity_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_Virtual_get_EntityID_0;
	private static readonly IntPtr NativeMethodInfoPtr_DamageTargetAfterDelay_Protected_Void_Transform_Single_Single_Single_0;

	static BaseAIEntity()
	{
		Il2CppClassPointerStore<BaseAIEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseAIEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseAIEntity>.NativeClassPtr);
		IntPtr klass = Il2CppClassPointerStore<BaseAIEntity>.NativeClassPtr;
		NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(klass, "currentState");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(klass, "target");
		NativeFieldInfoPtr_attackProgress = IL2CPP.GetIl2CppField(klass, "attackProgress");
		NativeFieldInfoPtr_nextAttackAllowed = IL2CPP.GetIl2CppField(klass, "nextAttackAllowed");
		NativeFieldInfoPtr_baseSpeed = IL2CPP.GetIl2CppField(klass, "baseSpeed");
		NativeFieldInfoPtr_attackRate = IL2CPP.GetIl2CppField(klass, "attackRate");
		NativeFieldInfoPtr_visionDistance = IL2CPP.GetIl2CppField(klass, "visionDistance");
		NativeFieldInfoPtr_m_IsDead = IL2CPP.GetIl2CppField(klass, "m_IsDead");
		NativeFieldInfoPtr_m_IsTransitioning = IL2CPP.GetIl2CppField(klass, "m_IsTransitioning");
		NativeFieldInfoPtr_m_IsHeadless = IL2CPP.GetIl2CppField(klass, "m_IsHeadless");
		// No metadata tokens are known for this class, so its methods are bound by name.
		NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetPath", "System.Void", "WaypointList");
		NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnStateChange", "System.Void", "AIState");
		NativeMethodInfoPtr_OnNewPlayerSpawn_Protected_Virtual_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnNewPlayerSpawn", "System.Void", "Mirror.NetworkIdentity");
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDrawGizmosSelected", "System.Void");
		NativeMethodInfoPtr_get_EntityId_Public_Virtual_get_EntityID_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_EntityId", "EntityID");
		NativeMethodInfoPtr_DamageTargetAfterDelay_Protected_Void_Transform_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "DamageTargetAfterDelay", "System.Void", "UnityEngine.Transform", "System.Single", "System.Single", "System.Single");
	}

	public BaseAIEntity(IntPtr pointer) : base(pointer) { }

	/// <summary>Plain monsters: the native object is allocated for their own class.</summary>
	public BaseAIEntity() { }

	private unsafe byte* Field(IntPtr field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

	public unsafe AIState currentState
	{
		get => *(AIState*)Field(NativeFieldInfoPtr_currentState);
		set => *(AIState*)Field(NativeFieldInfoPtr_currentState) = value;
	}

	public unsafe Transform target
	{
		get
		{
			IntPtr value = *(IntPtr*)Field(NativeFieldInfoPtr_target);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)Field(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>Above zero while an attack animation runs.</summary>
	public unsafe float attackProgress
	{
		get => *(float*)Field(NativeFieldInfoPtr_attackProgress);
		set => *(float*)Field(NativeFieldInfoPtr_attackProgress) = value;
	}

	/// <summary>Time (Time.time) before which no new attack starts.</summary>
	public unsafe float nextAttackAllowed
	{
		get => *(float*)Field(NativeFieldInfoPtr_nextAttackAllowed);
		set => *(float*)Field(NativeFieldInfoPtr_nextAttackAllowed) = value;
	}

	public unsafe float baseSpeed
	{
		get => *(float*)Field(NativeFieldInfoPtr_baseSpeed);
		set => *(float*)Field(NativeFieldInfoPtr_baseSpeed) = value;
	}

	/// <summary>Seconds between two attacks.</summary>
	public unsafe float attackRate
	{
		get => *(float*)Field(NativeFieldInfoPtr_attackRate);
		set => *(float*)Field(NativeFieldInfoPtr_attackRate) = value;
	}

	/// <summary>How far the entity sees; zero or less sees at any distance.</summary>
	public unsafe float visionDistance
	{
		get => *(float*)Field(NativeFieldInfoPtr_visionDistance);
		set => *(float*)Field(NativeFieldInfoPtr_visionDistance) = value;
	}

	public unsafe bool IsHeadless => *(bool*)Field(NativeFieldInfoPtr_m_IsHeadless);

	public unsafe bool IsDead() => *(bool*)Field(NativeFieldInfoPtr_m_IsDead);

	/// <summary>
	/// The entity dies (IsDead answers true); with remove its object leaves the scene, at once when
	/// instant, else at the end of the frame.
	/// </summary>
	public unsafe void Kill(bool remove, bool instant)
	{
		*(bool*)Field(NativeFieldInfoPtr_m_IsDead) = true;
		if (!remove)
			return;
		if (instant)
			DestroyImmediate(gameObject);
		else
			Destroy(gameObject);
	}

	/// <summary>True while the entity passes through an emerge point.</summary>
	public unsafe bool IsTransitioning() => *(bool*)Field(NativeFieldInfoPtr_m_IsTransitioning);

	public bool IsPlayingAttackAnim() => attackProgress > 0f;

	public float GetBaseSpeed() => baseSpeed;

	public float GetAttackRate() => attackRate;

	/// <summary>Speed modes are ordered by speed from STAND (zero): the base speed times the mode.</summary>
	public float speedMultiplier(SpeedMode speed) => (float)speed;

	/// <summary>Back to the idle state, with no target and no attack running or pending.</summary>
	public void ResetAI()
	{
		currentState = AIState.IDLE;
		target = null;
		attackProgress = 0f;
		nextAttackAllowed = 0f;
	}

	/// <summary>
	/// A target is visible when it is active, within the vision distance, and the first thing a
	/// ray from the entity towards it hits (if anything) belongs to the target.
	/// </summary>
	public bool IsTargetVisible(Transform target)
	{
		if (target == null || !target.gameObject.activeInHierarchy)
			return false;
		Vector3 toTarget = target.position - transform.position;
		float distance = toTarget.magnitude;
		if (visionDistance > 0f && distance > visionDistance)
			return false;
		if (distance <= 0f || !Physics.Raycast(transform.position, toTarget / distance, out RaycastHit hit, distance))
			return true;
		return hit.transform != null && hit.transform.IsChildOf(target);
	}

	public unsafe void DamageTargetAfterDelay(Transform target, float damage, float maxDistance, float delay)
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		args[1] = (IntPtr)(&damage);
		args[2] = (IntPtr)(&maxDistance);
		args[3] = (IntPtr)(&delay);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamageTargetAfterDelay_Protected_Void_Transform_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe EntityID EntityId
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EntityId_Public_Virtual_get_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(EntityID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void SetPath(WaypointList path)
	{
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(path);
		InvokeVirtual(NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0, &arg);
	}

	protected virtual unsafe void OnStateChange(AIState state) => InvokeVirtual(NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0, &state);

	public virtual unsafe void OnNewPlayerSpawn(NetworkIdentity player)
	{
		IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(player);
		InvokeVirtual(NativeMethodInfoPtr_OnNewPlayerSpawn_Protected_Virtual_Void_NetworkIdentity_0, &arg);
	}

	public virtual unsafe void OnDrawGizmosSelected() => InvokeVirtual(NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0, null);

	/// <summary>Calls the native override of a virtual method with one argument slot (or none).</summary>
	private unsafe void InvokeVirtual(IntPtr method, void* arg)
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg == null ? null : &arg, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
