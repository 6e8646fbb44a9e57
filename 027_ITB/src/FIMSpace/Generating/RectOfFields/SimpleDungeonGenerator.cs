/*
 * Wraps a native IL2CPP dungeon-generator object so managed code can read its settings and state
 * and call its methods through Il2CppInterop. The static constructor resolves the native class,
 * field handles and method handles once, before any member is used. Properties then read or write
 * the native object's memory at offsets found from those field handles. Methods pass the call to
 * the native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Instances come either from wrapping an existing native pointer or from allocating
 * and constructing a fresh native object.
 */
using MinMax = FGeneratingUtilities.MinMax;
using FIMSpace.Generating.Checker;
using FIMSpace.Generating.PathFind;
using FIMSpace.Generating.Planning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace.Generating.RectOfFields;

/// <summary>
/// Holds no managed state of its own: every property and method works on the native object behind
/// the wrapper's pointer, so two wrappers for one pointer see the same data.
/// </summary>
public class SimpleDungeonGenerator : PGGPlanGeneratorBase
{
	/// <summary>
	/// The JoiningMode property reads the field's raw bytes as this enum, so these numeric values
	/// must line up with the values the native side stores.
	/// </summary>
	public enum EDungeonJoiningMode
	{
		RoomsAreSeparatedGrids = 0,
		RoomsAndPathsAreSeparatedGrids = 1,
		OneGrid = 2
	}

	/// <summary>
	/// Field handles are filled once in the static constructor. Each property access passes one to
	/// il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RoomsToCorridorDistance;

	private static readonly nint NativeFieldInfoPtr_TunnelsThickness;

	private static readonly nint NativeFieldInfoPtr_RoomsSeparation;

	private static readonly nint NativeFieldInfoPtr_AddConnectionsChance;

	private static readonly nint NativeFieldInfoPtr_RandomGuide;

	private static readonly nint NativeFieldInfoPtr_RestrictStartEndPointInDistance;

	private static readonly nint NativeFieldInfoPtr_JoiningMode;

	private static readonly nint NativeFieldInfoPtr_CorridorGuide;

	private static readonly nint NativeFieldInfoPtr_mainCorridorInstance;

	private static readonly nint NativeFieldInfoPtr_dungeonShapes;

	private static readonly nint NativeFieldInfoPtr_mainCorrPoints;

	private static readonly nint NativeFieldInfoPtr_progr;

	/// <summary>
	/// Method handles are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CorridorPreset_Public_get_FieldSetup_0;

	private static readonly nint NativeMethodInfoPtr_get_PGG_Grid_Public_Virtual_get_FGenGraph_2_FieldCell_FGenPoint_0;

	private static readonly nint NativeMethodInfoPtr_get_PGG_Setup_Public_Virtual_get_FieldSetup_0;

	private static readonly nint NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckIfColliding_Private_Boolean_CheckerField_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckAligningPointsCount_Private_Int32_CheckerField_0;

