/*
 * Exposes a native ground-detection component to managed code: every property and method here
 * works on a native object that the runtime owns, and this class holds only a pointer to it. Plain
 * fields are read and written straight into the native object's memory at offsets resolved once by
 * the static constructor. The computed properties and the methods (Update, GetInWater, GetOutWater
 * and the constructor) instead invoke the native method through il2cpp_runtime_invoke and rethrow
 * any native exception. The static constructor must have resolved the class, field and method
 * pointers before any member is used; the runtime's type initializer guarantees that ordering on
 * first access.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;

/// <summary>
/// Wrapper around a native MonoBehaviour; the managed instance carries no ground or water state of
/// its own, so two wrappers over the same native pointer see and change the same data.
/// </summary>
public class GroundedChecker : MonoBehaviour
{
	/// <summary>
	/// The native field stores this enum as its numeric value and groundCastType reads those bytes
	/// directly, so the member order must stay the same as the native enum's; otherwise, for
	/// example, a stored 1 would be read as something other than SphereCast.
	/// </summary>
	public enum GroundCheckerCast
	{
		Raycast,
		SphereCast,
		BoxCast,
		CharacterController
	}

	/// <summary>
	/// Field-info handles for the native instance fields, filled in by the static constructor; each
	/// one is turned into a byte offset on every access through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_groundCastType;
	private static readonly nint NativeFieldInfoPtr_castOffset;
	private static readonly nint NativeFieldInfoPtr_boxCastSize;
	private static readonly nint NativeFieldInfoPtr_sphereCastRadius;
	private static readonly nint NativeFieldInfoPtr_castCollision;
	private static readonly nint NativeFieldInfoPtr_characterHeight;
	private static readonly nint NativeFieldInfoPtr_CheckHeight;
	private static readonly nint NativeFieldInfoPtr__FallingTime_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__FallingToInfinte_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsGrounded_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsStickyGround_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__GroundTag_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__DistanceToGround_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CurrentSurface_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__OverrideSurface_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CurrentWaterZone_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_waterBoundsCheckTime;
	private static readonly nint NativeFieldInfoPtr_timeSinceGrounded;
	private static readonly nint NativeFieldInfoPtr_onWaterInteraction;
	private static readonly nint NativeFieldInfoPtr_controller;
	/// <summary>
	/// Method-info handles for native methods, looked up by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke; some setters are resolved here even though
	/// this class exposes only the matching getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FallingTime_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_FallingTime_Private_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_FallingToInfinte_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_FallingToInfinte_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsGrounded_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsStickyGround_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsStickyGround_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_GroundTag_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_GroundTag_Private_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_DistanceToGround_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_DistanceToGround_Private_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentSurface_Public_get_GroundType_0;
	private static readonly nint NativeMethodInfoPtr_set_CurrentSurface_Private_set_Void_GroundType_0;
	private static readonly nint NativeMethodInfoPtr_get_OverrideSurface_Public_get_GroundType_0;
	private static readonly nint NativeMethodInfoPtr_set_OverrideSurface_Public_set_Void_GroundType_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentWaterZone_Public_get_ITBWaterZone_0;
	private static readonly nint NativeMethodInfoPtr_set_CurrentWaterZone_Private_set_Void_ITBWaterZone_0;
	private static readonly nint NativeMethodInfoPtr_get_InWater_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_BodyWaterLevel_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_InLowWater_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_LastGroundedTime_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetInWater_Public_Virtual_Final_New_Void_ITBWaterZone_0;
	private static readonly nint NativeMethodInfoPtr_GetOutWater_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetInStickyGround_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Selects which cast shape the native Update uses, per the enum; reads and writes go straight
	/// to native memory without calling any native code.
	/// </summary>
	public unsafe GroundCheckerCast groundCastType
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object pointer plus the field offset gives the field's address, and the value is
			// reinterpreted in place as the enum; Il2CppObjectBaseToPtrNotNull throws instead of
			// dereferencing when the wrapper has no native object.
			return *(GroundCheckerCast*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCastType));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(GroundCheckerCast*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundCastType)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy; changing castOffset.y on that copy does
	/// not reach the native field, and the whole vector must be assigned back through the setter.
	/// </summary>
	public unsafe Vector3 castOffset
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castOffset));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castOffset)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as castOffset; assign a full Vector3 to change any one component.
	/// </summary>
	public unsafe Vector3 boxCastSize
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCastSize));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCastSize)) = value;
		}
	}

	public unsafe float sphereCastRadius
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCastRadius));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereCastRadius)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a pointer to a native Collider array, not the array
	/// data.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> castCollision
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = *(nint*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castCollision));
			// A zero pointer in the slot means the native field is unset, and it is reported as
			// null rather than wrapped.
			if (pointer == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so the array
			// elements are still stored natively.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a raw pointer
			// write, so the collector sees that this object now references the array;
			// Il2CppObjectBaseToPtr allows a null value, which clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castCollision)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field with no range check: negative, zero or NaN values are stored unchanged,
	/// and whatever native code reads them decides what they mean.
	/// </summary>
	public unsafe float characterHeight
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterHeight));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterHeight)) = value;
		}
	}

	public unsafe float CheckHeight
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckHeight));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckHeight)) = value;
		}
	}

	/// <summary>
	/// Unlike the raw float fields above, this runs the native getter, so the value is whatever
	/// that method returns rather than a direct read of _FallingTime_k__BackingField.
	/// </summary>
	public unsafe float FallingTime
	{
		[CachedScanResults(RefRangeStart = 340549, RefRangeEnd = 340551, XrefRangeStart = 340549, XrefRangeEnd = 340549)]
		[CallerCount(2)]
		get
		{
			// Instance call with no arguments; il2cpp_runtime_invoke returns the float boxed as a
			// native object and reports any native exception through exc.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FallingTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a native exception into a managed one before the result is used, so a failed
			// call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, which is then read
			// as a float.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool FallingToInfinte
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FallingToInfinte_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only from managed code through the native getter; writing the ground state from here is
	/// possible only through _IsGrounded_k__BackingField, which bypasses the native setter.
	/// </summary>
	public unsafe bool IsGrounded
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsStickyGround
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStickyGround_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The setter invokes the native private set method, so any logic in that method runs;
	/// _GroundTag_k__BackingField writes the same kind of value with no native call.
	/// </summary>
	public unsafe string GroundTag
	{
		[CachedScanResults(RefRangeStart = 206302, RefRangeEnd = 206303, XrefRangeStart = 206302, XrefRangeEnd = 206303)]
		[CallerCount(1)]
		set
		{
			// One argument slot on the stack: il2cpp_runtime_invoke takes an array of pointers,
			// one per parameter.
			nint* ptr = stackalloc nint[1];
			// The managed string is copied into a new native string, and the slot holds that
			// native string's pointer.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroundTag_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string returned by the getter is converted into a new managed string on
			// each read, so two reads give equal but separate string objects.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe float DistanceToGround
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DistanceToGround_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// GroundType is unboxed the same way as the float and bool getters, by reading the value in
	/// place from the returned box.
	/// </summary>
	public unsafe GroundType CurrentSurface
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSurface_Public_get_GroundType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GroundType*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read through the native getter; the public native setter is resolved in the static
	/// constructor, but no managed setter is offered here.
	/// </summary>
	public unsafe GroundType OverrideSurface
	{
		[CachedScanResults(RefRangeStart = 43670, RefRangeEnd = 43673, XrefRangeStart = 43670, XrefRangeEnd = 43673)]
		[CallerCount(3)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideSurface_Public_get_GroundType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GroundType*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter and setter both call the native accessors; the setter writes the native private
	/// set method, so changes go through that method's logic.
	/// </summary>
	public unsafe BELSAVEL.Scenario.BELSAVELWaterZone CurrentWaterZone
	{
		[CachedScanResults(RefRangeStart = 25852, RefRangeEnd = 25853, XrefRangeStart = 25852, XrefRangeEnd = 25853)]
		[CallerCount(1)]
		get
		{
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWaterZone_Public_get_ITBWaterZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result from the native getter means no current zone and becomes null; any
			// other pointer is wrapped through the object pool.
			if (pointer != 0)
			{
				return Il2CppObjectPool.Get<BELSAVEL.Scenario.BELSAVELWaterZone>(pointer);
			}
			return null;
		}
		[CachedScanResults(RefRangeStart = 25853, RefRangeEnd = 25854, XrefRangeStart = 25853, XrefRangeEnd = 25854)]
		[CallerCount(1)]
		set
		{
			// Il2CppObjectBaseToPtr lets null through, so assigning null passes a zero pointer to
			// the native setter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentWaterZone_Private_set_Void_ITBWaterZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Computed natively on each read; it has no native field of its own in this class, so each
	/// access is a full native call rather than a memory read.
	/// </summary>
	public unsafe bool InWater
	{
		[CachedScanResults(RefRangeStart = 340559, RefRangeEnd = 340578, XrefRangeStart = 340555, XrefRangeEnd = 340559)]
		[CallerCount(19)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InWater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returned as a float computed by the native getter; this class stores no water level.
	/// </summary>
	public unsafe float BodyWaterLevel
	{
		[CachedScanResults(RefRangeStart = 340585, RefRangeEnd = 340588, XrefRangeStart = 340578, XrefRangeEnd = 340585)]
		[CallerCount(3)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyWaterLevel_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool InLowWater
	{
		[CachedScanResults(RefRangeStart = 340592, RefRangeEnd = 340595, XrefRangeStart = 340588, XrefRangeEnd = 340592)]
		[CallerCount(3)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InLowWater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Raw float field in native memory; the native Update is the code that gives it meaning, and
	/// writing it here does not run any native logic.
	/// </summary>
	public unsafe float waterBoundsCheckTime
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterBoundsCheckTime));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterBoundsCheckTime)) = value;
		}
	}

	/// <summary>
	/// Raw stored float, separate from LastGroundedTime, which is obtained by invoking a native
	/// getter rather than by reading a field.
	/// </summary>
	public unsafe float timeSinceGrounded
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceGrounded));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceGrounded)) = value;
		}
	}

	public unsafe float LastGroundedTime
	{
		[CachedScanResults(RefRangeStart = 340596, RefRangeEnd = 340597, XrefRangeStart = 340595, XrefRangeEnd = 340596)]
		[CallerCount(1)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastGroundedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native field holds a native delegate; the getter wraps it as a UnityAction&lt;bool&gt;,
	/// or returns null when the slot is zero.
	/// </summary>
	public unsafe UnityAction<bool> onWaterInteraction
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = *(nint*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWaterInteraction));
			if (pointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityAction<bool>>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A managed delegate cannot be stored in the native slot directly, so ConvertDelegate
			// first builds a native MulticastDelegate around it and that pointer is stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onWaterInteraction)), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Reference to the native CharacterController, with the same null-on-zero read and
	/// write-barrier store as castCollision.
	/// </summary>
	public unsafe CharacterController controller
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = *(nint*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			if (pointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CharacterController>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native storage behind FallingTime; writing here changes what the native
	/// getter can later return without running the native private setter.
	/// </summary>
	public unsafe float _FallingTime_k__BackingField
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallingTime_k__BackingField));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallingTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool storage; like the other backing fields it is read and written in place, without any
	/// native code running.
	/// </summary>
	public unsafe bool _FallingToInfinte_k__BackingField
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallingToInfinte_k__BackingField));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallingToInfinte_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsGrounded_k__BackingField
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGrounded_k__BackingField));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsGrounded_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsStickyGround_k__BackingField
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStickyGround_k__BackingField));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStickyGround_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The native slot holds a string pointer, so reads convert a native string to managed and
	/// writes allocate a new native string before storing it.
	/// </summary>
	public unsafe string _GroundTag_k__BackingField
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundTag_k__BackingField)));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the slot references a garbage-collected
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroundTag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _DistanceToGround_k__BackingField
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToGround_k__BackingField));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DistanceToGround_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The enum is read in place from native memory, so its layout must match the native GroundType
	/// just as GroundCheckerCast must.
	/// </summary>
	public unsafe GroundType _CurrentSurface_k__BackingField
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(GroundType*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSurface_k__BackingField));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(GroundType*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSurface_k__BackingField)) = value;
		}
	}

	public unsafe GroundType _OverrideSurface_k__BackingField
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(GroundType*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideSurface_k__BackingField));
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(GroundType*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideSurface_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writing here sets the zone pointer directly and skips the native set_CurrentWaterZone,
	/// unlike the CurrentWaterZone setter.
	/// </summary>
	public unsafe BELSAVEL.Scenario.BELSAVELWaterZone _CurrentWaterZone_k__BackingField
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = *(nint*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWaterZone_k__BackingField));
			if (pointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BELSAVEL.Scenario.BELSAVELWaterZone>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWaterZone_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the zone to the native method, which decides how the component's water state changes.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void GetInWater(BELSAVEL.Scenario.BELSAVELWaterZone waterZone)
	{
		// The zone's native pointer, or zero for null, goes into the single argument slot.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(waterZone);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInWater_Public_Virtual_Final_New_Void_ITBWaterZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void GetOutWater()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutWater_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this from managed code runs one extra native Update pass in addition to the engine's
	/// own per-frame call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340597, XrefRangeEnd = 340686)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native gizmo drawing once; outside an editor gizmo pass the drawing calls may have
	/// no visible effect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340686, XrefRangeEnd = 340692)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340692, XrefRangeEnd = 340698)]
	[CallerCount(0)]
	public unsafe GroundedChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr))
	{
		// The native constructor must run after allocation so that field initializers in native
		// code take effect; il2cpp_object_new only allocates the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor;
	/// Il2CppObjectPool uses this to build wrappers for pointers it receives.
	/// </summary>
	public GroundedChecker(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves all native handles once, before first use; every member above depends on these
	/// lookups having succeeded.
	/// </summary>
	static GroundedChecker()
	{
		// The class is looked up by assembly name, an empty namespace and the class name; every
		// later field and method lookup uses this class pointer, so it must be set first.
		Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundedChecker");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr);
		// Instance fields are looked up by their native names; a name that does not match the
		// native class would leave that handle unusable.
		NativeFieldInfoPtr_groundCastType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "groundCastType");
		NativeFieldInfoPtr_castOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "castOffset");
		NativeFieldInfoPtr_boxCastSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "boxCastSize");
		NativeFieldInfoPtr_sphereCastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "sphereCastRadius");
		NativeFieldInfoPtr_castCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "castCollision");
		NativeFieldInfoPtr_characterHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "characterHeight");
		NativeFieldInfoPtr_CheckHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "CheckHeight");
		// Backing fields of auto-properties carry native names in the <Name>k__BackingField form,
		// which is why these strings differ from the property names.
		NativeFieldInfoPtr__FallingTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "<FallingTime>k__BackingField");
		NativeFieldInfoPtr__FallingToInfinte_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "<FallingToInfinte>k__BackingField");
		NativeFieldInfoPtr__IsGrounded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "<IsGrounded>k__BackingField");
		NativeFieldInfoPtr__IsStickyGround_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "<IsStickyGround>k__BackingField");
		NativeFieldInfoPtr__GroundTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "<GroundTag>k__BackingField");
		NativeFieldInfoPtr__DistanceToGround_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "<DistanceToGround>k__BackingField");
		NativeFieldInfoPtr__CurrentSurface_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "<CurrentSurface>k__BackingField");
		NativeFieldInfoPtr__OverrideSurface_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "<OverrideSurface>k__BackingField");
		NativeFieldInfoPtr__CurrentWaterZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "<CurrentWaterZone>k__BackingField");
		NativeFieldInfoPtr_waterBoundsCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "waterBoundsCheckTime");
		NativeFieldInfoPtr_timeSinceGrounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "timeSinceGrounded");
		NativeFieldInfoPtr_onWaterInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "onWaterInteraction");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, "controller");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method whose name the handle carries.
		NativeMethodInfoPtr_get_FallingTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673828);
		NativeMethodInfoPtr_set_FallingTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673829);
		NativeMethodInfoPtr_get_FallingToInfinte_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673830);
		NativeMethodInfoPtr_set_FallingToInfinte_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673831);
		NativeMethodInfoPtr_get_IsGrounded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673832);
		NativeMethodInfoPtr_set_IsGrounded_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673833);
		NativeMethodInfoPtr_get_IsStickyGround_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673834);
		NativeMethodInfoPtr_set_IsStickyGround_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673835);
		NativeMethodInfoPtr_get_GroundTag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673836);
		NativeMethodInfoPtr_set_GroundTag_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673837);
		NativeMethodInfoPtr_get_DistanceToGround_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673838);
		NativeMethodInfoPtr_set_DistanceToGround_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673839);
		NativeMethodInfoPtr_get_CurrentSurface_Public_get_GroundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673840);
		NativeMethodInfoPtr_set_CurrentSurface_Private_set_Void_GroundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673841);
		NativeMethodInfoPtr_get_OverrideSurface_Public_get_GroundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673842);
		NativeMethodInfoPtr_set_OverrideSurface_Public_set_Void_GroundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673843);
		NativeMethodInfoPtr_get_CurrentWaterZone_Public_get_ITBWaterZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673844);
		NativeMethodInfoPtr_set_CurrentWaterZone_Private_set_Void_ITBWaterZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673845);
		NativeMethodInfoPtr_get_InWater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673846);
		NativeMethodInfoPtr_get_BodyWaterLevel_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673847);
		NativeMethodInfoPtr_get_InLowWater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673848);
		NativeMethodInfoPtr_get_LastGroundedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673849);
		NativeMethodInfoPtr_GetInWater_Public_Virtual_Final_New_Void_ITBWaterZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673850);
		NativeMethodInfoPtr_GetOutWater_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673851);
		NativeMethodInfoPtr_GetInStickyGround_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673852);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673853);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673854);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundedChecker>.NativeClassPtr, 100673855);
	}
}
