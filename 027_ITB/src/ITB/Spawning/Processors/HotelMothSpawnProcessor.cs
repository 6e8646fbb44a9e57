/*
 * Gives managed code access to a native HotelMothSpawnProcessor object through the IL2CPP runtime.
 * The static constructor resolves the native class, its two reference fields and three methods
 * once. The properties then read and write those fields directly in native memory, at offsets from
 * the object pointer. The methods forward calls into the runtime and rethrow native exceptions on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Spawning.Processors;

public class HotelMothSpawnProcessor : EntitySpawnProcessor
{
	/// <summary>
	/// Native field handle for mothAIList, looked up by name in the static constructor; its runtime
	/// offset locates the field inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mothAIList;

	private static readonly nint NativeFieldInfoPtr_hotelRoute;

	/// <summary>
	/// Method handles are found by metadata token; the virtual one is looked up again on each call
	/// against the object's real class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

	private static readonly nint NativeMethodInfoPtr_SetMothToPatrol_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<MothAI> mothAIList
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at the object's base address plus the field offset.
			nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mothAIList));
			Il2CppSystem.Collections.Generic.List<MothAI> result;
			// A zero pointer means the native field holds no list, so null is returned rather than
			// a wrapper.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<MothAI> t = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MothAI>>(num);
				result = t;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference, which a plain pointer write would not tell it about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mothAIList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WaypointList hotelRoute
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotelRoute));
			WaypointList result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				WaypointList t = Il2CppObjectPool.Get<WaypointList>(num);
				result = t;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotelRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static unsafe HotelMothSpawnProcessor()
	{
		Il2CppClassPointerStore<HotelMothSpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "HotelMothSpawnProcessor");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotelMothSpawnProcessor>.NativeClassPtr);
		NativeFieldInfoPtr_mothAIList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMothSpawnProcessor>.NativeClassPtr, "mothAIList");
		NativeFieldInfoPtr_hotelRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotelMothSpawnProcessor>.NativeClassPtr, "hotelRoute");
		NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelMothSpawnProcessor>.NativeClassPtr, 100684440);
		NativeMethodInfoPtr_SetMothToPatrol_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelMothSpawnProcessor>.NativeClassPtr, 100684441);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotelMothSpawnProcessor>.NativeClassPtr, 100684442);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450574, XrefRangeEnd = 450579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEntitySpawn(BaseAIEntity spawnedEntity)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnedEntity);
		// Looks up the override on this object's actual native class, so a subclass's version
		// runs; the single argument travels as a one-slot pointer array on the stack.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), thisPtr, (void**)ptr, out var exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450579, XrefRangeEnd = 450593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMothToPatrol()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		// Calls the resolved method directly, with no virtual lookup and a null argument array
		// since it takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMothToPatrol_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450593, XrefRangeEnd = 450600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HotelMothSpawnProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotelMothSpawnProcessor>.NativeClassPtr))
	{
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public HotelMothSpawnProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
