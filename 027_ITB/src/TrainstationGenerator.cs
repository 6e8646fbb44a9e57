/*
 * Lets managed code use a native IL2CPP TrainstationGenerator object, a subclass of
 * InteractableProp, through Il2CppInterop. The static constructor first resolves the native class.
 * It then looks up each field by name and each method by token, and caches the handles in static
 * readonly fields. Field properties read and write native memory directly, at base.Pointer plus
 * the field's runtime offset. Method and computed-property wrappers pass a native argument array
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. An instance either
 * wraps an existing native object by pointer or allocates a new one and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Mirror;

/// <summary>
/// Every member depends on base.Pointer pointing at a live native object of this class. The wrapper
/// keeps no instance state of its own beyond that pointer and the shared static handles.
/// </summary>
public class TrainstationGenerator : InteractableProp
{
	/// <summary>
	/// A value-typed field: the C# pointer cast needs an unmanaged type. The getter copies the
	/// bytes found at the field's offset, and the setter overwrites them in place with no write
	/// barrier.
	/// </summary>
	public unsafe TrainstationManager.TrainstationZone ownerZone
	{
		get
		{
			// The offset is fetched from the runtime on each access instead of being cached, so
			// every read costs one native call plus the dereference.
			return *(TrainstationManager.TrainstationZone*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerZone));
		}
		set
		{
			*(TrainstationManager.TrainstationZone*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerZone)) = value;
		}
	}

	/// <summary>
	/// A reference field. It is read as a raw native pointer and written through the garbage
	/// collector's write barrier, unlike the value fields in this class.
	/// </summary>
	public unsafe Transform damagedSfx
	{
		get
		{
			// Reads the raw object pointer stored in the field. A zero pointer means the native
			// field is null.
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedSfx));
			// A zero pointer gives null. Any other pointer is handed to Il2CppObjectPool.Get to
			// obtain a managed Transform for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			// il2cpp_gc_wbarrier_set_field receives the owning object, the address of the field
			// slot and the new value's native pointer. This lets the native garbage collector
			// record the new reference, which a bare pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (nint)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw backing float. A store here only changes the field's bytes and calls no native
	/// method, unlike DamagedAmount and Networkm_DamagedAmount, which both read through native
	/// getters.
	/// </summary>
	public unsafe float m_DamagedAmount
	{
		get
		{
			return *(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DamagedAmount));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DamagedAmount)) = value;
		}
	}

	/// <summary>
	/// A read-only computed value. The result comes from the native getter instead of the field, so
	/// any logic in that getter applies. It can therefore differ from m_DamagedAmount.
	/// </summary>
	public unsafe float DamagedAmount
	{
		[CallerCount(0)]
		get
		{
			// Receives a native exception object if the call throws, and stays zero otherwise.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* intPtr2 = default(IntPtr*);
			// A non-virtual call: the cached method handle runs as is on this object's native
			// pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamagedAmount_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
			// Throws before the unbox below, so the result of a failed call is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the float boxed. il2cpp_object_unbox yields the address of the
			// value inside the box, and that address is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same null-on-zero read and barrier-protected write as damagedSfx.
	/// </summary>
	public unsafe Transform barLeftPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barLeftPoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (nint)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barLeftPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as barLeftPoint. Nothing here relates the two points to each other.
	/// </summary>
	public unsafe Transform barRightPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barRightPoint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (nint)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barRightPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference, handled like the other Transform fields.
	/// </summary>
	public unsafe Transform needleTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needleTransform));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (nint)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float, read and written directly at its offset. No range is enforced here.
	/// </summary>
	public unsafe float needleSpeed
	{
		get
		{
			return *(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needleSpeed));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needleSpeed)) = value;
		}
	}

	/// <summary>
	/// A plain float field. The setter accepts any value, including NaN or values out of range.
	/// </summary>
	public unsafe float repairZoneCenter
	{
		get
		{
			return *(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairZoneCenter));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairZoneCenter)) = value;
		}
	}

	/// <summary>
	/// Stored as given. A negative or zero value is not rejected here.
	/// </summary>
	public unsafe float repairZoneRadius
	{
		get
		{
			return *(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairZoneRadius));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairZoneRadius)) = value;
		}
	}

	/// <summary>
	/// A Transform reference, with a null-on-zero read and a write-barrier store.
	/// </summary>
	public unsafe Transform repairZoneVisual
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairZoneVisual));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (nint)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairZoneVisual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No check here keeps this value above minRepairPerHit. Each setter writes its own field
	/// independently.
	/// </summary>
	public unsafe float maxRepairPerHit
	{
		get
		{
			return *(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRepairPerHit));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRepairPerHit)) = value;
		}
	}

	/// <summary>
	/// Written as given, with no check against maxRepairPerHit.
	/// </summary>
	public unsafe float minRepairPerHit
	{
		get
		{
			return *(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRepairPerHit));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minRepairPerHit)) = value;
		}
	}

	/// <summary>
	/// Holds a native Action&lt;float, float&gt; delegate. The getter wraps it through the object
	/// pool, and the setter stores it with a write barrier, like the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<float, float> _Mirror_SyncVarHookDelegate_m_DamagedAmount
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DamagedAmount));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float, float>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (nint)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DamagedAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Collider reference with the same null-on-zero read and barrier-protected write as the
	/// Transform fields.
	/// </summary>
	public unsafe Collider buttonCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCollider));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (nint)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform separate from needleTransform. Each has its own field and offset.
	/// </summary>
	public unsafe Transform gaugeNeedleTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeNeedleTransform));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)base.Pointer, (nint)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeNeedleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is returned by copy, so changing a component of the returned value leaves the native
	/// field untouched. To update it, assign the whole vector back.
	/// </summary>
	public unsafe Vector3 gaugeRotationAxis
	{
		get
		{
			return *(Vector3*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeRotationAxis));
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeRotationAxis)) = value;
		}
	}

	/// <summary>
	/// Stored independently of gaugeAngleMin. Nothing here keeps the two in order.
	/// </summary>
	public unsafe float gaugeAngleMax
	{
		get
		{
			return *(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeAngleMax));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeAngleMax)) = value;
		}
	}

	/// <summary>
	/// A plain float with a direct read and write.
	/// </summary>
	public unsafe float gaugeAngleMin
	{
		get
		{
			return *(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeAngleMin));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gaugeAngleMin)) = value;
		}
	}

	/// <summary>
	/// A plain float field. The wrapper imposes no range on it.
	/// </summary>
	public unsafe float m_NeedleT
	{
		get
		{
			return *(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeedleT));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeedleT)) = value;
		}
	}

	/// <summary>
	/// A plain float. Any value can be written, not only a sign such as 1 or -1.
	/// </summary>
	public unsafe float m_NeedleDirection
	{
		get
		{
			return *(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeedleDirection));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeedleDirection)) = value;
		}
	}

	/// <summary>
	/// C# runs the static constructor before the first instance is created or any static member is
	/// used. The field handles below are therefore resolved before any property passes them to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ownerZone;

	private static readonly IntPtr NativeFieldInfoPtr_damagedSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_DamagedAmount;

	private static readonly IntPtr NativeFieldInfoPtr_barLeftPoint;

	private static readonly IntPtr NativeFieldInfoPtr_barRightPoint;

	private static readonly IntPtr NativeFieldInfoPtr_needleTransform;

	private static readonly IntPtr NativeFieldInfoPtr_needleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_repairZoneCenter;

	private static readonly IntPtr NativeFieldInfoPtr_repairZoneRadius;

	private static readonly IntPtr NativeFieldInfoPtr_repairZoneVisual;

	private static readonly IntPtr NativeFieldInfoPtr_maxRepairPerHit;

	private static readonly IntPtr NativeFieldInfoPtr_minRepairPerHit;

	private static readonly IntPtr NativeFieldInfoPtr_buttonCollider;

	private static readonly IntPtr NativeFieldInfoPtr_gaugeNeedleTransform;

	private static readonly IntPtr NativeFieldInfoPtr_gaugeRotationAxis;

	private static readonly IntPtr NativeFieldInfoPtr_gaugeAngleMax;

	private static readonly IntPtr NativeFieldInfoPtr_gaugeAngleMin;

	private static readonly IntPtr NativeFieldInfoPtr_m_NeedleT;

	private static readonly IntPtr NativeFieldInfoPtr_m_NeedleDirection;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DamagedAmount;

	/// <summary>
	/// The handle of the native DamagedAmount getter, used by the DamagedAmount property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DamagedAmount_Public_get_Single_0;

	/// <summary>
	/// A boolean computed natively. It goes through the same invoke, exception check and unbox
	/// steps as DamagedAmount.
	/// </summary>
	public unsafe bool IsRepaired
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = default(IntPtr*);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRepaired_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the payload of the boxed System.Boolean as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRepaired_Public_get_Boolean_0;

	/// <summary>
	/// A separate native getter from IsRepaired. Each property makes its own native call, so two
	/// reads can observe different moments.
	/// </summary>
	public unsafe bool IsDamaged
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = default(IntPtr*);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDamaged_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDamaged_Public_get_Boolean_0;

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the override for this object's
	/// actual native class before invoking it. A native subclass's Interact therefore runs instead
	/// of this class's own method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306310, XrefRangeEnd = 306311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		// The resolved method is invoked with no arguments on this object's pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	/// <summary>
	/// Resolved and invoked the same way as Interact, with virtual lookup on the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306311, XrefRangeEnd = 306316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartInteracting()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

	/// <summary>
	/// Dispatched virtually like OnStartInteracting. The wrapper does not check that the two are
	/// called in pairs or in order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306316, XrefRangeEnd = 306318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEndInteracting()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

	/// <summary>
	/// Builds a one-slot argument array holding the collider's native pointer, then dispatches
	/// virtually, like Interact.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306318, XrefRangeEnd = 306323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleClickInteract(Collider handleObject)
	{
		IntPtr intPtr = default(IntPtr);
		// The buffer lives in this method's stack frame, so it stays valid for the whole
		// synchronous invoke below.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	/// <summary>
	/// Method handles looked up by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EvaluateRepair_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TickSlidingNeedle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionNeedle_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGaugeNeedle_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceRepairZoneVisual_Private_Void_0;

	/// <summary>
	/// Non-virtual: invokes the exact cached method on this object with no arguments, then rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306341, RefRangeEnd = 306342, XrefRangeStart = 306323, XrefRangeEnd = 306341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EvaluateRepair()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateRepair_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free invoke as EvaluateRepair, using its own cached handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306359, RefRangeEnd = 306360, XrefRangeStart = 306342, XrefRangeEnd = 306359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TickSlidingNeedle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickSlidingNeedle_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup. A subclass override would not be
	/// chosen here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306409, RefRangeEnd = 306411, XrefRangeStart = 306386, XrefRangeEnd = 306409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaceRepairZoneVisual()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceRepairZoneVisual_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handles resolved by token alongside the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CmdApplyRepair_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamageChanged_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDamage_Public_Void_Single_0;

	/// <summary>
	/// Virtual dispatch through the runtime class, as with Interact.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306450, XrefRangeEnd = 306498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDrawGizmosSelected()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, and the chained pointer
	/// constructor wraps it. Only after that is the native parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306498, XrefRangeEnd = 306510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainstationGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		// Runs the native constructor body on the new object, because the allocation alone does
		// not run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Virtual and bool-returning: it resolves the override for the runtime class, invokes it, and
	/// unboxes the result as a bool after the exception check.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = default(IntPtr*);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// Getter only. It reads through the native Networkm_DamagedAmount getter instead of the raw
	/// field. The static constructor also resolves the matching setter handle.
	/// </summary>
	public unsafe float Networkm_DamagedAmount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = default(IntPtr*);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_DamagedAmount_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_DamagedAmount_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_DamagedAmount_Public_set_Void_Single_0;

	/// <summary>
	/// A static entry point. It takes the behaviour, the reader holding the incoming data and the
	/// sending connection, and forwards all three to the native static method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306526, XrefRangeEnd = 306543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdApplyRepair__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		// Three pointer-sized slots, with slot i at byte offset i * sizeof(IntPtr). For example,
		// the connection lands at offset 16 in a 64-bit process.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(nint*)((byte*)intPtr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(nint*)((byte*)intPtr2 + checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdApplyRepair__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdApplyRepair__Single_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdApplyRepair__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Handles for the native sync-variable serialization methods, resolved by token with the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// field or method lookup, because every lookup passes NativeClassPtr.
	/// </summary>
	static TrainstationGenerator()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainstationGenerator");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr);
		// Fields are resolved by their native names. A name that does not match the native field
		// leaves that handle unresolved.
		NativeFieldInfoPtr_ownerZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "ownerZone");
		NativeFieldInfoPtr_damagedSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "damagedSfx");
		NativeFieldInfoPtr_m_DamagedAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "m_DamagedAmount");
		NativeFieldInfoPtr_barLeftPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "barLeftPoint");
		NativeFieldInfoPtr_barRightPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "barRightPoint");
		NativeFieldInfoPtr_needleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "needleTransform");
		NativeFieldInfoPtr_needleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "needleSpeed");
		NativeFieldInfoPtr_repairZoneCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "repairZoneCenter");
		NativeFieldInfoPtr_repairZoneRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "repairZoneRadius");
		NativeFieldInfoPtr_repairZoneVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "repairZoneVisual");
		NativeFieldInfoPtr_maxRepairPerHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "maxRepairPerHit");
		NativeFieldInfoPtr_minRepairPerHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "minRepairPerHit");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_DamagedAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_DamagedAmount");
		NativeFieldInfoPtr_buttonCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "buttonCollider");
		NativeFieldInfoPtr_gaugeNeedleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "gaugeNeedleTransform");
		NativeFieldInfoPtr_gaugeRotationAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "gaugeRotationAxis");
		NativeFieldInfoPtr_gaugeAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "gaugeAngleMax");
		NativeFieldInfoPtr_gaugeAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "gaugeAngleMin");
		NativeFieldInfoPtr_m_NeedleT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "m_NeedleT");
		NativeFieldInfoPtr_m_NeedleDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, "m_NeedleDirection");
		// Methods are resolved by metadata token instead of by name. These numbers must match the
		// tokens in the loaded Assembly-CSharp.dll for each handle to point at the intended
		// method.
		NativeMethodInfoPtr_get_DamagedAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670516);
		NativeMethodInfoPtr_get_IsRepaired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670517);
		NativeMethodInfoPtr_get_IsDamaged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670518);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670519);
		NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670520);
		NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670521);
		NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670522);
		NativeMethodInfoPtr_EvaluateRepair_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670523);
		NativeMethodInfoPtr_TickSlidingNeedle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670524);
		NativeMethodInfoPtr_PositionNeedle_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670525);
		NativeMethodInfoPtr_UpdateGaugeNeedle_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670526);
		NativeMethodInfoPtr_PlaceRepairZoneVisual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670527);
		NativeMethodInfoPtr_CmdApplyRepair_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670528);
		NativeMethodInfoPtr_OnDamageChanged_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670529);
		NativeMethodInfoPtr_SetDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670530);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670531);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670532);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670533);
		NativeMethodInfoPtr_get_Networkm_DamagedAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670534);
		NativeMethodInfoPtr_set_Networkm_DamagedAmount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670535);
		NativeMethodInfoPtr_UserCode_CmdApplyRepair__Single_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670536);
		NativeMethodInfoPtr_InvokeUserCode_CmdApplyRepair__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670537);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670539);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationGenerator>.NativeClassPtr, 100670540);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. Unlike the parameterless constructor,
	/// it does no allocation and no native constructor call.
	/// </summary>
	public TrainstationGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
