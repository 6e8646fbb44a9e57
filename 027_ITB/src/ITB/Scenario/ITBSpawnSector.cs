/*
 * Wraps a native IL2CPP spawn-sector object so managed code can read and write its fields and
 * create new instances. The static constructor first resolves the native class, then one field
 * handle per field and one method handle per constructor. Every property adds a field's offset to
 * the object's native pointer and works on the memory there. Reference fields are wrapped through
 * Il2CppObjectPool when read and stored through a GC write barrier when written, while the int and
 * enum fields are copied directly. GetRequiredFlags turns the sector's skybox type into a one-bit
 * mask.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding;

namespace ITB.Scenario;

[Serializable]
public class ITBSpawnSector : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled in by the static constructor; each property asks IL2CPP for the
	/// field's offset from its handle on every access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SectorName;

	private static readonly IntPtr NativeFieldInfoPtr_spawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_sectorRoute;

	private static readonly IntPtr NativeFieldInfoPtr_monsterWave;

	private static readonly IntPtr NativeFieldInfoPtr_spawnIndex;

	private static readonly IntPtr NativeFieldInfoPtr_spawnLocation;

	private static readonly IntPtr NativeFieldInfoPtr_skyboxType;

	/// <summary>
	/// Handles of the two native constructors, looked up by metadata token and run through
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string SectorName
	{
		get
		{
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectorName)));
		}
		set
		{
			// A native string is created from value and stored through the write barrier so the
			// IL2CPP garbage collector records the new reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectorName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<ITBSpawnpoint> spawnpoints
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpoints);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<ITBSpawnpoint>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this,
			// so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WaypointList sectorRoute
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorRoute);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WaypointList>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectorRoute), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ITBMonsterWave monsterWave
	{
		get
		{
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterWave));
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITBMonsterWave>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterWave), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int spawnIndex
	{
		// A plain int holds no reference, so both accessors dereference the field address directly
		// and need no write barrier.
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnIndex));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnIndex)) = value;
	}

	public unsafe int spawnLocation
	{
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnLocation));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnLocation)) = value;
	}

	/// <summary>
	/// The sector's weather; a light of the same skybox type must be in the scene for it.
	/// </summary>
	public unsafe ITB.Settings.SkyboxType skyboxType
	{
		get => *(ITB.Settings.SkyboxType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxType));
		set => *(ITB.Settings.SkyboxType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skyboxType)) = value;
	}

	/// <summary>
	/// One bit per skybox type the sector needs, the same bit a light of that type sets.
	/// </summary>
	public byte GetRequiredFlags()
	{
		// Shifts 1 left by the enum's numeric value, so a skybox type of 3 gives 1 << 3 = 8,
		// binary 00001000. Only values 0 to 7 give a bit that fits in the byte.
		return (byte)(1 << (int)skyboxType);
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then runs the native
	/// parameterless constructor on it; any native exception is rethrown as a managed one by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449559, XrefRangeEnd = 449562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBSpawnSector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(205)]
	[CachedScanResults(RefRangeStart = 35402, RefRangeEnd = 35607, XrefRangeStart = 35402, XrefRangeEnd = 35607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBSpawnSector(string sectorName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr))
	{
		// The single argument, sectorName converted to a native string, is passed in a one-slot
		// pointer array on the stack, which is the argument shape il2cpp_runtime_invoke takes.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(sectorName);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor; both other constructors pass through here first.
	/// </summary>
	public ITBSpawnSector(IntPtr pointer)
		: base(pointer)
	{
	}

	static ITBSpawnSector()
	{
		// The class pointer must be set first, because il2cpp_runtime_class_init and every field
		// and method lookup below take it; class_init runs the native static initialization before
		// any member is used.
		Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBSpawnSector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr);
		NativeFieldInfoPtr_SectorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr, "SectorName");
		NativeFieldInfoPtr_spawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr, "spawnpoints");
		NativeFieldInfoPtr_sectorRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr, "sectorRoute");
		NativeFieldInfoPtr_monsterWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr, "monsterWave");
		NativeFieldInfoPtr_spawnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr, "spawnIndex");
		NativeFieldInfoPtr_spawnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr, "spawnLocation");
		NativeFieldInfoPtr_skyboxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr, "skyboxType");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr, 100684288);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBSpawnSector>.NativeClassPtr, 100684289);
	}
}
