/*
 * Exposes a component object that lives in the IL2CPP runtime to managed code, reading and writing
 * its fields by raw memory offsets and forwarding its methods to native implementations. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * property and method below depends on those handles. Property accessors add a field offset to the
 * object's native address and read or write memory there, so no field state is kept in managed
 * memory. Each method call passes through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a view onto one native object, so two wrappers for the same pointer see the
/// same field values.
/// </summary>
public class GazeMaterialSwitcher : MonoBehaviour
{
	static GazeMaterialSwitcher()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, and the pointer
		// is stored where the interop layer finds it for allocation and type checks.
		Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GazeMaterialSwitcher");
		// The class is initialised before any field or method handle is requested from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr);
		// Field handles are looked up by name here, once; each property turns its handle into a
		// byte offset on every access rather than caching the offset.
		NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, "targetRenderer");
		NativeFieldInfoPtr_linecastCheckOffet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, "linecastCheckOffet");
		NativeFieldInfoPtr_gazedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, "gazedMaterial");
		NativeFieldInfoPtr_gazeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, "gazeSound");
		NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, "maxDistance");
		NativeFieldInfoPtr_gazeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, "gazeTime");
		NativeFieldInfoPtr_viewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, "viewAngle");
		NativeFieldInfoPtr_triggerOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, "triggerOnce");
		NativeFieldInfoPtr_originalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, "originalMaterial");
		NativeFieldInfoPtr_gazeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, "gazeTimer");
		NativeFieldInfoPtr_switched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, "switched");
		// Method handles are resolved by metadata token instead of by name, and the invoke calls
		// further down pass these handles to the runtime.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, 100673612);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, 100673613);
		NativeMethodInfoPtr_ResetGaze_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, 100673614);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, 100673615);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, 100673616);
		NativeMethodInfoPtr_DrawViewAngleCone_Private_Void_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, 100673617);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr, 100673618);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor chains
	/// into this after allocating.
	/// </summary>
	public GazeMaterialSwitcher(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Renderer targetRenderer
	{
		get
		{
			// The field address is the object's base address plus the field offset, so with an
			// offset of 0x20 the pointer is read from base + 0x20.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer));
			Renderer result;
			// A zero pointer means the native field holds no object, so null is returned without
			// asking the object pool.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed wrapper of the requested type.
				result = Il2CppObjectPool.Get<Renderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier, not with a plain memory
			// write, so the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 linecastCheckOffet
	{
		get
		{
			// The Vector3 is copied out by value, so changing the returned struct does not change
			// the native field; assign it back through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linecastCheckOffet));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linecastCheckOffet)) = value;
		}
	}

	public unsafe Material gazedMaterial
	{
		get
		{
			// Same null-or-pooled-wrapper read as targetRenderer, typed as Material.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gazedMaterial));
			Material result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gazedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip gazeSound
	{
		get
		{
			// Same read pattern, typed as AudioClip.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gazeSound));
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gazeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float maxDistance
	{
		get
		{
			// Value-type fields are read and written directly in memory, with no write barrier,
			// because they hold no object references.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
		}
	}

	public unsafe float gazeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gazeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gazeTime)) = value;
		}
	}

	public unsafe float viewAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewAngle)) = value;
		}
	}

	public unsafe bool triggerOnce
	{
		get
		{
			// A C# bool dereferenced through a pointer occupies one byte, so this reads a single
			// byte at the field offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerOnce));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerOnce)) = value;
		}
	}

	public unsafe Material originalMaterial
	{
		get
		{
			// Same read pattern as gazedMaterial, for a second Material field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial));
			Material result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float gazeTimer
	{
		get
		{
			// This field is writable from managed code as well, and a write changes the native
			// object's value immediately.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gazeTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gazeTimer)) = value;
		}
	}

	public unsafe bool switched
	{
		get
		{
			// Like every other property here, this reads from native memory each time, so the
			// value is never stale and never cached.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switched));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switched)) = value;
		}
	}

	/// <summary>
	/// These handles are readonly and are assigned only in the static constructor, which runs
	/// before any instance member can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_linecastCheckOffet;

	private static readonly IntPtr NativeFieldInfoPtr_gazedMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_gazeSound;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_gazeTime;

	private static readonly IntPtr NativeFieldInfoPtr_viewAngle;

	private static readonly IntPtr NativeFieldInfoPtr_triggerOnce;

	private static readonly IntPtr NativeFieldInfoPtr_originalMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_gazeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_switched;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetGaze_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	/// <summary>
	/// The handle is resolved with the others, and its name lists the parameter types Vector3,
	/// Vector3, Vector3 and Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawViewAngleCone_Private_Void_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338261, XrefRangeEnd = 338272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so null is passed as the argument array; a native
		// exception comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a non-null native exception into a managed one and throws it; when exc is zero
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338272, XrefRangeEnd = 338322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Update with the same invoke-then-rethrow pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338322, XrefRangeEnd = 338323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetGaze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native ResetGaze; calling it from managed code runs the native body
		// directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGaze_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338323, XrefRangeEnd = 338374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native OnDrawGizmosSelected with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338374, XrefRangeEnd = 338378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native OnDrawGizmos in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation happens first through the this(...) chain, which binds the wrapper to a new
	/// native object; only after that can the native constructor be invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338400, XrefRangeEnd = 338401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GazeMaterialSwitcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GazeMaterialSwitcher>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object, and any exception it raises
		// is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
