/*
 * Wraps a native runtime object of class BELSAVEL.Core.BELSAVELPlayerStatModifiers and exposes its
 * six fields as properties that read and write the object's memory directly. The static
 * constructor resolves the class, runs its initializer and looks up a handle for each field and
 * for the native constructor. Every instance shares these handles. Each property turns the wrapper
 * into a native address, adds its field's byte offset and dereferences it. Instances come either
 * from a fresh native allocation plus native constructor call, or from wrapping an existing native
 * address.
 */
namespace BELSAVEL.Core;

[System.Serializable]
public class BELSAVELPlayerStatModifiers : Il2CppSystem.Object
{
	/// <summary>
	/// Stored in the native field as a 32-bit integer. Members take the default values 0, 1 and 2
	/// in declared order, so reordering them changes which stored value each name maps to.
	/// </summary>
	public enum ValueModifier
	{
		LIMIT,
		ALWAYS,
		AUTO_RECOVER
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor. Each property passes its handle
	/// to il2cpp_field_get_offset on every access to find the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnableModifier;

	private static readonly nint NativeFieldInfoPtr_valueModifier;

	private static readonly nint NativeFieldInfoPtr_AutoRecoverSpeed;

	private static readonly nint NativeFieldInfoPtr_LimitMin;

	private static readonly nint NativeFieldInfoPtr_LimitMax;

	private static readonly nint NativeFieldInfoPtr_StaticValue;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public bool EnableModifier
	{
		get
		{
			unsafe
			{
				// Adds the field's byte offset to the native object address and reads one bool
				// there. No managed copy is kept, so the result reflects the native object's
				// current contents.
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableModifier));
			}
		}
		// Writes straight into native memory, so native code holding the same object sees the
		// change at once.
		set
		{
			unsafe
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableModifier)) = value;
			}
		}
	}

	public ValueModifier valueModifier
	{
		get
		{
			unsafe
			{
				// Reinterprets the stored int as the enum. A stored value outside 0 to 2 comes
				// back as an unnamed enum value rather than failing.
				return *(ValueModifier*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueModifier));
			}
		}
		// Casts to int before writing so the four bytes of the native field are stored.
		set
		{
			unsafe
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueModifier)) = (int)value;
			}
		}
	}

	/// <summary>
	/// This and the remaining float properties use the same address-plus-offset access, each with
	/// its own field handle.
	/// </summary>
	public float AutoRecoverSpeed
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoRecoverSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoRecoverSpeed)) = value;
			}
		}
	}

	public float LimitMin
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitMin));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitMin)) = value;
			}
		}
	}

	public float LimitMax
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitMax));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitMax)) = value;
			}
		}
	}

	public float StaticValue
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticValue));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticValue)) = value;
			}
		}
	}

	/// <summary>
	/// Runs before the type is first used, so every handle is set before any property or
	/// constructor reads it.
	/// </summary>
	static BELSAVELPlayerStatModifiers()
	{
		// Finds the native class by assembly, namespace and name and stores it where both
		// constructors read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BELSAVELPlayerStatModifiers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Core", "BELSAVELPlayerStatModifiers");
		// Runs the native class's own initializer so its static state is ready before instances
		// are made.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BELSAVELPlayerStatModifiers>.NativeClassPtr);
		// Each field is looked up by its exact native name, so changing one of these strings
		// breaks the matching property.
		NativeFieldInfoPtr_EnableModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BELSAVELPlayerStatModifiers>.NativeClassPtr, "EnableModifier");
		NativeFieldInfoPtr_valueModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BELSAVELPlayerStatModifiers>.NativeClassPtr, "valueModifier");
		NativeFieldInfoPtr_AutoRecoverSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BELSAVELPlayerStatModifiers>.NativeClassPtr, "AutoRecoverSpeed");
		NativeFieldInfoPtr_LimitMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BELSAVELPlayerStatModifiers>.NativeClassPtr, "LimitMin");
		NativeFieldInfoPtr_LimitMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BELSAVELPlayerStatModifiers>.NativeClassPtr, "LimitMax");
		NativeFieldInfoPtr_StaticValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BELSAVELPlayerStatModifiers>.NativeClassPtr, "StaticValue");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BELSAVELPlayerStatModifiers>.NativeClassPtr, 100684008);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it, so the initial field values come from native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3940)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BELSAVELPlayerStatModifiers()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BELSAVELPlayerStatModifiers>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
		// Rethrows any exception the native constructor reported through exc as a managed
		// exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No allocation or native constructor
	/// call happens in this body.
	/// </summary>
	public BELSAVELPlayerStatModifiers(nint pointer)
		: base(pointer)
	{
	}
}
