/*
 * Exposes the fields of a native IL2CPP value type to managed code by reading and writing them at
 * their native addresses. The static constructor resolves the native class and runs its class
 * initializer. It then looks up one field handle per property and four method handles by metadata
 * token. Every property finds its data by adding its field's offset to the object's native
 * address. Eight struct-typed fields come back as boxed copies with no setter, while the entity
 * handle, enum, bool and int fields are read and written straight through a typed pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Unity.Rendering;

/// <summary>
/// Each instance is a managed handle on a native object, so the field data lives in native memory
/// rather than in this class; two wrappers built from the same pointer see the same fields.
/// </summary>
public sealed class FrustumCullingJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handle for VisibilityItems, set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every access, so the offset is queried anew on each read rather
	/// than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VisibilityItems;

	private static readonly IntPtr NativeFieldInfoPtr_ThreadLocalAllocator;

	private static readonly IntPtr NativeFieldInfoPtr_Splits;

	private static readonly IntPtr NativeFieldInfoPtr_BoundsComponent;

	private static readonly IntPtr NativeFieldInfoPtr_EntitiesGraphicsChunkInfo;

	private static readonly IntPtr NativeFieldInfoPtr_ChunkWorldRenderBounds;

	private static readonly IntPtr NativeFieldInfoPtr_IncludeExcludeListFilter;

	private static readonly IntPtr NativeFieldInfoPtr_EntityHandle;

	private static readonly IntPtr NativeFieldInfoPtr_CullingViewType;

	private static readonly IntPtr NativeFieldInfoPtr_CullLightmapShadowCasters;

	private static readonly IntPtr NativeFieldInfoPtr_LightMaps;

	private static readonly IntPtr NativeFieldInfoPtr_ThreadIndex;

	/// <summary>
	/// Method handles are fetched by metadata token rather than by name, so each token only selects
	/// the intended method within the assembly the class pointer was resolved from.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

	private static readonly IntPtr NativeMethodInfoPtr_FrustumCull_Private_Void_ChunkWorldRenderBounds_ArchetypeChunk_v128_ChunkInstanceLodEnabled_Boolean_ptr_ChunkVisibility_byref_EntitiesGraphicsPerThreadStats_0;

	private static readonly IntPtr NativeMethodInfoPtr_FrustumCullWithReceiverAndSphereCulling_Private_Void_ChunkWorldRenderBounds_ArchetypeChunk_v128_ChunkInstanceLodEnabled_Boolean_ptr_ChunkVisibility_byref_EntitiesGraphicsPerThreadStats_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

	/// <summary>
	/// Runs before any property or constructor reads the static handles, so the class pointer and
	/// every field handle are ready by the first access.
	/// </summary>
	unsafe static FrustumCullingJob()
	{
		// Stores the class pointer in the generic per-type store, where the parameterless
		// constructor and the boxing calls for other wrapped types look classes up by managed type
		// alone.
		Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "FrustumCullingJob");
		// Runs the native class's static initializer before its fields are queried, so native
		// statics are set up before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr);
		// Field handles are resolved by exact native field name, so each string must match the
		// native declaration character for character.
		NativeFieldInfoPtr_VisibilityItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "VisibilityItems");
		NativeFieldInfoPtr_ThreadLocalAllocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "ThreadLocalAllocator");
		NativeFieldInfoPtr_Splits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "Splits");
		NativeFieldInfoPtr_BoundsComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "BoundsComponent");
		NativeFieldInfoPtr_EntitiesGraphicsChunkInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "EntitiesGraphicsChunkInfo");
		NativeFieldInfoPtr_ChunkWorldRenderBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "ChunkWorldRenderBounds");
		NativeFieldInfoPtr_IncludeExcludeListFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "IncludeExcludeListFilter");
		NativeFieldInfoPtr_EntityHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "EntityHandle");
		NativeFieldInfoPtr_CullingViewType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "CullingViewType");
		NativeFieldInfoPtr_CullLightmapShadowCasters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "CullLightmapShadowCasters");
		NativeFieldInfoPtr_LightMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "LightMaps");
		NativeFieldInfoPtr_ThreadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, "ThreadIndex");
		// Token lookups happen after class initialization, using the same class pointer as the
		// field lookups above.
		NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, 100663796);
		NativeMethodInfoPtr_FrustumCull_Private_Void_ChunkWorldRenderBounds_ArchetypeChunk_v128_ChunkInstanceLodEnabled_Boolean_ptr_ChunkVisibility_byref_EntitiesGraphicsPerThreadStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_FrustumCullWithReceiverAndSphereCulling_Private_Void_ChunkWorldRenderBounds_ArchetypeChunk_v128_ChunkInstanceLodEnabled_Boolean_ptr_ChunkVisibility_byref_EntitiesGraphicsPerThreadStats_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr, 100663799);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is taken as is and no copy of the object is
	/// made.
	/// </summary>
	public FrustumCullingJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps the resulting pointer.
	/// </summary>
	public unsafe FrustumCullingJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrustumCullingJob>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Each get returns a new boxed copy of the field, so changes made through the returned wrapper
	/// do not reach this job's VisibilityItems, and no setter exists to write them back.
	/// </summary>
	public unsafe IndirectList<ChunkVisibilityItem> VisibilityItems
	{
		get
		{
			// The field address is the native object address plus the field offset. For example,
			// an object at P with an offset of 0x20 yields P + 0x20.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibilityItems));
			// il2cpp_value_box copies the struct found at that address into a newly allocated
			// boxed object, and the IndirectList wrapper holds that copy rather than the job's own
			// field.
			return new IndirectList<ChunkVisibilityItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IndirectList<ChunkVisibilityItem>>.NativeClassPtr, ptr));
		}
	}

	public unsafe ThreadLocalAllocator ThreadLocalAllocator
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadLocalAllocator));
			// Same copy-on-read pattern as VisibilityItems, so allocator state read here is a
			// snapshot taken at the moment of the call.
			return new ThreadLocalAllocator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ThreadLocalAllocator>.NativeClassPtr, ptr));
		}
	}

	public unsafe CullingSplits Splits
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Splits));
			// Splits is boxed from the field's current bytes, so a later write to the native field
			// is not reflected in an earlier returned copy.
			return new CullingSplits(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CullingSplits>.NativeClassPtr, ptr));
		}
	}

	public unsafe Unity.Entities.ComponentTypeHandle<WorldRenderBounds> BoundsComponent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundsComponent));
			// Component type handles are boxed like the other struct fields. Each call allocates,
			// so callers that read in a loop pay one box per read.
			return new Unity.Entities.ComponentTypeHandle<WorldRenderBounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<WorldRenderBounds>>.NativeClassPtr, ptr));
		}
	}

	public unsafe Unity.Entities.ComponentTypeHandle<EntitiesGraphicsChunkInfo> EntitiesGraphicsChunkInfo
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntitiesGraphicsChunkInfo));
			return new Unity.Entities.ComponentTypeHandle<EntitiesGraphicsChunkInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<EntitiesGraphicsChunkInfo>>.NativeClassPtr, ptr));
		}
	}

	public unsafe Unity.Entities.ComponentTypeHandle<ChunkWorldRenderBounds> ChunkWorldRenderBounds
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkWorldRenderBounds));
			return new Unity.Entities.ComponentTypeHandle<ChunkWorldRenderBounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentTypeHandle<ChunkWorldRenderBounds>>.NativeClassPtr, ptr));
		}
	}

	public unsafe IncludeExcludeListFilter IncludeExcludeListFilter
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeExcludeListFilter));
			return new IncludeExcludeListFilter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IncludeExcludeListFilter>.NativeClassPtr, ptr));
		}
	}

	public unsafe Unity.Entities.EntityTypeHandle EntityHandle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityHandle));
			// Blittable fields skip boxing: the getter dereferences the pointer and returns the
			// bytes as a managed struct value.
			return *(Unity.Entities.EntityTypeHandle*)ptr;
		}
		set
		{
			// Writes straight into the native field, so the change is visible to every holder of
			// the same native object, unlike writes made to the boxed copies above.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityHandle);
			*(Unity.Entities.EntityTypeHandle*)ptr = value;
		}
	}

	public unsafe UnityEngine.Rendering.BatchCullingViewType CullingViewType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullingViewType));
			// The enum is read at its native width through a typed pointer, with no range check,
			// so any stored integer comes back as is.
			return *(UnityEngine.Rendering.BatchCullingViewType*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullingViewType);
			*(UnityEngine.Rendering.BatchCullingViewType*)ptr = value;
		}
	}

	public unsafe bool CullLightmapShadowCasters
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullLightmapShadowCasters));
			// Reads one byte through bool*, matching the size of a C# bool; the setter below
			// writes that same single byte.
			return *(bool*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullLightmapShadowCasters);
			*(bool*)ptr = value;
		}
	}

	public unsafe Unity.Entities.SharedComponentTypeHandle<LightMaps> LightMaps
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightMaps));
			// The shared component handle follows the same copy-on-read pattern as the other
			// struct handles.
			return new Unity.Entities.SharedComponentTypeHandle<LightMaps>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.SharedComponentTypeHandle<LightMaps>>.NativeClassPtr, ptr));
		}
	}

	public unsafe int ThreadIndex
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadIndex));
			// Reads four bytes directly at the field address as a 32-bit int, and the setter
			// overwrites those same four bytes in native memory.
			return *(int*)ptr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadIndex);
			*(int*)ptr = value;
		}
	}
}
