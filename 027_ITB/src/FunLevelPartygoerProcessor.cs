/*
 * Wraps a native game object that adjusts AI entities as they spawn, exposing its fields and
 * methods to managed code. Each property reads or writes the native object's memory directly, at a
 * field offset looked up through a handle that the static constructor resolves. Method calls are
 * forwarded to the native runtime, and any native exception is rethrown on the managed side. The
 * static constructor must resolve the class, field and method handles before any property or
 * method is used.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ITB.Spawning.Processors;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FunLevelPartygoerProcessor : EntitySpawnProcessor
{
	/// <summary>
	/// Reads and writes the float in place in native memory, so no managed copy exists and changes
	/// are seen by native code at once.
	/// </summary>
	public unsafe float newVisionDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newVisionDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newVisionDistance)) = value;
		}
	}

	public unsafe float maxSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed)) = value;
		}
	}

	public unsafe FunLevelPuzzles levelPuzzle
	{
		get
		{
			// Reads the raw object reference stored in the native field.
			IntPtr puzzlePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelPuzzle));
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return puzzlePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FunLevelPuzzles>(puzzlePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null
			// value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelPuzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<WaypointList> paths
	{
		get
		{
			IntPtr arrayPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paths));
			// The same null mapping applies to the array reference as to levelPuzzle.
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<WaypointList>>(arrayPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier, as in levelPuzzle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paths)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a native int at its field offset, read and written in place like the float fields.
	/// </summary>
	public unsafe int m_CurrentPathToAssign
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPathToAssign));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPathToAssign)) = value;
		}
	}

	static FunLevelPartygoerProcessor()
	{
		// The class handle is resolved first because every field and method lookup below depends
		// on it.
		Il2CppClassPointerStore<FunLevelPartygoerProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FunLevelPartygoerProcessor");
		// Runs the native class initializer so the class is ready before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunLevelPartygoerProcessor>.NativeClassPtr);
		NativeFieldInfoPtr_newVisionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPartygoerProcessor>.NativeClassPtr, "newVisionDistance");
		NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPartygoerProcessor>.NativeClassPtr, "maxSpeed");
		NativeFieldInfoPtr_levelPuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPartygoerProcessor>.NativeClassPtr, "levelPuzzle");
		NativeFieldInfoPtr_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPartygoerProcessor>.NativeClassPtr, "paths");
		NativeFieldInfoPtr_m_CurrentPathToAssign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunLevelPartygoerProcessor>.NativeClassPtr, "m_CurrentPathToAssign");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPartygoerProcessor>.NativeClassPtr, 100668238);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunLevelPartygoerProcessor>.NativeClassPtr, 100668239);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278651, XrefRangeEnd = 278660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEntitySpawn(BaseAIEntity spawnedEntity)
	{
		// The result is discarded; the call only throws if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnedEntity);
		IntPtr exception;
		// The virtual method is resolved against the runtime object, so a native override runs.
		// The single argument is passed as the address of its pointer, and a null entity is passed
		// as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278660, XrefRangeEnd = 278661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FunLevelPartygoerProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunLevelPartygoerProcessor>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public FunLevelPartygoerProcessor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field and method handles are filled once by the static constructor and used for every
	/// later access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_newVisionDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_levelPuzzle;

	private static readonly IntPtr NativeFieldInfoPtr_paths;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentPathToAssign;

	private static readonly IntPtr NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
