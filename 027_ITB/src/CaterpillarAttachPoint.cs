/*
 * Wraps a native IL2CPP game component so managed code can read and change its state and call its
 * methods. A static constructor resolves the native class, its field handles by name and its
 * method handles by metadata token, and the accessors use those cached handles. Method-backed
 * members such as PointType, AttachPosition and TriggerAnimation invoke the native method through
 * the runtime and rethrow any native exception. The lower-case field members read and write the
 * object's memory directly at the field's offset. Both kinds act on the native object pointer held
 * by the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for a native component instance; apart from static handles it declares no fields,
/// so all instance state lives in the native object behind the base wrapper's pointer.
/// </summary>
public class CaterpillarAttachPoint : MonoBehaviour
{
	/// <summary>
	/// Values are read by reinterpreting native memory as this type, so its members and underlying
	/// type must match the native enum's layout, with CORPSE at 0 and COCOON at 1.
	/// </summary>
	public enum AttachPointType
	{
		CORPSE,
		COCOON
	}

	/// <summary>
	/// Native field handles set by the static constructor; each access passes one to
	/// il2cpp_field_get_offset to find where that field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pointType;

	private static readonly IntPtr NativeFieldInfoPtr_attachPoint;

	private static readonly IntPtr NativeFieldInfoPtr_attachedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_wakeupProbability;

	private static readonly IntPtr NativeFieldInfoPtr_explodeSfx;

	private static readonly IntPtr NativeFieldInfoPtr_triggered;

	private static readonly IntPtr NativeFieldInfoPtr_handPosition;

	private static readonly IntPtr NativeFieldInfoPtr_attachedCaterpillar;

	/// <summary>
	/// Native method handles set by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PointType_Public_get_AttachPointType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOcupped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttachedCaterpillar_Public_get_CaterpillarHumanoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttachedCaterpillar_Public_set_Void_CaterpillarHumanoid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttachPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttachRotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native PointType getter rather than reading the pointType field, so any logic
	/// inside that getter applies.
	/// </summary>
	public unsafe AttachPointType PointType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37985, RefRangeEnd = 37986, XrefRangeStart = 37985, XrefRangeEnd = 37986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The instance pointer is the call target and null means no arguments; the native
			// result comes back as a boxed object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointType_Public_get_AttachPointType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw before the boxed
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the enum's data inside the boxed object, and the
			// dereference copies the value out.
			return *(AttachPointType*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and unbox path as PointType, but reads the boxed result as
	/// a bool.
	/// </summary>
	public unsafe bool IsOcupped
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 328530, RefRangeEnd = 328532, XrefRangeStart = 328526, XrefRangeEnd = 328530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOcupped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Unlike attachedCaterpillar further down, which touches the field memory directly, this pair
	/// goes through the native getter and setter.
	/// </summary>
	public unsafe CaterpillarHumanoid AttachedCaterpillar
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedCaterpillar_Public_get_CaterpillarHumanoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer maps to null; otherwise the object pool returns a managed
			// wrapper for that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaterpillarHumanoid>(ptr);
		}
		// Sends value to the native setter as its only argument.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 328536, RefRangeEnd = 328540, XrefRangeStart = 328532, XrefRangeEnd = 328536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Argument array of one native pointer on the stack; a null value is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttachedCaterpillar_Public_set_Void_CaterpillarHumanoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke path as PointType; the native Vector3 comes back boxed.
	/// </summary>
	public unsafe Vector3 AttachPosition
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 328541, RefRangeEnd = 328545, XrefRangeStart = 328540, XrefRangeEnd = 328541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The dereference copies the struct's three floats, twelve bytes, out of the box.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same path as AttachPosition, but the boxed result is read as a Quaternion.
	/// </summary>
	public unsafe Quaternion AttachRotation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 328546, RefRangeEnd = 328547, XrefRangeStart = 328545, XrefRangeEnd = 328546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Reads and writes the enum in the native object's memory without running any native code, so
	/// it skips whatever the PointType getter does.
	/// </summary>
	public unsafe AttachPointType pointType
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset reported by
			// the runtime; for example, an offset of 0x20 on an object at 0x1000 reads from
			// 0x1020.
			return *(AttachPointType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointType));
		}
		set
		{
			*(AttachPointType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointType)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Transform; the getter maps a zero pointer to null and any other
	/// pointer to a pooled wrapper.
	/// </summary>
	public unsafe Transform attachPoint
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachPoint));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a plain memory write,
			// so the collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator attachedAnimator
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedAnimator));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this float hold no object reference, so they are read and written
	/// directly with no write barrier.
	/// </summary>
	public unsafe float wakeupProbability
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wakeupProbability));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wakeupProbability)) = value;
		}
	}

	public unsafe AudioClip explodeSfx
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeSfx));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool field access with no native call, following the same offset arithmetic as
	/// pointType.
	/// </summary>
	public unsafe bool triggered
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered)) = value;
		}
	}

	public unsafe Transform handPosition
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handPosition));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw-field counterpart of AttachedCaterpillar; assigning here does not call the native
	/// setter, so any side effects of that setter do not happen.
	/// </summary>
	public unsafe CaterpillarHumanoid attachedCaterpillar
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((nint)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedCaterpillar));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaterpillarHumanoid>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedCaterpillar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of the type is used; every accessor depends on the class, field
	/// and method handles stored here.
	/// </summary>
	static CaterpillarAttachPoint()
	{
		// Finds the native class by assembly, empty namespace and class name, and stores it for
		// this wrapper type; the lookups below and il2cpp_object_new in the constructor use it.
		Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaterpillarAttachPoint");
		// Runs the native class initializer so its static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the native
		// field names whatever the wrapper properties are called.
		NativeFieldInfoPtr_pointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, "pointType");
		NativeFieldInfoPtr_attachPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, "attachPoint");
		NativeFieldInfoPtr_attachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, "attachedAnimator");
		NativeFieldInfoPtr_wakeupProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, "wakeupProbability");
		NativeFieldInfoPtr_explodeSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, "explodeSfx");
		NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, "triggered");
		NativeFieldInfoPtr_handPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, "handPosition");
		NativeFieldInfoPtr_attachedCaterpillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, "attachedCaterpillar");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_PointType_Public_get_AttachPointType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, 100672575);
		NativeMethodInfoPtr_get_IsOcupped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, 100672576);
		NativeMethodInfoPtr_get_AttachedCaterpillar_Public_get_CaterpillarHumanoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, 100672577);
		NativeMethodInfoPtr_set_AttachedCaterpillar_Public_set_Void_CaterpillarHumanoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, 100672578);
		NativeMethodInfoPtr_get_AttachPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, 100672579);
		NativeMethodInfoPtr_get_AttachRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, 100672580);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, 100672581);
		NativeMethodInfoPtr_TriggerAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, 100672582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr, 100672583);
	}

	/// <summary>
	/// Calls the native OnTriggerEnter directly, passing the collider's native pointer, or a zero
	/// pointer for null, as its single stack-allocated argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328547, XrefRangeEnd = 328566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native TriggerAnimation with no arguments and rethrows any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 328576, RefRangeEnd = 328578, XrefRangeStart = 328566, XrefRangeEnd = 328576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerAnimation()
	{
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a fresh native object with il2cpp_object_new and
	/// wraps it, then the body runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328578, XrefRangeEnd = 328579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaterpillarAttachPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaterpillarAttachPoint>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public CaterpillarAttachPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
