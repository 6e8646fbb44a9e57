/*
 * Exposes a managed proxy for a native IL2CPP class that derives from Mirror's NetworkBehaviour,
 * so managed code can call into the native object and read or write its fields. The static
 * constructor looks up the native class once and then caches a handle for every field and method.
 * Each method wrapper turns this wrapper and any arguments into native pointers, calls the cached
 * handle through il2cpp_runtime_invoke, rethrows any native exception, and unboxes a return value
 * if there is one. Field properties go straight to native memory at the field's offset.
 * Object-reference fields are read through Il2CppObjectPool and written through the GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using ITB.Scenario;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Mirror;

namespace ITB.SYSTEMS.POOLROOMS
{
	public class PoolroomsHauntedFloater : NetworkBehaviour
	{
		/// <summary>
		/// Runs once, before any member that uses the cached handles. The class pointer is resolved
		/// first because every field and method lookup after it takes that pointer as input.
		/// </summary>
		static PoolroomsHauntedFloater()
		{
			Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.SYSTEMS.POOLROOMS", "PoolroomsHauntedFloater");
			// Runs the native class's static initializer so that native static state is ready
			// before any instance is created or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr);
			// Field handles are looked up by their native field name, so the strings must match
			// the native class exactly. Each handle is later passed to il2cpp_field_get_offset to
			// find where that field sits inside an instance.
			PoolroomsHauntedFloater.NativeFieldInfoPtr_detectionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "detectionRadius");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_stopDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "stopDistance");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_playerFovAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "playerFovAngle");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_playerEyeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "playerEyeHeight");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_onlyMoveWhenUnseen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "onlyMoveWhenUnseen");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_randomizeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "randomizeState");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "rotationSpeed");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_seenRotateSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "seenRotateSpeedMultiplier");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "moveSpeed");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_obstacleCheckDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "obstacleCheckDistance");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_buoyancyForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "buoyancyForce");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_verticalDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "verticalDamping");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_waterDragLinear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "waterDragLinear");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_waterDragAngular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "waterDragAngular");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_enableBobbing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "enableBobbing");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_bobbingAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "bobbingAmplitude");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_bobbingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "bobbingSpeed");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_m_Rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "m_Rb");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_m_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "m_Collider");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_m_AirDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "m_AirDrag");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_m_AirAngularDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "m_AirAngularDrag");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_m_BobbingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "m_BobbingTimer");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_m_IsInWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "m_IsInWater");
			PoolroomsHauntedFloater.NativeFieldInfoPtr_m_WaterZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, "m_WaterZone");
			// Method handles are looked up by metadata token rather than by name, which ties each
			// token to the exact native assembly this class is loaded from.
			PoolroomsHauntedFloater.NativeMethodInfoPtr_get_IsInWater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683470);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683471);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_GetInWater_Public_Virtual_Final_New_Void_ITBWaterZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683472);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_GetOutWater_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683473);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683474);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_SetUnseenMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683475);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683476);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_HasObstacleAhead_Private_Boolean_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683477);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_ApplyBuoyancy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683478);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_GetRadius_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683479);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_FindNearestPlayer_Private_Transform_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683480);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_PlayerCanSeeFloater_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683481);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683482);
			PoolroomsHauntedFloater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683483);
			PoolroomsHauntedFloater.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr, 100683484);
		}

		/// <summary>
		/// Calls the native getter instead of reading the m_IsInWater field directly, so any logic
		/// inside the native getter runs on every read.
		/// </summary>
		public unsafe bool IsInWater
		{
			[CallerCount(0)]
			get
			{
				// The result of this first conversion is thrown away; the call is kept only for
				// the check it makes on this wrapper before any native call starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter has no parameters, so the argument array is null. Any native
				// exception comes back through intPtr instead of being thrown.
				void* value = (void*)IL2CPP.il2cpp_runtime_invoke(PoolroomsHauntedFloater.NativeMethodInfoPtr_get_IsInWater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before unboxing, because after a native failure the returned pointer
				// holds no valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool. The code unboxes it to a pointer to the
				// raw value and then reads that value as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
			}
		}

		/// <summary>
		/// Unity sends this lifecycle message. The wrapper calls the cached handle directly with no
		/// virtual lookup, so it always runs this class's own native Awake.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441847, XrefRangeEnd = 441858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PoolroomsHauntedFloater.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A one-slot argument array is built on the stack and holds the native pointer of
		/// waterZone. Because Il2CppObjectBaseToPtr is used here rather than the NotNull form, a
		/// null zone is passed to native code as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441858, XrefRangeEnd = 441864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void GetInWater(BELSAVEL.Scenario.BELSAVELWaterZone waterZone)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(waterZone);
			// The stackalloc buffer lasts only for this call, which is long enough because the
			// native call reads the argument before it returns.
			IL2CPP.il2cpp_runtime_invoke(PoolroomsHauntedFloater.NativeMethodInfoPtr_GetInWater_Public_Virtual_Final_New_Void_ITBWaterZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Any state it changes, such as the water fields
		/// below, is visible only afterwards through the field properties or IsInWater.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441864, XrefRangeEnd = 441866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void GetOutWater()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PoolroomsHauntedFloater.NativeMethodInfoPtr_GetOutWater_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirror calls OnStartServer on the server when the networked object starts there. Unlike
		/// Awake, this wrapper resolves the handle through il2cpp_object_get_virtual_method, so an
		/// override in a native subclass of the runtime object is the one that runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441866, XrefRangeEnd = 441867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnStartServer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoolroomsHauntedFloater.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unity calls FixedUpdate on each physics step. This wrapper only forwards the call, and
		/// all per-step behaviour lives in the native body.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441876, XrefRangeEnd = 441910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PoolroomsHauntedFloater.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so its whole effect is on native state such as
		/// the Rigidbody held in m_Rb.
		/// </summary>
		[CachedScanResults(RefRangeStart = 441955, RefRangeEnd = 441956, XrefRangeStart = 441945, XrefRangeEnd = 441955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ApplyBuoyancy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PoolroomsHauntedFloater.NativeMethodInfoPtr_ApplyBuoyancy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method returns a boxed float. The wrapper unboxes it and reads the value, so
		/// the caller gets a plain float with no extra range check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 441967, RefRangeEnd = 441969, XrefRangeStart = 441956, XrefRangeEnd = 441967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe float GetRadius()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(PoolroomsHauntedFloater.NativeMethodInfoPtr_GetRadius_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
		}

		/// <summary>
		/// A null player becomes a zero pointer in the argument slot. The bool result is unboxed in
		/// the same way as in IsInWater.
		/// </summary>
		[CachedScanResults(RefRangeStart = 442023, RefRangeEnd = 442024, XrefRangeStart = 442011, XrefRangeEnd = 442023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool PlayerCanSeeFloater(Transform player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(PoolroomsHauntedFloater.NativeMethodInfoPtr_PlayerCanSeeFloater_Private_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
		}

		/// <summary>
		/// Unity calls this in the editor only when the object is selected. It returns nothing and
		/// only forwards the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442024, XrefRangeEnd = 442032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDrawGizmosSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PoolroomsHauntedFloater.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creating a proxy from managed code takes two steps. First il2cpp_object_new allocates
		/// the native object and the pointer constructor wraps it. Then the native constructor runs
		/// to set the field defaults. If that second call were skipped, the native fields would
		/// keep the values they had at allocation.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442032, XrefRangeEnd = 442033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe PoolroomsHauntedFloater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolroomsHauntedFloater>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PoolroomsHauntedFloater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirror's NetworkBehaviour declares Weaved as virtual. This wrapper resolves the override
		/// through the runtime type, the same way OnStartServer does, and unboxes the bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(28)]
		public override unsafe bool Weaved()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoolroomsHauntedFloater.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
		}

		/// <summary>
		/// Wraps a native object that already exists, without calling any native code. The
		/// parameterless constructor chains to it, and it is the constructor that lets
		/// Il2CppObjectPool build a wrapper from a pointer.
		/// </summary>
		public PoolroomsHauntedFloater(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a float at this object's native address plus the field offset. The
		/// offset is looked up again on every access. A write stores the value directly, so no
		/// native setter or other native logic runs.
		/// </summary>
		public unsafe float detectionRadius
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_detectionRadius)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_detectionRadius)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based float access as detectionRadius. A new value takes effect the
		/// next time native code reads the field.
		/// </summary>
		public unsafe float stopDistance
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_stopDistance)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_stopDistance)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Stored as a raw float with no range check in the wrapper, so any value written here is
		/// passed on to native code unchanged.
		/// </summary>
		public unsafe float playerFovAngle
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_playerFovAngle)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_playerFovAngle)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Uses the same direct float access as the other tuning fields. The wrapper does not
		/// convert or clamp the value.
		/// </summary>
		public unsafe float playerEyeHeight
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_playerEyeHeight)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_playerEyeHeight)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Bool fields are read and written as a single value at the field offset, using the same
		/// pattern as the float fields.
		/// </summary>
		public unsafe bool onlyMoveWhenUnseen
		{
			get
			{
				return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_onlyMoveWhenUnseen)).ToPointer();
			}
			set
			{
				*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_onlyMoveWhenUnseen)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct bool write, with no native call, so changing it has effect only when native
		/// code next reads the field.
		/// </summary>
		public unsafe bool randomizeState
		{
			get
			{
				return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_randomizeState)).ToPointer();
			}
			set
			{
				*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_randomizeState)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct float field. Like the other floats, writes skip any native validation.
		/// </summary>
		public unsafe float rotationSpeed
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_rotationSpeed)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_rotationSpeed)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct float read and write at this field's offset, with no scaling applied by the
		/// wrapper.
		/// </summary>
		public unsafe float seenRotateSpeedMultiplier
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_seenRotateSpeedMultiplier)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_seenRotateSpeedMultiplier)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct float field, accessed the same way as the other tuning values above.
		/// </summary>
		public unsafe float moveSpeed
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_moveSpeed)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_moveSpeed)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct float field. The wrapper passes the value through exactly as stored.
		/// </summary>
		public unsafe float obstacleCheckDistance
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_obstacleCheckDistance)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_obstacleCheckDistance)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct float field with no wrapper-side limits on its value.
		/// </summary>
		public unsafe float buoyancyForce
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_buoyancyForce)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_buoyancyForce)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct float field. Writes take effect from the next native read.
		/// </summary>
		public unsafe float verticalDamping
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_verticalDamping)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_verticalDamping)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct float field. Writing it does not itself change any Rigidbody setting; only
		/// native code that reads the field can apply it.
		/// </summary>
		public unsafe float waterDragLinear
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_waterDragLinear)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_waterDragLinear)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct float field handled the same way as waterDragLinear.
		/// </summary>
		public unsafe float waterDragAngular
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_waterDragAngular)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_waterDragAngular)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct bool field. Writing it does not reset m_BobbingTimer.
		/// </summary>
		public unsafe bool enableBobbing
		{
			get
			{
				return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_enableBobbing)).ToPointer();
			}
			set
			{
				*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_enableBobbing)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct float field, read and written without conversion.
		/// </summary>
		public unsafe float bobbingAmplitude
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_bobbingAmplitude)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_bobbingAmplitude)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A direct float field, read and written without conversion.
		/// </summary>
		public unsafe float bobbingSpeed
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_bobbingSpeed)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_bobbingSpeed)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads the native reference stored at the field offset. A zero pointer becomes null. Any
		/// other pointer is turned into a Rigidbody wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe Rigidbody m_Rb
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_Rb);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Rigidbody result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Rigidbody>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector records the new reference. A null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_Rb), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null-aware read and write-barrier store as m_Rb, but for a Collider.
		/// </summary>
		public unsafe Collider m_Collider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_Collider);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Collider result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Collider>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_Collider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw float at the field offset. Writing it changes only the stored value, not any
		/// Rigidbody drag setting.
		/// </summary>
		public unsafe float m_AirDrag
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_AirDrag)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_AirDrag)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A raw float field handled the same way as m_AirDrag.
		/// </summary>
		public unsafe float m_AirAngularDrag
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_AirAngularDrag)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_AirAngularDrag)).ToPointer() = value;
			}
		}

		/// <summary>
		/// A raw float field. Setting it from managed code changes the stored value that native
		/// code reads on its next use.
		/// </summary>
		public unsafe float m_BobbingTimer
		{
			get
			{
				return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_BobbingTimer)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_BobbingTimer)).ToPointer() = value;
			}
		}

		/// <summary>
		/// The raw stored flag. Writing it here skips GetInWater and GetOutWater and any logic
		/// inside them, and it does not update m_WaterZone.
		/// </summary>
		public unsafe bool m_IsInWater
		{
			get
			{
				return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_IsInWater)).ToPointer();
			}
			set
			{
				*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_IsInWater)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Uses the same null-aware read and write-barrier store as m_Rb, for the water zone
		/// reference.
		/// </summary>
		public unsafe BELSAVEL.Scenario.BELSAVELWaterZone m_WaterZone
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_WaterZone);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BELSAVEL.Scenario.BELSAVELWaterZone result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BELSAVEL.Scenario.BELSAVELWaterZone>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PoolroomsHauntedFloater.NativeFieldInfoPtr_m_WaterZone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each field-handle slot is set once in the static constructor and then only read by the
		/// property with the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_detectionRadius;

		private static readonly IntPtr NativeFieldInfoPtr_stopDistance;

		private static readonly IntPtr NativeFieldInfoPtr_playerFovAngle;

		private static readonly IntPtr NativeFieldInfoPtr_playerEyeHeight;

		private static readonly IntPtr NativeFieldInfoPtr_onlyMoveWhenUnseen;

		private static readonly IntPtr NativeFieldInfoPtr_randomizeState;

		private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_seenRotateSpeedMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_obstacleCheckDistance;

		private static readonly IntPtr NativeFieldInfoPtr_buoyancyForce;

		private static readonly IntPtr NativeFieldInfoPtr_verticalDamping;

		private static readonly IntPtr NativeFieldInfoPtr_waterDragLinear;

		private static readonly IntPtr NativeFieldInfoPtr_waterDragAngular;

		private static readonly IntPtr NativeFieldInfoPtr_enableBobbing;

		private static readonly IntPtr NativeFieldInfoPtr_bobbingAmplitude;

		private static readonly IntPtr NativeFieldInfoPtr_bobbingSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_Rb;

		private static readonly IntPtr NativeFieldInfoPtr_m_Collider;

		private static readonly IntPtr NativeFieldInfoPtr_m_AirDrag;

		private static readonly IntPtr NativeFieldInfoPtr_m_AirAngularDrag;

		private static readonly IntPtr NativeFieldInfoPtr_m_BobbingTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsInWater;

		private static readonly IntPtr NativeFieldInfoPtr_m_WaterZone;

		/// <summary>
		/// Each method-handle slot is set once in the static constructor. The wrappers either
		/// invoke it directly or pass it to il2cpp_object_get_virtual_method for virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsInWater_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInWater_Public_Virtual_Final_New_Void_ITBWaterZone_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutWater_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUnseenMode_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasObstacleAhead_Private_Boolean_Vector3_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyBuoyancy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRadius_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindNearestPlayer_Private_Transform_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerCanSeeFloater_Private_Boolean_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	}
}
