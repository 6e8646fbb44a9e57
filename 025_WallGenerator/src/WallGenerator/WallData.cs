/*
 * Wraps a native IL2CPP object of class WallGenerator.WallData, loaded from
 * WallGenerator.Runtime.dll, so managed code can read and write its wall, baseboard, normal and
 * collider settings as ordinary properties. The static constructor resolves the class pointer and
 * one field handle per setting before any instance is used. Each property then finds its field at
 * the object's native address plus the offset reported for that handle, and reads or writes it
 * there, so values live only in native memory and are never copied into managed fields.
 * Value-typed settings are accessed through raw pointers. The two Material settings go through the
 * object pool on read and a GC write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

namespace WallGenerator;

public class WallData : ScriptableObject
{
	/// <summary>
	/// Each of these handles is filled once in the static constructor by field name and only read
	/// afterwards; the handle stores no offset itself, since the properties ask the runtime for the
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_enableWall;

	private static readonly nint NativeFieldInfoPtr_wallHeight;

	private static readonly nint NativeFieldInfoPtr_wallThickness;

	private static readonly nint NativeFieldInfoPtr_segmentSubdivisions;

	private static readonly nint NativeFieldInfoPtr_pathOffset;

	private static readonly nint NativeFieldInfoPtr_wallMaterial;

	private static readonly nint NativeFieldInfoPtr_uvTilingX;

	private static readonly nint NativeFieldInfoPtr_uvTilingY;

	private static readonly nint NativeFieldInfoPtr_enableBaseboard;

	private static readonly nint NativeFieldInfoPtr_baseboardSides;

	private static readonly nint NativeFieldInfoPtr_baseboardHeight;

	private static readonly nint NativeFieldInfoPtr_baseboardExtrudeDistance;

	private static readonly nint NativeFieldInfoPtr_baseboardMaterial;

	private static readonly nint NativeFieldInfoPtr_baseboardUvTilingX;

	private static readonly nint NativeFieldInfoPtr_baseboardUvTilingY;

	private static readonly nint NativeFieldInfoPtr_recalculateNormals;

	private static readonly nint NativeFieldInfoPtr_smoothingAngle;

	private static readonly nint NativeFieldInfoPtr_generateCollider;

	/// <summary>
	/// Handle to the native parameterless constructor, resolved by metadata token in the static
	/// constructor and invoked by the public parameterless constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every value-typed property follows this pattern: take the native object pointer, add the
	/// field offset, and dereference as the field's type. No caching, validation or clamping
	/// happens, so whatever is written is exactly what native code will read.
	/// </summary>
	public bool enableWall
	{
		get
		{
			unsafe
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWall)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWall))) = value;
			}
		}
	}

	public float wallHeight
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallHeight)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallHeight))) = value;
			}
		}
	}

	public float wallThickness
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallThickness)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallThickness))) = value;
			}
		}
	}

	/// <summary>
	/// Stored as a raw 32-bit int; zero, negative or very large counts are written unchanged, and
	/// any checks on them must happen in native code that reads the field.
	/// </summary>
	public int segmentSubdivisions
	{
		get
		{
			unsafe
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentSubdivisions)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentSubdivisions))) = value;
			}
		}
	}

	public float pathOffset
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathOffset)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathOffset))) = value;
			}
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a native object pointer, not inline data, so it must
	/// be wrapped before returning.
	/// </summary>
	public unsafe Material wallMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallMaterial)));
			// A zero pointer becomes null instead of a wrapper. For example, a WallData with no
			// material assigned returns null here, and callers must handle that.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		set
		{
			// The object pointer is fetched once and reused both as the owner and as the base of
			// the field address passed to the barrier call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference. Passing null gives a zero pointer, which clears the slot, and the getter
			// then reports null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float uvTilingX
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvTilingX)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvTilingX))) = value;
			}
		}
	}

	public float uvTilingY
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvTilingY)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvTilingY))) = value;
			}
		}
	}

	public bool enableBaseboard
	{
		get
		{
			unsafe
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBaseboard)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableBaseboard))) = value;
			}
		}
	}

	/// <summary>
	/// The enum is reinterpreted in place at the native offset, so the managed BaseboardSides must
	/// keep the same underlying size as the native field, or neighbouring bytes would be read or
	/// overwritten.
	/// </summary>
	public BaseboardSides baseboardSides
	{
		get
		{
			unsafe
			{
				return *(BaseboardSides*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardSides)));
			}
		}
		set
		{
			unsafe
			{
				*(BaseboardSides*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardSides))) = value;
			}
		}
	}

	public float baseboardHeight
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardHeight)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardHeight))) = value;
			}
		}
	}

	public float baseboardExtrudeDistance
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardExtrudeDistance)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardExtrudeDistance))) = value;
			}
		}
	}

	/// <summary>
	/// Same read path as wallMaterial: a zero slot yields null, otherwise the pooled wrapper for
	/// that pointer.
	/// </summary>
	public unsafe Material baseboardMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardMaterial)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the wallMaterial setter; a null value clears the
			// baseboard material slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float baseboardUvTilingX
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardUvTilingX)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardUvTilingX))) = value;
			}
		}
	}

	public float baseboardUvTilingY
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardUvTilingY)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseboardUvTilingY))) = value;
			}
		}
	}

	public bool recalculateNormals
	{
		get
		{
			unsafe
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recalculateNormals)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recalculateNormals))) = value;
			}
		}
	}

	/// <summary>
	/// Raw float with no range check; whatever units native code expects, any value, including
	/// negative ones, is stored as given.
	/// </summary>
	public float smoothingAngle
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothingAngle)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothingAngle))) = value;
			}
		}
	}

	/// <summary>
	/// Only this flag is stored here; nothing in this class builds or removes a collider when it
	/// changes.
	/// </summary>
	public bool generateCollider
	{
		get
		{
			unsafe
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateCollider)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateCollider))) = value;
			}
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup uses
	/// it, and every field name string must match the native field name exactly, or the lookup will
	/// not yield a usable handle.
	/// </summary>
	static WallData()
	{
		Il2CppClassPointerStore<WallData>.NativeClassPtr = IL2CPP.GetIl2CppClass("WallGenerator.Runtime.dll", "WallGenerator", "WallData");
		// Runs the native class's static initialization before any field handle is fetched or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallData>.NativeClassPtr);
		NativeFieldInfoPtr_enableWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "enableWall");
		NativeFieldInfoPtr_wallHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "wallHeight");
		NativeFieldInfoPtr_wallThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "wallThickness");
		NativeFieldInfoPtr_segmentSubdivisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "segmentSubdivisions");
		NativeFieldInfoPtr_pathOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "pathOffset");
		NativeFieldInfoPtr_wallMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "wallMaterial");
		NativeFieldInfoPtr_uvTilingX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "uvTilingX");
		NativeFieldInfoPtr_uvTilingY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "uvTilingY");
		NativeFieldInfoPtr_enableBaseboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "enableBaseboard");
		NativeFieldInfoPtr_baseboardSides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "baseboardSides");
		NativeFieldInfoPtr_baseboardHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "baseboardHeight");
		NativeFieldInfoPtr_baseboardExtrudeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "baseboardExtrudeDistance");
		NativeFieldInfoPtr_baseboardMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "baseboardMaterial");
		NativeFieldInfoPtr_baseboardUvTilingX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "baseboardUvTilingX");
		NativeFieldInfoPtr_baseboardUvTilingY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "baseboardUvTilingY");
		NativeFieldInfoPtr_recalculateNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "recalculateNormals");
		NativeFieldInfoPtr_smoothingAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "smoothingAngle");
		NativeFieldInfoPtr_generateCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "generateCollider");
		// The constructor is looked up by metadata token instead of by name, so this token must
		// match the native class's parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallData>.NativeClassPtr, 100663303);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1607916, XrefRangeEnd = 1607917)]
	[CallerCount(0)]
	public unsafe WallData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallData>.NativeClassPtr))
	{
		// Starts as zero; the invoke call fills it only when the native constructor throws.
		IntPtr exc = default(IntPtr);
		// No argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a native exception pointer into a managed exception and throws it; with a zero
		// pointer it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating memory or running
	/// the native constructor, so the object's fields keep whatever values they already hold.
	/// </summary>
	public WallData(IntPtr pointer)
		: base(pointer)
	{
	}
}
