/*
 * Exposes the player controller's native fields as managed properties: sound sources and clips,
 * water-splash and landing thresholds, hound-stare camera shake, snow coverage, default controller
 * shape and the two mouse input actions. Each field's native descriptor is looked up once by name
 * when the class initializes, and every property passes that descriptor to one of four helpers.
 * Value-type properties copy raw bytes at the object's address plus the field offset. Reference
 * properties either read a native pointer and wrap it, or store one through the garbage
 * collector's write barrier. Every get and set touches live native memory, so nothing is cached on
 * the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class PlayerController : BasePlayerController
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr__ControllerDisabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<ControllerDisabled>k__BackingField");
	/// <summary>
	/// These descriptors are static and shared by every instance. Only the field offset they carry
	/// is used, and it is added to each instance's own base address at access time.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__FreezeReleaseTreshold_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<FreezeReleaseTreshold>k__BackingField");
	private static readonly System.IntPtr NativeFieldInfoPtr__IsMoving_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<IsMoving>k__BackingField");
	private static readonly System.IntPtr NativeFieldInfoPtr_breathingSoundSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "breathingSoundSource");
	private static readonly System.IntPtr NativeFieldInfoPtr_cameraBodyAttachPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "cameraBodyAttachPoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_cameraDiePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "cameraDiePoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_characterSoundSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "characterSoundSource");
	private static readonly System.IntPtr NativeFieldInfoPtr_climbingStairsSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "climbingStairsSfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_crawlingSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "crawlingSfx");
	/// <summary>
	/// The center is later read as a Vector3, so this descriptor must name a field holding three
	/// consecutive floats.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_def_ControllerCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "def_ControllerCenter");
	private static readonly System.IntPtr NativeFieldInfoPtr_def_ControllerHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "def_ControllerHeight");
	private static readonly System.IntPtr NativeFieldInfoPtr_houndStareShakeFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "houndStareShakeFrequency");
	private static readonly System.IntPtr NativeFieldInfoPtr_houndStareShakePitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "houndStareShakePitch");
	private static readonly System.IntPtr NativeFieldInfoPtr_houndStareShakeYaw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "houndStareShakeYaw");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_FullBodySnowMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_FullBodySnowMesh");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_LMB_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_LMB_Action");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_LastWaterSplashTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_LastWaterSplashTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_RMB_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_RMB_Action");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SnowAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_SnowAmount");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SnowFreezed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_SnowFreezed");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SnowMeshes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_SnowMeshes");
	private static readonly System.IntPtr NativeFieldInfoPtr_minLandAirTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "minLandAirTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_minSplashVerticalSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "minSplashVerticalSpeed");
	private static readonly System.IntPtr NativeFieldInfoPtr_vomitPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "vomitPoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_vomitPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "vomitPrefab");
	private static readonly System.IntPtr NativeFieldInfoPtr_waterSplashCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "waterSplashCooldown");
	private static readonly System.IntPtr NativeFieldInfoPtr_waterSplashSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "waterSplashSfx");

	/// <summary>
	/// Object-typed properties return null when the native slot holds a zero pointer. Otherwise
	/// they return a wrapper around whatever object the slot points to at that moment.
	/// </summary>
	public Transform cameraBodyAttachPoint
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_cameraBodyAttachPoint); }
		set { SetObjectField(NativeFieldInfoPtr_cameraBodyAttachPoint, value); }
	}

	public Transform cameraDiePoint
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_cameraDiePoint); }
		set { SetObjectField(NativeFieldInfoPtr_cameraDiePoint, value); }
	}

	/// <summary>
	/// Value-typed properties re-read native memory on every get. A value written by native code
	/// between two reads therefore shows up in the second read.
	/// </summary>
	public float houndStareShakeYaw
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_houndStareShakeYaw); }
		set { SetValueField(NativeFieldInfoPtr_houndStareShakeYaw, value); }
	}

	public float houndStareShakePitch
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_houndStareShakePitch); }
		set { SetValueField(NativeFieldInfoPtr_houndStareShakePitch, value); }
	}

	public float houndStareShakeFrequency
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_houndStareShakeFrequency); }
		set { SetValueField(NativeFieldInfoPtr_houndStareShakeFrequency, value); }
	}

	public AudioSource characterSoundSource
	{
		get { return GetObjectField<AudioSource>(NativeFieldInfoPtr_characterSoundSource); }
		set { SetObjectField(NativeFieldInfoPtr_characterSoundSource, value); }
	}

	public AudioSource breathingSoundSource
	{
		get { return GetObjectField<AudioSource>(NativeFieldInfoPtr_breathingSoundSource); }
		set { SetObjectField(NativeFieldInfoPtr_breathingSoundSource, value); }
	}

	public AudioClip waterSplashSfx
	{
		get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_waterSplashSfx); }
		set { SetObjectField(NativeFieldInfoPtr_waterSplashSfx, value); }
	}

	public float waterSplashCooldown
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_waterSplashCooldown); }
		set { SetValueField(NativeFieldInfoPtr_waterSplashCooldown, value); }
	}

	public float minSplashVerticalSpeed
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_minSplashVerticalSpeed); }
		set { SetValueField(NativeFieldInfoPtr_minSplashVerticalSpeed, value); }
	}

	/// <summary>
	/// A set stores the float directly into the native field, so native code that reads this field
	/// sees the new value immediately.
	/// </summary>
	public float m_LastWaterSplashTime
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_m_LastWaterSplashTime); }
		set { SetValueField(NativeFieldInfoPtr_m_LastWaterSplashTime, value); }
	}

	public float minLandAirTime
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_minLandAirTime); }
		set { SetValueField(NativeFieldInfoPtr_minLandAirTime, value); }
	}

	public AudioClip crawlingSfx
	{
		get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_crawlingSfx); }
		set { SetObjectField(NativeFieldInfoPtr_crawlingSfx, value); }
	}

	public AudioClip climbingStairsSfx
	{
		get { return GetObjectField<AudioClip>(NativeFieldInfoPtr_climbingStairsSfx); }
		set { SetObjectField(NativeFieldInfoPtr_climbingStairsSfx, value); }
	}

	public GameObject vomitPrefab
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_vomitPrefab); }
		set { SetObjectField(NativeFieldInfoPtr_vomitPrefab, value); }
	}

	public Transform vomitPoint
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_vomitPoint); }
		set { SetObjectField(NativeFieldInfoPtr_vomitPoint, value); }
	}

	/// <summary>
	/// The getter reads the compiler-generated backing field itself as a one-byte C# bool. This
	/// works because that size matches a native boolean field.
	/// </summary>
	public bool _ControllerDisabled_k__BackingField
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr__ControllerDisabled_k__BackingField); }
		set { SetValueField(NativeFieldInfoPtr__ControllerDisabled_k__BackingField, value); }
	}

	public bool _IsMoving_k__BackingField
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr__IsMoving_k__BackingField); }
		set { SetValueField(NativeFieldInfoPtr__IsMoving_k__BackingField, value); }
	}

	/// <summary>
	/// The getter wraps the native array pointer as it stands. It yields null when no array is
	/// assigned, and the element count comes from the native array rather than from any managed
	/// copy.
	/// </summary>
	public Il2CppReferenceArray<Renderer> m_SnowMeshes
	{
		get { return GetObjectField<Il2CppReferenceArray<Renderer>>(NativeFieldInfoPtr_m_SnowMeshes); }
		set { SetObjectField(NativeFieldInfoPtr_m_SnowMeshes, value); }
	}

	public Renderer m_FullBodySnowMesh
	{
		get { return GetObjectField<Renderer>(NativeFieldInfoPtr_m_FullBodySnowMesh); }
		set { SetObjectField(NativeFieldInfoPtr_m_FullBodySnowMesh, value); }
	}

	/// <summary>
	/// This is read and written as a plain four-byte float at its offset, with no clamping or range
	/// check on either side.
	/// </summary>
	public float m_SnowAmount
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_m_SnowAmount); }
		set { SetValueField(NativeFieldInfoPtr_m_SnowAmount, value); }
	}

	public bool m_SnowFreezed
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr_m_SnowFreezed); }
		set { SetValueField(NativeFieldInfoPtr_m_SnowFreezed, value); }
	}

	/// <summary>
	/// Like the other backing-field properties, this one accesses the stored float directly by
	/// offset.
	/// </summary>
	public float _FreezeReleaseTreshold_k__BackingField
	{
		get { return GetValueField<float>(NativeFieldInfoPtr__FreezeReleaseTreshold_k__BackingField); }
		set { SetValueField(NativeFieldInfoPtr__FreezeReleaseTreshold_k__BackingField, value); }
	}

	public float def_ControllerHeight
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_def_ControllerHeight); }
		set { SetValueField(NativeFieldInfoPtr_def_ControllerHeight, value); }
	}

	/// <summary>
	/// The getter and setter copy all twelve bytes of the vector in one step, so the three
	/// components are never written separately.
	/// </summary>
	public Vector3 def_ControllerCenter
	{
		get { return GetValueField<Vector3>(NativeFieldInfoPtr_def_ControllerCenter); }
		set { SetValueField(NativeFieldInfoPtr_def_ControllerCenter, value); }
	}

	/// <summary>
	/// A set replaces only the reference held by the controller. The previously stored action
	/// object is left untouched.
	/// </summary>
	public InputAction m_LMB_Action
	{
		get { return GetObjectField<InputAction>(NativeFieldInfoPtr_m_LMB_Action); }
		set { SetObjectField(NativeFieldInfoPtr_m_LMB_Action, value); }
	}

	public InputAction m_RMB_Action
	{
		get { return GetObjectField<InputAction>(NativeFieldInfoPtr_m_RMB_Action); }
		set { SetObjectField(NativeFieldInfoPtr_m_RMB_Action, value); }
	}

	/// <summary>
	/// The field address is the instance's native base pointer plus the field's byte offset. For
	/// example, an object at 0x1000 with a field offset of 0x40 gives 0x1040. The NotNull
	/// conversion is used here, unlike the plain conversion applied to stored values in
	/// SetObjectField.
	/// </summary>
	private nint GetNativeFieldAddress(nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// The bytes at the field address are reinterpreted as T with no type check. The caller must
	/// choose a T whose size and layout match the native field; a larger T would also read the
	/// bytes of neighbouring fields.
	/// </summary>
	private unsafe T GetValueField<T>(nint fieldInfo) where T : unmanaged
	{
		return *(T*)GetNativeFieldAddress(fieldInfo);
	}

	/// <summary>
	/// A plain store is enough here because the unmanaged constraint means T holds no object
	/// references, so the garbage collector has nothing to track.
	/// </summary>
	private unsafe void SetValueField<T>(nint fieldInfo, T value) where T : unmanaged
	{
		*(T*)GetNativeFieldAddress(fieldInfo) = value;
	}

	/// <summary>
	/// The field slot holds a native object pointer rather than the object itself. So one
	/// pointer-sized read is made, and the result is turned into a managed wrapper.
	/// </summary>
	private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint objectPointer = *(nint*)GetNativeFieldAddress(fieldInfo);
		// An empty slot is reported as null so that callers can test for an unassigned reference.
		// Without this check, a zero pointer would be handed to the pool.
		if (objectPointer == 0)
		{
			return null;
		}
		// The pool returns a managed wrapper of type T for the native pointer. The caller must
		// choose a T that matches the object's actual native type.
		return Il2CppObjectPool.Get<T>(objectPointer);
	}

	/// <summary>
	/// Reference writes must not be a raw pointer store. Il2CppObjectBaseToPtr maps a null value to
	/// a zero pointer, so assigning null clears the native field.
	/// </summary>
	private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write goes through il2cpp_gc_wbarrier_set_field with the owning object and the slot
		// address. This lets the garbage collector record the new reference. A bare memory store
		// would skip that record, and the collector might not account for the newly referenced
		// object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, selfPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
