/*
 * Gives managed code typed access to a native IL2CPP object of class PrefabPlacer.PrefabInfo from
 * Assembly-CSharp.dll. The static constructor first resolves the native class, then looks up a
 * handle for each field by name and for the AlignDirection getter and the parameterless
 * constructor by metadata token. Each property reads or writes the native object's memory directly
 * at the field's offset. AlignDirection and the parameterless constructor instead call native
 * methods through il2cpp_runtime_invoke. C# runs the static constructor before any instance is
 * created or any static member is used, so every handle is set before an accessor runs.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace PrefabPlacer;

/// <summary>
/// The wrapper holds no managed copy of any field value, so every read returns the native object's
/// current state and every write changes that object.
/// </summary>
[Serializable]
public class PrefabInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle. Only its offset is used, and that offset is fetched again with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_prefab;

	private static readonly nint NativeFieldInfoPtr_minRotation;

	private static readonly nint NativeFieldInfoPtr_maxRotation;

	private static readonly nint NativeFieldInfoPtr_minScale;

	private static readonly nint NativeFieldInfoPtr_maxScale;

	private static readonly nint NativeFieldInfoPtr_minPlaceOffset;

	private static readonly nint NativeFieldInfoPtr_maxPlaceOffset;

	private static readonly nint NativeFieldInfoPtr_prefabAlignDirection;

	private static readonly nint NativeFieldInfoPtr_groundAlign;

	private static readonly nint NativeFieldInfoPtr_uniformScale;

	private static readonly nint NativeFieldInfoPtr_relativeOffset;

	private static readonly nint NativeFieldInfoPtr_randomizeOffset;

	private static readonly nint NativeFieldInfoPtr_randomizeDecalFade;

	private static readonly nint NativeFieldInfoPtr_minFadeFactor;

	private static readonly nint NativeFieldInfoPtr_maxFadeFactor;

	/// <summary>
	/// Handle to the native AlignDirection getter, resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AlignDirection_Public_get_Vector3_0;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked only by the public PrefabInfo()
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject prefab
	{
		get
		{
			// The NotNull conversion rejects a wrapper whose native pointer is zero instead of
			// reading from address zero.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized reference slot at object address plus field offset. For
			// example, an offset of 0x18 reads the slot at object+0x18.
			num = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_prefab));
			try
			{
				GameObject item;
				// A zero slot means the field holds no object, so null is returned rather than a
				// wrapper around address zero.
				if (num != 0)
				{
					// Il2CppObjectPool supplies a managed GameObject wrapper for this native
					// pointer.
					item = Il2CppObjectPool.Get<GameObject>(num);
					return item;
				}
				item = null;
				return item;
			}
			finally
			{
				// Keeps this wrapper reachable until the raw pointer is no longer used. The
				// finally block ensures this also happens when wrapping throws.
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier so the native collector sees the
			// new reference. Il2CppObjectBaseToPtr (not NotNull) lets a null value store zero and
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
		}
	}

	public unsafe Vector3 minRotation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				// Vector3 is a value type, so its three floats are copied straight out of the
				// object's memory at the offset.
				return *(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_minRotation) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			// Value-type fields hold no object references, so the setter writes straight into
			// memory without a write barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_minRotation) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	/// <summary>
	/// Same offset-based read and write as minRotation, using the maxRotation field handle.
	/// </summary>
	public unsafe Vector3 maxRotation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				return *(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_maxRotation) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_maxRotation) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	/// <summary>
	/// Same Vector3 access pattern, using the minScale field.
	/// </summary>
	public unsafe Vector3 minScale
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				return *(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_minScale) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_minScale) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	/// <summary>
	/// Same Vector3 access pattern, using the maxScale field.
	/// </summary>
	public unsafe Vector3 maxScale
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				return *(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_maxScale) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_maxScale) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	/// <summary>
	/// Same Vector3 access pattern, using the minPlaceOffset field.
	/// </summary>
	public unsafe Vector3 minPlaceOffset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				return *(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_minPlaceOffset) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_minPlaceOffset) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	/// <summary>
	/// Same Vector3 access pattern, using the maxPlaceOffset field.
	/// </summary>
	public unsafe Vector3 maxPlaceOffset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				return *(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_maxPlaceOffset) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(Vector3*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_maxPlaceOffset) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	public unsafe AxisAlignDirection prefabAlignDirection
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				// The enum is read with the size of AxisAlignDirection's underlying type, directly
				// from the field slot.
				return *(AxisAlignDirection*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_prefabAlignDirection) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(AxisAlignDirection*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_prefabAlignDirection) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	public unsafe bool groundAlign
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				// A C# bool occupies one byte, so only the byte at the field offset is read.
				return *(bool*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_groundAlign) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(bool*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_groundAlign) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	/// <summary>
	/// Same one-byte read and write as groundAlign, using the uniformScale field.
	/// </summary>
	public unsafe bool uniformScale
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				return *(bool*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_uniformScale) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(bool*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_uniformScale) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	/// <summary>
	/// Same one-byte access, using the relativeOffset field.
	/// </summary>
	public unsafe bool relativeOffset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				return *(bool*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_relativeOffset) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(bool*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_relativeOffset) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	/// <summary>
	/// Same one-byte access, using the randomizeOffset field.
	/// </summary>
	public unsafe bool randomizeOffset
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				return *(bool*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_randomizeOffset) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(bool*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_randomizeOffset) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	/// <summary>
	/// Same one-byte access, using the randomizeDecalFade field.
	/// </summary>
	public unsafe bool randomizeDecalFade
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				return *(bool*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_randomizeDecalFade) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(bool*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_randomizeDecalFade) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	public unsafe float minFadeFactor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				// Reads a four-byte float at the field offset.
				return *(float*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_minFadeFactor) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(float*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_minFadeFactor) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	public unsafe float maxFadeFactor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				// Same float access as minFadeFactor, using the maxFadeFactor field.
				return *(float*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_maxFadeFactor) + num);
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			try
			{
				*(float*)(IL2CPP.il2cpp_field_get_offset(PrefabInfo.NativeFieldInfoPtr_maxFadeFactor) + num) = value;
			}
			finally
			{
				GC.KeepAlive(this);
			}
		}
	}

	public unsafe Vector3 AlignDirection
	{
		[CachedScanResults(RefRangeStart = 438635, RefRangeEnd = 438636, XrefRangeStart = 438633, XrefRangeEnd = 438635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Runs the native getter with no arguments. Because the method returns a value type,
			// the result comes back as a boxed native object, and any native exception is reported
			// through the out parameter.
			nint boxed = IL2CPP.il2cpp_runtime_invoke(PrefabInfo.NativeMethodInfoPtr_get_AlignDirection_Public_get_Vector3_0, num, null, out exception);
			// Turns a native exception into a managed throw before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed data, and the Vector3 is copied
			// out of it.
			Vector3 result = *(Vector3*)IL2CPP.il2cpp_object_unbox(boxed);
			// This call is not in a finally block, so it does not run if the invoke raises an
			// exception.
			GC.KeepAlive(this);
			return result;
		}
	}

	static PrefabInfo()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where other
		// code reads it through Il2CppClassPointerStore.
		Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PrefabPlacer", "PrefabInfo");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		PrefabInfo.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "prefab");
		PrefabInfo.NativeFieldInfoPtr_minRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "minRotation");
		PrefabInfo.NativeFieldInfoPtr_maxRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "maxRotation");
		PrefabInfo.NativeFieldInfoPtr_minScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "minScale");
		PrefabInfo.NativeFieldInfoPtr_maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "maxScale");
		PrefabInfo.NativeFieldInfoPtr_minPlaceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "minPlaceOffset");
		PrefabInfo.NativeFieldInfoPtr_maxPlaceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "maxPlaceOffset");
		PrefabInfo.NativeFieldInfoPtr_prefabAlignDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "prefabAlignDirection");
		PrefabInfo.NativeFieldInfoPtr_groundAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "groundAlign");
		PrefabInfo.NativeFieldInfoPtr_uniformScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "uniformScale");
		PrefabInfo.NativeFieldInfoPtr_relativeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "relativeOffset");
		PrefabInfo.NativeFieldInfoPtr_randomizeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "randomizeOffset");
		PrefabInfo.NativeFieldInfoPtr_randomizeDecalFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "randomizeDecalFade");
		PrefabInfo.NativeFieldInfoPtr_minFadeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "minFadeFactor");
		PrefabInfo.NativeFieldInfoPtr_maxFadeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, "maxFadeFactor");
		// The two method handles are resolved by metadata token within this class, not by name.
		PrefabInfo.NativeMethodInfoPtr_get_AlignDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, 100683162);
		PrefabInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr, 100683163);
	}

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, then runs the native
	/// constructor on it. Field values therefore come from native initialization, and allocation
	/// must happen before the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438636, XrefRangeEnd = 438641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PrefabInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabInfo>.NativeClassPtr))
	{
		nint exception;
		// This passes the native pointer of the object just allocated as the receiver, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(PrefabInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native constructor failure surfaces here as a managed exception after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public PrefabInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
