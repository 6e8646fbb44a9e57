/*
 * Exposes a native IL2CPP component, DynamicJellyJar, to managed code by holding a pointer to the
 * native object and reaching its fields and methods through the IL2CPP runtime. The static
 * constructor runs first and resolves the class pointer, the field handles (looked up by name) and
 * the method handles (looked up by metadata token), and every other member depends on those
 * statics. Method wrappers forward to il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception. Field properties add the field's offset to the object pointer: reference
 * fields are wrapped through Il2CppObjectPool and written through a GC write barrier, and value
 * fields are read and written as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// As a MonoBehaviour subclass, the wrapper keeps no field values in managed memory; each property
/// reads the native object each time, so values changed by native code show up at once.
/// </summary>
public class DynamicJellyJar : MonoBehaviour
{
	/// <summary>
	/// Holds the native field descriptor for playerObject, not its value; each access asks the
	/// runtime for the field's offset from this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerObject;

	private static readonly IntPtr NativeFieldInfoPtr_cameraObject;

	private static readonly IntPtr NativeFieldInfoPtr_cap;

	private static readonly IntPtr NativeFieldInfoPtr_orientTransform;

	private static readonly IntPtr NativeFieldInfoPtr_jellyParticles;

	private static readonly IntPtr NativeFieldInfoPtr_openSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_Audio;

	/// <summary>
	/// Descriptors for the float fields; their properties read and write four bytes at the field
	/// offset with no object wrapping.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actFacingAngle;

	private static readonly IntPtr NativeFieldInfoPtr_actGravityAngle;

	/// <summary>
	/// Descriptor for the automatic backing field of CanConsume, exposed as a raw property further
	/// down so it can be read or written without calling the native getter or setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CanConsume_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_IsForward;

	private static readonly IntPtr NativeFieldInfoPtr_facingAngle;

	private static readonly IntPtr NativeFieldInfoPtr_gravityAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_Density;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor; each wrapper passes its
	/// matching descriptor to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanConsume_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanConsume_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CapEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenJar_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseJar_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of the class is used, so every descriptor below is ready before
	/// the first property access or method call.
	/// </summary>
	static DynamicJellyJar()
	{
		// The class pointer must be stored first, because each field and method lookup below takes
		// it as its first argument, and il2cpp_object_new in the parameterless constructor reads
		// it as well.
		Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicJellyJar");
		// Runs the native class's static initialization so that native static state exists before
		// any instance member is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr);
		// Field names must match the native field names exactly; a name that does not match gives
		// a descriptor that later offset lookups cannot use.
		DynamicJellyJar.NativeFieldInfoPtr_playerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "playerObject");
		DynamicJellyJar.NativeFieldInfoPtr_cameraObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "cameraObject");
		DynamicJellyJar.NativeFieldInfoPtr_cap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "cap");
		DynamicJellyJar.NativeFieldInfoPtr_orientTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "orientTransform");
		DynamicJellyJar.NativeFieldInfoPtr_jellyParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "jellyParticles");
		DynamicJellyJar.NativeFieldInfoPtr_openSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "openSfx");
		DynamicJellyJar.NativeFieldInfoPtr_m_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "m_Audio");
		DynamicJellyJar.NativeFieldInfoPtr_actFacingAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "actFacingAngle");
		DynamicJellyJar.NativeFieldInfoPtr_actGravityAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "actGravityAngle");
		// The backing field is looked up under its angle-bracketed native name, not under the
		// property name CanConsume.
		DynamicJellyJar.NativeFieldInfoPtr__CanConsume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "<CanConsume>k__BackingField");
		DynamicJellyJar.NativeFieldInfoPtr_IsForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "IsForward");
		DynamicJellyJar.NativeFieldInfoPtr_facingAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "facingAngle");
		DynamicJellyJar.NativeFieldInfoPtr_gravityAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "gravityAngle");
		DynamicJellyJar.NativeFieldInfoPtr_m_Density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, "m_Density");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// native assembly's metadata for the class; here they run in order, one per wrapped method
		// plus the constructor.
		DynamicJellyJar.NativeMethodInfoPtr_get_CanConsume_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, 100673116);
		DynamicJellyJar.NativeMethodInfoPtr_set_CanConsume_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, 100673117);
		DynamicJellyJar.NativeMethodInfoPtr_get_CapEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, 100673118);
		DynamicJellyJar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, 100673119);
		DynamicJellyJar.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, 100673120);
		DynamicJellyJar.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, 100673121);
		DynamicJellyJar.NativeMethodInfoPtr_OpenJar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, 100673122);
		DynamicJellyJar.NativeMethodInfoPtr_CloseJar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, 100673123);
		DynamicJellyJar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr, 100673124);
	}

	/// <summary>
	/// Read-only on the managed side: the native getter runs and its boxed result is unboxed to a
	/// bool.
	/// </summary>
	public unsafe bool CanConsume
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only makes the getter fail at once when
			// the wrapper has no native object, before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array matches the getter's empty parameter list; intPtr receives a
			// native exception pointer, or zero if the getter did not throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicJellyJar.NativeMethodInfoPtr_get_CanConsume_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the unbox, because after a native exception the returned pointer is
			// not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed; unboxing gives a pointer to the raw bool
			// stored in the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as CanConsume, using the CapEnabled getter descriptor; it has no
	/// managed setter.
	/// </summary>
	public unsafe bool CapEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicJellyJar.NativeMethodInfoPtr_get_CapEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calling this from managed code runs the native Awake body directly, in addition to any call
	/// the engine makes during the component's lifecycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333883, XrefRangeEnd = 333886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Same fail-fast null check as in the getters; the value is taken again on the next line
		// for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicJellyJar.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native per-frame Update body once per call; calling it by hand does not stop the
	/// engine's own per-frame call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333886, XrefRangeEnd = 333912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicJellyJar.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable body; the call takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333912, XrefRangeEnd = 333915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicJellyJar.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public entry point that runs the native OpenJar body; any exception thrown natively comes
	/// back out of RaiseExceptionIfNecessary as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333915, XrefRangeEnd = 333921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenJar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicJellyJar.NativeMethodInfoPtr_OpenJar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CloseJar body with the same invoke and exception path as OpenJar.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333921, XrefRangeEnd = 333924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseJar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DynamicJellyJar.NativeMethodInfoPtr_CloseJar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the chained pointer constructor
	/// binds this wrapper to it, and only then does the native constructor run on it to set its
	/// initial field values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333924, XrefRangeEnd = 333925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicJellyJar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicJellyJar>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor needs the already allocated object as its instance, which is why
		// it runs in the body and not in the chained call.
		IL2CPP.il2cpp_runtime_invoke(DynamicJellyJar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists; no native constructor runs, so the
	/// object keeps whatever field values it already has.
	/// </summary>
	public DynamicJellyJar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field of type Transform: the getter returns null for a zero pointer and otherwise
	/// a pooled wrapper, and the setter stores the new pointer through the write barrier.
	/// </summary>
	public unsafe Transform playerObject
	{
		get
		{
			// The field address is the object pointer plus the offset, which is looked up on every
			// access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_playerObject));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			// Zero is the native null reference, so null is returned without building a wrapper.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed wrapper for the native pointer, so callers
				// get a Transform instance rather than a raw pointer.
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector records the new reference; Il2CppObjectBaseToPtr turns a null value into
			// zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_playerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as playerObject, using the cameraObject offset.
	/// </summary>
	public unsafe Transform cameraObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_cameraObject));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_cameraObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type Transform, read and written with the same null and pool handling as
	/// playerObject.
	/// </summary>
	public unsafe Transform cap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_cap));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_cap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type Transform under its own descriptor; a null assignment stores zero.
	/// </summary>
	public unsafe Transform orientTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_orientTransform));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_orientTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern with ParticleSystem as the wrapper type passed to the pool.
	/// </summary>
	public unsafe ParticleSystem jellyParticles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_jellyParticles));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ParticleSystem result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_jellyParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference field; the getter returns null when nothing is assigned natively.
	/// </summary>
	public unsafe AudioClip openSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_openSfx));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioClip result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_openSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource reference field with the same write-barrier setter as the other reference
	/// fields.
	/// </summary>
	public unsafe AudioSource m_Audio
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_m_Audio));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioSource result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_m_Audio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float field sits inline in the object, so no write barrier or wrapping is needed and both
	/// accessors work on the raw four bytes.
	/// </summary>
	public unsafe float actFacingAngle
	{
		get
		{
			// Example: with the object at 0x1000 and a field offset of 0x38, the float is read
			// from 0x1038.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_actFacingAngle)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_actFacingAngle)) = value;
		}
	}

	/// <summary>
	/// Raw float field handled the same way as actFacingAngle, under its own descriptor.
	/// </summary>
	public unsafe float actGravityAngle
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_actGravityAngle)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_actGravityAngle)) = value;
		}
	}

	/// <summary>
	/// Writing here stores straight into the native backing field and bypasses the native
	/// set_CanConsume method.
	/// </summary>
	public unsafe bool _CanConsume_k__BackingField
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr__CanConsume_k__BackingField)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr__CanConsume_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written as one byte at its offset.
	/// </summary>
	public unsafe bool IsForward
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_IsForward)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_IsForward)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset, with no native method call.
	/// </summary>
	public unsafe float facingAngle
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_facingAngle)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_facingAngle)) = value;
		}
	}

	/// <summary>
	/// Raw float field; reads and writes act on native memory at once.
	/// </summary>
	public unsafe float gravityAngle
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_gravityAngle)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_gravityAngle)) = value;
		}
	}

	/// <summary>
	/// Float field handled the same way as the other value fields; the wrapper places no range
	/// check on written values.
	/// </summary>
	public unsafe float m_Density
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_m_Density)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DynamicJellyJar.NativeFieldInfoPtr_m_Density)) = value;
		}
	}
}
