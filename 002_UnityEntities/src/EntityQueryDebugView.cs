/*
 * Exposes a native Unity.Entities query debug-view object to managed code by holding its runtime
 * class, field and method handles and forwarding each property to the runtime. The static
 * constructor resolves those handles once. Each getter calls the native getter on this instance's
 * pointer and turns a pending native exception into a managed throw. It then wraps the returned
 * pointer through the object pool, or copies a struct out for the changed-filter value. The query
 * field is read and written straight at its offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Entities;

public sealed class EntityQueryDebugView : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the runtime turns it into the byte
	/// offset of m_EntityQuery inside the native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_EntityQuery;

	/// <summary>
	/// The method handles below are resolved from metadata tokens in the static constructor and
	/// stay fixed once set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Desc_Public_get_Il2CppReferenceArray_1_EntityQueryDesc_0;

	private static readonly nint NativeMethodInfoPtr_get_MatchingEntities_Public_get_Il2CppReferenceArray_1_Entity__0;

	private static readonly nint NativeMethodInfoPtr_get_MatchingChunks_Public_get_List_1_ArchetypeChunk_0;

	private static readonly nint NativeMethodInfoPtr_get_ChangedFilter_Public_get_ChangedFilter_0;

	private static readonly nint NativeMethodInfoPtr_get_SharedFilter_Public_get_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_0;

	public unsafe Il2CppReferenceArray<EntityQueryDesc> Desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654070, XrefRangeEnd = 654071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Fails before the invoke if the wrapper has no native pointer; the result is
			// discarded and the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// The getter takes no arguments, so the argument array is null; a native exception is
			// reported through num instead of unwinding into managed code.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_Il2CppReferenceArray_1_EntityQueryDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			// Must run before num2 is used: a nonzero num means the native getter threw, and this
			// rethrows it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Il2CppReferenceArray<EntityQueryDesc> result;
			// A zero pointer means the native getter returned null, which maps to a managed null
			// rather than an empty array.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a wrapper around the native array pointer, so element reads
				// go to the native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<EntityQueryDesc>>(num3);
			}
			return result;
		}
	}

	public unsafe Il2CppStructArray<Entity> MatchingEntities
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654071, XrefRangeEnd = 654087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Same invoke, check and wrap sequence as Desc; the result is typed as a struct array,
			// so each Entity is read as a value from the native array.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchingEntities_Public_get_Il2CppReferenceArray_1_Entity__0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Il2CppStructArray<Entity> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Entity>>(num3);
			}
			return result;
		}
	}

	public unsafe List<ArchetypeChunk> MatchingChunks
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654087, XrefRangeEnd = 654097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchingChunks_Public_get_List_1_ArchetypeChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			List<ArchetypeChunk> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper forwards to the runtime's own List object, so calls made through it
				// act on the native list.
				result = Il2CppObjectPool.Get<List<ArchetypeChunk>>(num3);
			}
			return result;
		}
	}

	public unsafe EntityQueryFilter.ChangedFilter ChangedFilter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangedFilter_Public_get_ChangedFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native getter returns the struct boxed; unbox gives a pointer to its data and
			// the dereference copies the value out.
			return *(EntityQueryFilter.ChangedFilter*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppSystem.Object> SharedFilter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654097, XrefRangeEnd = 654123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SharedFilter_Public_get_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Il2CppReferenceArray<Il2CppSystem.Object> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Elements arrive as base Il2CppSystem.Object wrappers, and callers cast each one
				// to the concrete wrapper type they need.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(num3);
			}
			return result;
		}
	}

	public unsafe EntityQuery m_EntityQuery
	{
		get
		{
			// Object pointer plus the field offset reported by the runtime, dereferenced as
			// EntityQuery, yields a copy of the struct stored inline in the native object.
			return *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityQuery));
		}
		// Copies value into the native field in place; as an inline struct it is written with a
		// plain assignment, not through the GC write barrier.
		set
		{
			*(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityQuery)) = value;
		}
	}

	static EntityQueryDebugView()
	{
		// The class pointer must be set first, because the class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<EntityQueryDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryDebugView");
		// Runs the native class's static initialization before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryDebugView>.NativeClassPtr);
		NativeFieldInfoPtr_m_EntityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryDebugView>.NativeClassPtr, "m_EntityQuery");
		// Getter handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Desc_Public_get_Il2CppReferenceArray_1_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDebugView>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_get_MatchingEntities_Public_get_Il2CppReferenceArray_1_Entity__0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDebugView>.NativeClassPtr, 100663855);
		NativeMethodInfoPtr_get_MatchingChunks_Public_get_List_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDebugView>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_get_ChangedFilter_Public_get_ChangedFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDebugView>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_get_SharedFilter_Public_get_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDebugView>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDebugView>.NativeClassPtr, 100663859);
	}

	/// <summary>
	/// Wraps an already existing native instance at pointer without running any native constructor.
	/// </summary>
	public EntityQueryDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
