/*
 * Gives managed code access to a native HoundSpawnProcessor: its spawnInVent flag, its spawn hook
 * and its constructors. The static constructor resolves the class, the one field and the two
 * methods before anything else touches them. The flag is read and written as a byte at its field
 * offset, and the spawn hook dispatches virtually into the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ITB.Spawning.Processors;

public class HoundSpawnProcessor : EntitySpawnProcessor
{
	private static readonly nint NativeFieldInfoPtr_spawnInVent;

	private static readonly nint NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool spawnInVent
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One native byte backs the flag; any nonzero value reads as true.
			return *(byte*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnInVent)) != 0;
		}
		set
		{
			// Stores exactly 1 for true and 0 for false.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnInVent)) = (sbyte)(value ? 1 : 0);
		}
	}

	static unsafe HoundSpawnProcessor()
	{
		Il2CppClassPointerStore<HoundSpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "HoundSpawnProcessor");
		// Runs the native class's static initialization before the field and method handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoundSpawnProcessor>.NativeClassPtr);
		NativeFieldInfoPtr_spawnInVent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoundSpawnProcessor>.NativeClassPtr, "spawnInVent");
		NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoundSpawnProcessor>.NativeClassPtr, 100684445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoundSpawnProcessor>.NativeClassPtr, 100684446);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450603, XrefRangeEnd = 450613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEntitySpawn(BaseAIEntity spawnedEntity)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnedEntity);
		// The virtual lookup picks the override on the object's real class; spawnedEntity is
		// passed as the single slot of the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), thisPtr, (void**)ptr, out var exc);
		// A native exception reported through exc is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HoundSpawnProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoundSpawnProcessor>.NativeClassPtr))
	{
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again.
	/// </summary>
	public HoundSpawnProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
