/*
 * Gives managed code access to a native ApparitionZone object whose data and methods live in the
 * IL2CPP runtime. The static constructor runs first. It finds the native class, initializes it,
 * and caches a handle for each field and five method handles. Each property then reads or writes
 * its field in native memory, at the instance pointer plus that field's offset. The public methods
 * pass the instance pointer to il2cpp_runtime_invoke and rethrow any native exception on the
 * managed side. The only managed state is these static handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ITB.SYSTEMS.LIGHTS;
using BELSAVEL.SYSTEMS.LIGHTS;
using UnityEngine;

public class ApparitionZone : MonoBehaviour
{
	/// <summary>
	/// Field descriptor handles are filled once by the static constructor. Every property access
	/// turns its handle into a byte offset again with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_shape;

	private static readonly nint NativeFieldInfoPtr_boxHalfExtents;

	private static readonly nint NativeFieldInfoPtr_sphereRadius;

	private static readonly nint NativeFieldInfoPtr_lightZones;

	private static readonly nint NativeFieldInfoPtr_stalkPoints;

	private static readonly nint NativeFieldInfoPtr_lightsOffSubState;

	private static readonly nint NativeFieldInfoPtr_randomFaultState;

	private static readonly nint NativeFieldInfoPtr_IsActivated;

	private static readonly nint NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_TurnLightsOff_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnLightsOn_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetStalkPointsFarFrom_Public_List_1_StalkPoint_IList_1_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ZoneShape shape
	{
		get
		{
			// The field address is the native object pointer plus the field's offset. The pointer
			// lookup is the NotNull variant, so a wrapper without a native object fails here
			// instead of reading from a near-zero address.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape);
			return *(ZoneShape*)value;
		}
		set
		{
			ZoneShape* intPtr = (ZoneShape*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape));
			*intPtr = value;
		}
	}

	/// <summary>
	/// Vector3 is a plain struct of floats, so the getter and setter copy it straight through the
	/// pointer with no conversion.
	/// </summary>
	public unsafe Vector3 boxHalfExtents
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxHalfExtents);
			return *(Vector3*)value;
		}
		set
		{
			Vector3* intPtr = (Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxHalfExtents));
			*intPtr = value;
		}
	}

	public unsafe float sphereRadius
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereRadius);
			return *(float*)value;
		}
		set
		{
			float* intPtr = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sphereRadius));
			*intPtr = value;
		}
	}

	public unsafe Il2CppReferenceArray<LightZone> lightZones
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightZones);
			// The field holds a pointer to a native array, not the array itself. A zero pointer
			// means the field is null.
			nint intPtr = *(nint*)value;
			Il2CppReferenceArray<LightZone> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is wrapped in a managed Il2CppReferenceArray through the
				// object pool, so callers index it like an array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<LightZone>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the plain Il2CppObjectBaseToPtr rather than the NotNull variant, so
			// assigning null stores a zero pointer and clears the field.
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference fields are stored through the GC write barrier, not the raw pointer writes
			// used by the value-type setters, so the native collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightZones), intPtr2);
		}
	}

	/// <summary>
	/// This uses the same read path and write-barrier store as lightZones, for the array of
	/// StalkPoint objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<StalkPoint> stalkPoints
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stalkPoints);
			nint intPtr = *(nint*)value;
			Il2CppReferenceArray<StalkPoint> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<StalkPoint>>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stalkPoints), intPtr2);
		}
	}

	public unsafe FaultySubState lightsOffSubState
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsOffSubState);
			// FaultySubState is stored inline in the object, so its value is read directly at the
			// field offset.
			return *(FaultySubState*)value;
		}
		set
		{
			FaultySubState* intPtr = (FaultySubState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsOffSubState));
			*intPtr = value;
		}
	}

	public unsafe bool randomFaultState
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomFaultState);
			return *(bool*)value;
		}
		set
		{
			bool* intPtr = (bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomFaultState));
			*intPtr = value;
		}
	}

	public unsafe bool IsActivated
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActivated);
			// A native bool takes one byte, so reading through a bool pointer returns that byte as
			// the flag.
			return *(bool*)value;
		}
		set
		{
			bool* intPtr = (bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActivated));
			*intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231800, XrefRangeEnd = 231808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnLightsOff()
	{
		// This first lookup only checks that the wrapper still points at a native object; its
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument list is null because the native method takes no parameters. The instance
		// pointer is its only input.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnLightsOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// A nonzero exception pointer is turned into a managed exception and thrown here. With a
		// zero pointer, the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 231814, RefRangeEnd = 231816, XrefRangeStart = 231808, XrefRangeEnd = 231814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnLightsOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This invokes the native method in the same way as TurnLightsOff: no arguments, with the
		// instance as the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnLightsOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231840, XrefRangeEnd = 231841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ApparitionZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, so this call runs the native
		// constructor on memory that already exists and is already bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ApparitionZone()
	{
		// Every later handle lookup uses this class pointer, so it must be resolved before
		// anything else in this constructor.
		Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ApparitionZone");
		// Initializing the class runs its native static setup before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr);
		// Fields are found by their exact native names. A name that does not match the runtime
		// class leaves the handle unusable for the properties above.
		NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, "shape");
		NativeFieldInfoPtr_boxHalfExtents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, "boxHalfExtents");
		NativeFieldInfoPtr_sphereRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, "sphereRadius");
		NativeFieldInfoPtr_lightZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, "lightZones");
		NativeFieldInfoPtr_stalkPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, "stalkPoints");
		NativeFieldInfoPtr_lightsOffSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, "lightsOffSubState");
		NativeFieldInfoPtr_randomFaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, "randomFaultState");
		NativeFieldInfoPtr_IsActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, "IsActivated");
		NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, 100663858);
		// Methods are found by metadata token instead of by name. The tokens must match the loaded
		// Assembly-CSharp.dll.
		NativeMethodInfoPtr_TurnLightsOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_TurnLightsOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_GetStalkPointsFarFrom_Public_List_1_StalkPoint_IList_1_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApparitionZone>.NativeClassPtr, 100663862);
	}

	/// <summary>
	/// This wraps an existing native object without allocating one. The parameterless constructor
	/// chains through it after creating a fresh native instance.
	/// </summary>
	public ApparitionZone(nint pointer)
		: base(pointer)
	{
	}
}
