/*
 * Wraps a native point object whose exposed state is one integer 3D position. The static
 * constructor resolves the class directly by name, initializes it and caches the Pos field handle
 * and the constructor handle. The parameterless constructor then allocates a native object and
 * runs its native constructor, and Pos reads and writes the Vector3Int in place at the field's
 * offset.
 */
namespace FIMSpace.Generating;

public class FGenPoint : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Pos;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FGenPoint()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "FGenPoint");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenPoint>.NativeClassPtr);
		FIMSpace.Generating.FGenPoint.NativeFieldInfoPtr_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenPoint>.NativeClassPtr, "Pos");
		FIMSpace.Generating.FGenPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenPoint>.NativeClassPtr, 100688027);
	}

	/// <summary>
	/// Creates the native object first and then runs its native parameterless constructor, turning
	/// any native exception into a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3940)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FGenPoint()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.Generating.FGenPoint>.NativeClassPtr))
	{
		nint val = default(nint);
		nint* parms = null;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FIMSpace.Generating.FGenPoint.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parms, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native point without running native construction.
	/// </summary>
	public FGenPoint(nint pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.Vector3Int Pos
	{
		get
		{
			nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.FGenPoint.NativeFieldInfoPtr_Pos));
			// Copies the 12-byte struct out of native memory, so changing the returned value
			// leaves the field untouched; assign through the setter instead.
			return *(UnityEngine.Vector3Int*)val;
		}
		set
		{
			*(UnityEngine.Vector3Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FIMSpace.Generating.FGenPoint.NativeFieldInfoPtr_Pos)) = value;
		}
	}

	/// <summary>The point's position as the graph code names it (the same native field as Pos).</summary>
	public UnityEngine.Vector3Int Position
	{
		get => Pos;
		set => Pos = value;
	}
}