	private static readonly nint NativeMethodInfoPtr_RefreshGuide_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SimpleDungeonGenerator()
	{
		// The lookup uses the assembly, namespace and class name strings, which must match the
		// loaded native class exactly.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.RectOfFields", "SimpleDungeonGenerator");
		// Stores the class pointer so the parameterless constructor can allocate new native
		// instances of this class.
		Il2CppClassPointerStore<SimpleDungeonGenerator>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by name string, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_RoomsToCorridorDistance = IL2CPP.GetIl2CppField(classPtr, "RoomsToCorridorDistance");
		NativeFieldInfoPtr_TunnelsThickness = IL2CPP.GetIl2CppField(classPtr, "TunnelsThickness");
		NativeFieldInfoPtr_RoomsSeparation = IL2CPP.GetIl2CppField(classPtr, "RoomsSeparation");
		NativeFieldInfoPtr_AddConnectionsChance = IL2CPP.GetIl2CppField(classPtr, "AddConnectionsChance");
		NativeFieldInfoPtr_RandomGuide = IL2CPP.GetIl2CppField(classPtr, "RandomGuide");
		NativeFieldInfoPtr_RestrictStartEndPointInDistance = IL2CPP.GetIl2CppField(classPtr, "RestrictStartEndPointInDistance");
		NativeFieldInfoPtr_JoiningMode = IL2CPP.GetIl2CppField(classPtr, "JoiningMode");
		NativeFieldInfoPtr_CorridorGuide = IL2CPP.GetIl2CppField(classPtr, "CorridorGuide");
		NativeFieldInfoPtr_mainCorridorInstance = IL2CPP.GetIl2CppField(classPtr, "mainCorridorInstance");
		NativeFieldInfoPtr_dungeonShapes = IL2CPP.GetIl2CppField(classPtr, "dungeonShapes");
		NativeFieldInfoPtr_mainCorrPoints = IL2CPP.GetIl2CppField(classPtr, "mainCorrPoints");
		NativeFieldInfoPtr_progr = IL2CPP.GetIl2CppField(classPtr, "progr");
		// Methods are found by metadata token rather than by name. Each token must match the
		// method's entry in the loaded native assembly.
		NativeMethodInfoPtr_get_CorridorPreset_Public_get_FieldSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690346);
		NativeMethodInfoPtr_get_PGG_Grid_Public_Virtual_get_FGenGraph_2_FieldCell_FGenPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690347);
		NativeMethodInfoPtr_get_PGG_Setup_Public_Virtual_get_FieldSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690348);
		NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690349);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690350);
		NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690351);
		NativeMethodInfoPtr_CheckIfColliding_Private_Boolean_CheckerField_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690352);
		NativeMethodInfoPtr_CheckAligningPointsCount_Private_Int32_CheckerField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690353);
		NativeMethodInfoPtr_RefreshGuide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690354);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690356);
	}

	public unsafe FieldSetup CorridorPreset
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 523481, RefRangeEnd = 523487, XrefRangeStart = 523477, XrefRangeEnd = 523481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion rejects a wrapper that has no native object behind it before
			// any native call is made.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct, non-virtual call with no arguments (null argument array), run on this
			// object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorridorPreset_Public_get_FieldSetup_0, self, null, out nint exception);
			// If the native call threw, this raises it on the managed side, so the return below is
			// reached only on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; any other pointer is wrapped as a managed FieldSetup.
			return result == 0 ? null : Il2CppObjectPool.Get<FieldSetup>(result);
		}
	}

	public override unsafe FGenGraph<FieldCell, FGenPoint> PGG_Grid
	{
		[CallerCount(148)]
		[CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override on the object's actual native class, so a native subclass's
			// version of the getter runs rather than this class's own.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PGG_Grid_Public_Virtual_get_FGenGraph_2_FieldCell_FGenPoint_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<FGenGraph<FieldCell, FGenPoint>>(result);
		}
	}

	public override unsafe FieldSetup PGG_Setup
	{
		[CallerCount(148)]
		[CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PGG_Setup_Public_Virtual_get_FieldSetup_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<FieldSetup>(result);
		}
	}

	/// <summary>
	/// MinMax is returned by value, so changing the returned copy leaves the native field
	/// unchanged. Assign the changed value back through the setter to store it.
	/// </summary>
	public unsafe MinMax RoomsToCorridorDistance
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address = object base + offset. For example, with a hypothetical offset of 24,
			// the value is read from the bytes starting 24 past the object's start.
			return *(MinMax*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomsToCorridorDistance));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(MinMax*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomsToCorridorDistance)) = value;
		}
	}

	/// <summary>
	/// Plain int field. Getter and setter read and write the four bytes at the field's offset
	/// directly.
	/// </summary>
	public unsafe int TunnelsThickness
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TunnelsThickness));
		}
		set
		{
			// A plain store: an int holds no object reference, so no GC write barrier is used,
			// unlike the reference-typed setters below.
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TunnelsThickness)) = value;
		}
	}

	public unsafe int RoomsSeparation
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomsSeparation));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomsSeparation)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written as raw memory at its offset, the same way as the int fields.
	/// </summary>
	public unsafe float AddConnectionsChance
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddConnectionsChance));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddConnectionsChance)) = value;
		}
	}

	public unsafe bool RandomGuide
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads a single byte at the field's offset as a C# bool.
			return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomGuide));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomGuide)) = value;
		}
	}

	public unsafe int RestrictStartEndPointInDistance
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestrictStartEndPointInDistance));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestrictStartEndPointInDistance)) = value;
		}
	}

	public unsafe EDungeonJoiningMode JoiningMode
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the field using the size of this int-backed enum, so the native field must use
			// the same storage size.
			return *(EDungeonJoiningMode*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoiningMode));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EDungeonJoiningMode*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoiningMode)) = value;
		}
	}

	public unsafe SimplePathGuide CorridorGuide
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the object pointer stored in the field. Zero means the field is empty and
			// yields null.
			nint target = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CorridorGuide));
			return target == 0 ? null : Il2CppObjectPool.Get<SimplePathGuide>(target);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CorridorGuide), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as CorridorGuide, but for a BuildPlanInstance
	/// reference.
	/// </summary>
	public unsafe BuildPlanInstance mainCorridorInstance
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCorridorInstance));
			return target == 0 ? null : Il2CppObjectPool.Get<BuildPlanInstance>(target);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCorridorInstance), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, not a copy. Adding or removing items through it
	/// changes the generator's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BuildPlanInstance> dungeonShapes
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonShapes));
			return target == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuildPlanInstance>>(target);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonShapes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Returns the generator's own native list of Vector2Int values, wrapped, so changes made
	/// through it reach the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int> mainCorrPoints
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint target = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCorrPoints));
			return target == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>>(target);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCorrPoints), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float field accessed at its raw offset, like AddConnectionsChance.
	/// </summary>
	public unsafe float progr
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progr));
		}
		set
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progr)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523487, XrefRangeEnd = 523703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Prepare()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses virtual dispatch, so an override on the object's native class is the one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523703, RefRangeEnd = 523704, XrefRangeStart = 523703, XrefRangeEnd = 523703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly by its stored handle, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523704, XrefRangeEnd = 523876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GenerateObjects()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like Prepare, resolves the native override before invoking it.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 523895, RefRangeEnd = 523897, XrefRangeStart = 523884, XrefRangeEnd = 523895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CheckAligningPointsCount(CheckerField checker)
	{
		// A single argument, passed as an array of one native pointer. A null checker is passed as
		// a zero pointer.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)checker);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAligningPointsCount_Private_Int32_CheckerField_0, self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the int boxed as an object. il2cpp_object_unbox gives a pointer
		// to its payload, which is read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshGuide()
	{
		// Direct, non-virtual call with no arguments, run on this object.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGuide_Public_Void_0, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523897, XrefRangeEnd = 523939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly by handle on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of the stored class, hands the pointer to the wrapping
	/// constructor, then runs the native constructor. The allocation has to come first because the
	/// native constructor needs an existing object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523939, XrefRangeEnd = 523947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimpleDungeonGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleDungeonGenerator>.NativeClassPtr))
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Until this call returns, the new native object's fields hold only their zero-initialized
		// values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as it is. No native constructor runs, so the wrapper sees
	/// whatever state that object already holds.
	/// </summary>
	public SimpleDungeonGenerator(nint pointer)
		: base(pointer)
	{
	}
}
