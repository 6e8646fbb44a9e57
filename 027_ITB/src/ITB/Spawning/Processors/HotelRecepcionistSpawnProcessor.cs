/*
 * Wraps a native HotelRecepcionistSpawnProcessor so managed code can reach its sitPoints list, its
 * alwaysSit flag, its spawn hook and its constructors. The static constructor looks up the native
 * class and the field and method handles once. The accessors turn each field handle into an offset
 * from the object pointer and read or write memory there. Calls go through the runtime, and native
 * exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Spawning.Processors;

public class HotelRecepcionistSpawnProcessor : EntitySpawnProcessor
{
	private static readonly nint NativeFieldInfoPtr_sitPoints;

	private static readonly nint NativeFieldInfoPtr_alwaysSit;

	private static readonly nint NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SitPointList sitPoints
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sitPoints));
			SitPointList result;
			// A zero slot means no list is assigned, so null is returned instead of a pooled
			// wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				SitPointList t = Il2CppObjectPool.Get<SitPointList>(num);
				result = t;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sitPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool alwaysSit
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool occupies one byte in native memory; any nonzero byte reads as true.
			return *(byte*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysSit)) != 0;
		}
		set
		{
			// Writes exactly 1 or 0 into that single byte.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysSit)) = (sbyte)(value ? 1 : 0);
		}
	}

	static unsafe HotelRecepcionistSpawnProcessor()
	{
		Il2CppClassPointerStore<HotelRecepcionistSpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "HotelRecepcionistSpawnProcessor");
		// Native static initialization must run before the field and method lookups below use the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelRecepcionistSpawnProcessor>.NativeClassPtr);
		NativeFieldInfoPtr_sitPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRecepcionistSpawnProcessor>.NativeClassPtr, "sitPoints");
		NativeFieldInfoPtr_alwaysSit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelRecepcionistSpawnProcessor>.NativeClassPtr, "alwaysSit");
		NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRecepcionistSpawnProcessor>.NativeClassPtr, 100684443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelRecepcionistSpawnProcessor>.NativeClassPtr, 100684444);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450600, XrefRangeEnd = 450603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEntitySpawn(BaseAIEntity spawnedEntity)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnedEntity);
		// Dispatches virtually on the object's real native class, passing spawnedEntity as the
		// only element of a stack-allocated argument array, then rethrows any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), thisPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then invokes the
	/// native parameterless constructor.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HotelRecepcionistSpawnProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelRecepcionistSpawnProcessor>.NativeClassPtr))
	{
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; its native constructor is not run again.
	/// </summary>
	public HotelRecepcionistSpawnProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
