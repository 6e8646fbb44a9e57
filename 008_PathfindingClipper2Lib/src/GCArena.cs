/*
 * Wraps a native generic object of the IL2CPP runtime, closed over T, so managed code can reach
 * it. The static constructor resolves the closed class and caches field and method handles. The
 * constructors then allocate or adopt a native instance, and every member works on that instance's
 * pointer. The arena and index properties touch the native fields directly at their offsets, while
 * Reclaim and Get forward to native methods and rethrow native exceptions as managed ones.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Pathfinding.Clipper2Lib;

public class GCArena<T> : Il2CppSystem.Object where T : class, new()
{
	private static readonly nint NativeFieldInfoPtr_arena;
	private static readonly nint NativeFieldInfoPtr_index;
	private static readonly nint NativeMethodInfoPtr_Reclaim_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Get_Public_T_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GCArena()
	{
		// The open generic class is looked up first, then closed over T's native class, so each
		// managed GCArena<T> maps to its own native class.
		nint openClass = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "GCArena`1");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		// The class pointer is stored before the field and method lookups below, which all read
		// it.
		Il2CppClassPointerStore<GCArena<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GCArena<T>>.NativeClassPtr);
		NativeFieldInfoPtr_arena = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCArena<T>>.NativeClassPtr, "arena");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCArena<T>>.NativeClassPtr, "index");
		NativeMethodInfoPtr_Reclaim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCArena<T>>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCArena<T>>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GCArena<T>>.NativeClassPtr, 100663777);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1561219, RefRangeEnd = 1561220, XrefRangeStart = 1561207, XrefRangeEnd = 1561219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GCArena() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GCArena<T>>.NativeClassPtr))
	{
		// The base call allocates the native object, then its native constructor runs here; a
		// native exception comes back through exception and is rethrown as managed.
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public GCArena(nint pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Collections.Generic.List<T> arena
	{
		get
		{
			// Field address is the object pointer plus the field's offset; a stored zero pointer
			// is returned as null.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arena));
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference; a
			// plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arena)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int index
	{
		get
		{
			// A plain int needs no barrier, so it is read and written in place.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1561201, RefRangeEnd = 1561202, XrefRangeStart = 1561191, XrefRangeEnd = 1561201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reclaim()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reclaim_Public_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1561205, RefRangeEnd = 1561207, XrefRangeStart = 1561202, XrefRangeEnd = 1561205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Get()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is converted to T by the interop helper.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}
}
