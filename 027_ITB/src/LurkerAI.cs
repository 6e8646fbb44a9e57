/*
 * Exposes a networked enemy AI component that lives in the IL2CPP runtime to managed code. It
 * reads and writes the component's native fields in place, and it forwards two remote-call
 * handlers to native methods. Handles for each field and method are looked up by name once, when
 * the type is first initialized. Every property accessor then asks the runtime for that field's
 * byte offset and adds it to the instance's native Pointer. Reference fields are stored through
 * the garbage collector's write barrier and come back as wrappers from Il2CppObjectPool, while
 * floats and bools are copied straight to and from native memory. No managed copy of any value is
 * kept, so each read sees the native object's current state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Animations.Rigging;

public partial class LurkerAI : BaseAIEntity
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_aimFrontAngleLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "aimFrontAngleLimit");
	/// <summary>
	/// Each handle is static readonly, so its name lookup runs only during type initialization and
	/// every accessor below reuses the same pointer.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_aimTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "aimTarget");
	private static readonly System.IntPtr NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "animator");
	private static readonly System.IntPtr NativeFieldInfoPtr_apparitionZones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "apparitionZones");
	private static readonly System.IntPtr NativeFieldInfoPtr_autoFindZonesOnStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "autoFindZonesOnStart");
	private static readonly System.IntPtr NativeFieldInfoPtr_blinkDarkDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "blinkDarkDuration");
	private static readonly System.IntPtr NativeFieldInfoPtr_blinkVisibilityFovAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "blinkVisibilityFovAngle");
	private static readonly System.IntPtr NativeFieldInfoPtr_blinkVisibilityHeightOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "blinkVisibilityHeightOffset");
	private static readonly System.IntPtr NativeFieldInfoPtr_enableBlinkEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "enableBlinkEffect");
	private static readonly System.IntPtr NativeFieldInfoPtr_flashlightHitMemoryTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "flashlightHitMemoryTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_inactiveModePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "inactiveModePoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_killReachDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "killReachDistance");
	private static readonly System.IntPtr NativeFieldInfoPtr_killStateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "killStateName");
	private static readonly System.IntPtr NativeFieldInfoPtr_maxActivateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "maxActivateTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_minActivateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "minActivateTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_minPlayerDistanceForStalkInZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "minPlayerDistanceForStalkInZone");
	private static readonly System.IntPtr NativeFieldInfoPtr_multiAimRig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "multiAimRig");
	private static readonly System.IntPtr NativeFieldInfoPtr_poseAnimations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "poseAnimations");
	private static readonly System.IntPtr NativeFieldInfoPtr_stalkPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "stalkPoints");
	private static readonly System.IntPtr NativeFieldInfoPtr_stalkReachDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "stalkReachDistance");
	private static readonly System.IntPtr NativeFieldInfoPtr_stareAngleThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "stareAngleThreshold");
	private static readonly System.IntPtr NativeFieldInfoPtr_stareTriggerTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "stareTriggerTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_unlitVisionDistanceMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "unlitVisionDistanceMultiplier");
	private static readonly System.IntPtr NativeFieldInfoPtr_unreachableWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "unreachableWaitTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_zoneActiveDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "zoneActiveDuration");
	private static readonly System.IntPtr NativeFieldInfoPtr_zoneCheckInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "zoneCheckInterval");
	/// <summary>
	/// Method handles are matched by name together with the return type name and the three
	/// parameter type names, so all four must agree with the native declaration for the lookup to
	/// pick this method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcReturnToStalk__Vector3__Quaternion__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcReturnToStalk__Vector3__Quaternion__Int32", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSetStalkPoint__Vector3__Quaternion__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "InvokeUserCode_RpcSetStalkPoint__Vector3__Quaternion__Int32", "System.Void", "NetworkBehaviour", "NetworkReader", "NetworkConnectionToClient");

	/// <summary>
	/// Wraps an existing native object at the given address, and nothing is allocated or
	/// initialized on the native side. The base class keeps the pointer that every property below
	/// offsets from.
	/// </summary>
	public LurkerAI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hands a received remote call to the native handler. obj is the component the call targets,
	/// reader holds the call's serialized arguments, and senderConnection is the connection the
	/// call arrived on. Argument decoding happens natively; this method only passes the three
	/// objects through.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244968, XrefRangeEnd = 244984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_RpcReturnToStalk__Vector3__Quaternion__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers in declaration order, and
		// stackalloc keeps that array on the stack only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is passed as the instance because the target is static, and a native
		// exception is reported through exc instead of being thrown across the boundary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcReturnToStalk__Vector3__Quaternion__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces to the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as InvokeUserCode_RpcReturnToStalk but bound to the set-stalk-point handler.
	/// The obj, reader, senderConnection order must match the native signature, or the handler
	/// receives the wrong objects.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244985, XrefRangeEnd = 245003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void InvokeUserCode_RpcSetStalkPoint__Vector3__Quaternion__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Only the method handle differs from the return-to-stalk path; the argument array is
		// built the same way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcSetStalkPoint__Vector3__Quaternion__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Array of StalkPoint references held by the native object. The getter returns null when the
	/// slot is zero and otherwise a wrapper over that same native array, so element writes made
	/// through it change the component's own data.
	/// </summary>
	public unsafe Il2CppReferenceArray<StalkPoint> stalkPoints
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stalkPoints);
			IntPtr val = *(IntPtr*)ptr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StalkPoint>>(val);
		}
		set
		{
			IntPtr pointer = Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// collector record the new reference. A plain store could leave the assigned array
			// untracked by the garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stalkPoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float read and written directly at its native offset. The setter stores any value as given,
	/// including negative numbers or NaN.
	/// </summary>
	public unsafe float killReachDistance
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept in a field, so
			// each get and set makes one extra runtime call.
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killReachDistance);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killReachDistance)) = value;
		}
	}

	/// <summary>
	/// Separate float slot from killReachDistance; setting one leaves the other unchanged.
	/// </summary>
	public unsafe float stalkReachDistance
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stalkReachDistance);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stalkReachDistance)) = value;
		}
	}

	/// <summary>
	/// Raw float, read fresh from native memory on every call.
	/// </summary>
	public unsafe float unreachableWaitTime
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unreachableWaitTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unreachableWaitTime)) = value;
		}
	}

	/// <summary>
	/// Independent of stareTriggerTime; each accessor touches only its own four bytes.
	/// </summary>
	public unsafe float stareAngleThreshold
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stareAngleThreshold);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stareAngleThreshold)) = value;
		}
	}

	/// <summary>
	/// Raw float with the same offset-plus-Pointer access as the other numeric settings.
	/// </summary>
	public unsafe float stareTriggerTime
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stareTriggerTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stareTriggerTime)) = value;
		}
	}

	/// <summary>
	/// Unity Animator reference. A zero slot reads as null; any other value comes back as a wrapper
	/// from Il2CppObjectPool.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr val = *(IntPtr*)ptr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(val);
		}
		set
		{
			IntPtr pointer = Pointer;
			// The cast to Il2CppObjectBase gives access to the wrapper's native pointer, which is
			// then stored through the write barrier like the other references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Array of PoseAnimEntry references, with the same null-on-zero read and write-barrier store
	/// as stalkPoints.
	/// </summary>
	public unsafe Il2CppReferenceArray<PoseAnimEntry> poseAnimations
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseAnimations);
			IntPtr val = *(IntPtr*)ptr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PoseAnimEntry>>(val);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseAnimations)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Held natively as an IL2CPP string. The getter converts it into a managed string on each
	/// read, and the setter builds a new native string from value.
	/// </summary>
	public unsafe string killStateName
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killStateName);
			// Each read returns a separate managed string, so changing that string does not alter
			// the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr pointer = Pointer;
			// The newly created native string is stored through the write barrier, so the
			// collector keeps it alive while the component refers to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Array of ApparitionZone references. It reads as null when the native slot is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<ApparitionZone> apparitionZones
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apparitionZones);
			IntPtr val = *(IntPtr*)ptr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ApparitionZone>>(val);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apparitionZones)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte. The getter treats any non-zero byte as true, and the
	/// setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool autoFindZonesOnStart
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoFindZonesOnStart);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoFindZonesOnStart)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Transform reference, returned as null when the native slot holds no object.
	/// </summary>
	public unsafe Transform inactiveModePoint
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveModePoint);
			IntPtr val = *(IntPtr*)ptr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveModePoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Written as given; this accessor does not compare the value with maxActivateTime.
	/// </summary>
	public unsafe float minActivateTime
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minActivateTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minActivateTime)) = value;
		}
	}

	/// <summary>
	/// Written as given; this accessor does not compare the value with minActivateTime.
	/// </summary>
	public unsafe float maxActivateTime
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxActivateTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxActivateTime)) = value;
		}
	}

	/// <summary>
	/// Raw float at its native offset, with no clamping on write.
	/// </summary>
	public unsafe float zoneActiveDuration
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneActiveDuration);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneActiveDuration)) = value;
		}
	}

	/// <summary>
	/// One-byte bool, read and written the same way as autoFindZonesOnStart.
	/// </summary>
	public unsafe bool enableBlinkEffect
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBlinkEffect);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBlinkEffect)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw float; a value assigned here takes effect in native code on its next read of the field.
	/// </summary>
	public unsafe float blinkDarkDuration
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkDarkDuration);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkDarkDuration)) = value;
		}
	}

	/// <summary>
	/// Raw float, separate from blinkVisibilityFovAngle.
	/// </summary>
	public unsafe float blinkVisibilityHeightOffset
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkVisibilityHeightOffset);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkVisibilityHeightOffset)) = value;
		}
	}

	/// <summary>
	/// Raw float read and written at its own offset.
	/// </summary>
	public unsafe float blinkVisibilityFovAngle
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkVisibilityFovAngle);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkVisibilityFovAngle)) = value;
		}
	}

	/// <summary>
	/// Raw float; the setter accepts any value without a range check.
	/// </summary>
	public unsafe float minPlayerDistanceForStalkInZone
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPlayerDistanceForStalkInZone);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPlayerDistanceForStalkInZone)) = value;
		}
	}

	/// <summary>
	/// Raw float at its native offset, read fresh on each access.
	/// </summary>
	public unsafe float zoneCheckInterval
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneCheckInterval);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneCheckInterval)) = value;
		}
	}

	/// <summary>
	/// Raw float. The getter returns the stored multiplier as is, with no scaling applied on the
	/// managed side.
	/// </summary>
	public unsafe float unlitVisionDistanceMultiplier
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlitVisionDistanceMultiplier);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlitVisionDistanceMultiplier)) = value;
		}
	}

	/// <summary>
	/// Raw float, read and written directly at its native offset.
	/// </summary>
	public unsafe float flashlightHitMemoryTime
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightHitMemoryTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightHitMemoryTime)) = value;
		}
	}

	/// <summary>
	/// Rig reference from Unity's animation rigging package. A zero slot reads as null, and a
	/// non-zero slot comes back as a pooled wrapper.
	/// </summary>
	public unsafe Rig multiAimRig
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiAimRig);
			IntPtr val = *(IntPtr*)ptr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rig>(val);
		}
		set
		{
			IntPtr pointer = Pointer;
			// Stored through the write barrier, so assigning a new Rig keeps the collector's view
			// of this component's references current.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiAimRig)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference, with the same null-on-zero read and write-barrier store as
	/// inactiveModePoint.
	/// </summary>
	public unsafe Transform aimTarget
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTarget);
			IntPtr val = *(IntPtr*)ptr;
			return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw float; like every numeric setting here, it is stored without validation.
	/// </summary>
	public unsafe float aimFrontAngleLimit
	{
		get
		{
			IntPtr ptr = this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimFrontAngleLimit);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimFrontAngleLimit)) = value;
		}
	}
}
