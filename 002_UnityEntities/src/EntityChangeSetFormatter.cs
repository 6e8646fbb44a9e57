/*
 * Makes the native Unity.Entities EntityChangeSetFormatter class and four of its nested value
 * types reachable from managed code through Il2CppInterop. Each static constructor finds its
 * native class by assembly, namespace and name, with nested types looked up under the outer class.
 * It then runs the native class initializer and caches field and method handles in static readonly
 * fields. Instance property getters add a cached field offset to the object's native address, then
 * either read the raw value or box the bytes found there into a wrapper type; setters write raw
 * values back at that same address. Dispose and the static query getter go through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Entities;
using UnityEngine;

namespace Unity.Entities;

public static class EntityChangeSetFormatter
{
	/// <summary>
	/// Wrapper for a native struct holding a FixedString64Bytes array, an Entity array and a
	/// created flag; every member reads or writes the struct's memory through the handles cached
	/// below.
	/// </summary>
	public sealed class NameInfoSet : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved once by name in the static constructor; their offsets locate
		/// each field inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Names;

		private static readonly IntPtr NativeFieldInfoPtr_NameChangedEntities;

		private static readonly IntPtr NativeFieldInfoPtr_IsCreated;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_AllocatorHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Void_0;
		/// <summary>
		/// The class pointer is stored in Il2CppClassPointerStore before anything else, because the
		/// parameterless constructor allocates from it; the native class initializer runs here,
		/// before any member of this wrapper can be used.
		/// </summary>
		static NameInfoSet()
		{
		    Il2CppClassPointerStore<NameInfoSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityChangeSetFormatter"), "NameInfoSet");
		    IntPtr classPtr = Il2CppClassPointerStore<NameInfoSet>.NativeClassPtr;
		    IL2CPP.il2cpp_runtime_class_init(classPtr);
		    NativeFieldInfoPtr_IsCreated = IL2CPP.GetIl2CppField(classPtr, "IsCreated");
		    NativeFieldInfoPtr_NameChangedEntities = IL2CPP.GetIl2CppField(classPtr, "NameChangedEntities");
		    NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(classPtr, "Names");
		    NativeMethodInfoPtr_Dispose_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Dispose", "System.Void");
		    // Methods are matched by name plus the return and parameter type name strings, so
		    // these strings must match the native signature exactly.
		    NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "System.Int32", "System.Int32", "AllocatorHandle");
		}

		public unsafe Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes> Names
		{
			get
			{
				// The field's address is the object's native address plus the field offset;
				// il2cpp_value_box turns the bytes at that address into a boxed NativeArray
				// object, which the managed NativeArray wrapper then holds.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names));
				return new Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Unity.Collections.NativeArray<Entity> NameChangedEntities
		{
			get
			{
				// Same offset-and-box pattern as Names, typed as an array of Entity.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangedEntities));
				return new Unity.Collections.NativeArray<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Entity>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The flag is read and written in place as one bool at its field offset, with no boxing,
		/// so a set changes the native struct directly.
		/// </summary>
		public unsafe bool IsCreated
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreated));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCreated)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655219, XrefRangeEnd = 655225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			// This first call throws if the wrapper has no native object, before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispose is a struct method, so the instance passed to il2cpp_runtime_invoke is the
			// unboxed data address rather than the boxed object pointer; it takes no arguments,
			// hence null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A non-zero exc means the native Dispose threw; it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating a new one.
		/// </summary>
		public NameInfoSet(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class from the stored class pointer, which the
		/// static constructor must already have set.
		/// </summary>
		public NameInfoSet()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameInfoSet>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for a native struct with an EntityGuid component handle, an entity handle and a
	/// parallel writer into a multi-hash map from EntityGuid to Entity. Its two Execute handles are
	/// resolved with ArchetypeChunk, Int32, Boolean and v128 parameters.
	/// </summary>
	public sealed class BuildEntityGuidToEntityHashMap : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr_EntityTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr_EntityGuidToEntity;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
		static BuildEntityGuidToEntityHashMap()
		{
		    Il2CppClassPointerStore<BuildEntityGuidToEntityHashMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityChangeSetFormatter"), "BuildEntityGuidToEntityHashMap");
		    IntPtr classPtr = Il2CppClassPointerStore<BuildEntityGuidToEntityHashMap>.NativeClassPtr;
		    IL2CPP.il2cpp_runtime_class_init(classPtr);
		    NativeFieldInfoPtr_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "ComponentTypeHandle");
		    NativeFieldInfoPtr_EntityGuidToEntity = IL2CPP.GetIl2CppField(classPtr, "EntityGuidToEntity");
		    NativeFieldInfoPtr_EntityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "EntityTypeHandle");
		    NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Execute", "System.Void", "ArchetypeChunk&", "System.Int32", "System.Boolean", "v128&");
		    NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Unity_Entities_IJobChunk_Execute", "System.Void", "ArchetypeChunk&", "System.Int32", "System.Boolean", "v128&");
		}

		public unsafe ComponentTypeHandle<EntityGuid> ComponentTypeHandle
		{
			get
			{
				// The component handle is boxed from the field's bytes into a
				// ComponentTypeHandle<EntityGuid> wrapper; the property has no setter, so it can
				// only be read.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeHandle));
				return new ComponentTypeHandle<EntityGuid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<EntityGuid>>.NativeClassPtr, ptr));
			}
		}

		public unsafe EntityTypeHandle EntityTypeHandle
		{
			get
			{
				// EntityTypeHandle is copied directly out of the field as a struct rather than
				// boxed, and the setter overwrites it in place.
				return *(EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityTypeHandle));
			}
			set
			{
				*(EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityTypeHandle)) = value;
			}
		}

		public unsafe Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>.ParallelWriter EntityGuidToEntity
		{
			get
			{
				// The parallel writer is boxed into a ParallelWriter wrapper in the same
				// offset-and-box way as ComponentTypeHandle.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityGuidToEntity));
				return new Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>.ParallelWriter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>.ParallelWriter>.NativeClassPtr, ptr));
			}
		}

		public BuildEntityGuidToEntityHashMap(IntPtr pointer)
			: base(pointer)
		{
		}

		public BuildEntityGuidToEntityHashMap()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildEntityGuidToEntityHashMap>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for a native struct holding the EntityGuid-to-Entity multi-hash map, an EntityGuid
	/// array, a pointer to an EntityComponentStore and a FixedString64Bytes array; its Execute
	/// handle takes one Int32.
	/// </summary>
	public sealed class GatherNamesForComponentChanges : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_EntityGuidToEntity;

		private static readonly IntPtr NativeFieldInfoPtr_Entities;

		private static readonly IntPtr NativeFieldInfoPtr_EntityComponentStore;

		private static readonly IntPtr NativeFieldInfoPtr_Names;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
		static GatherNamesForComponentChanges()
		{
		    Il2CppClassPointerStore<GatherNamesForComponentChanges>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityChangeSetFormatter"), "GatherNamesForComponentChanges");
		    IntPtr classPtr = Il2CppClassPointerStore<GatherNamesForComponentChanges>.NativeClassPtr;
		    IL2CPP.il2cpp_runtime_class_init(classPtr);
		    NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(classPtr, "Entities");
		    NativeFieldInfoPtr_EntityComponentStore = IL2CPP.GetIl2CppField(classPtr, "EntityComponentStore");
		    NativeFieldInfoPtr_EntityGuidToEntity = IL2CPP.GetIl2CppField(classPtr, "EntityGuidToEntity");
		    NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(classPtr, "Names");
		    NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Execute", "System.Void", "System.Int32");
		}

		public unsafe Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity> EntityGuidToEntity
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityGuidToEntity));
				return new Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Unity.Collections.NativeArray<EntityGuid> Entities
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities));
				return new Unity.Collections.NativeArray<EntityGuid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityGuid>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The field stores a pointer, so the getter dereferences the field address once and
		/// returns the stored EntityComponentStore pointer, not the field's own address; the setter
		/// replaces that pointer and leaves the store it points to untouched.
		/// </summary>
		public unsafe EntityComponentStore* EntityComponentStore
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityComponentStore));
				return *(EntityComponentStore**)ptr;
			}
			set
			{
				*(EntityComponentStore**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityComponentStore)) = value;
			}
		}

		public unsafe Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes> Names
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Names));
				return new Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes>>.NativeClassPtr, ptr));
			}
		}

		public GatherNamesForComponentChanges(IntPtr pointer)
			: base(pointer)
		{
		}

		public GatherNamesForComponentChanges()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherNamesForComponentChanges>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wrapper for a native struct holding the EntityGuid-to-Entity multi-hash map, an EntityGuid
	/// array and an Entity array, with an Execute handle taking one Int32.
	/// </summary>
	public sealed class GatherNamesChangedEntities : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_EntityGuidToEntity;

		private static readonly IntPtr NativeFieldInfoPtr_NameChangedEntityGuids;

		private static readonly IntPtr NativeFieldInfoPtr_NameChangedEntities;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
		static GatherNamesChangedEntities()
		{
		    Il2CppClassPointerStore<GatherNamesChangedEntities>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityChangeSetFormatter"), "GatherNamesChangedEntities");
		    IntPtr classPtr = Il2CppClassPointerStore<GatherNamesChangedEntities>.NativeClassPtr;
		    IL2CPP.il2cpp_runtime_class_init(classPtr);
		    NativeFieldInfoPtr_EntityGuidToEntity = IL2CPP.GetIl2CppField(classPtr, "EntityGuidToEntity");
		    NativeFieldInfoPtr_NameChangedEntities = IL2CPP.GetIl2CppField(classPtr, "NameChangedEntities");
		    NativeFieldInfoPtr_NameChangedEntityGuids = IL2CPP.GetIl2CppField(classPtr, "NameChangedEntityGuids");
		    NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Execute", "System.Void", "System.Int32");
		}

		public unsafe Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity> EntityGuidToEntity
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityGuidToEntity));
				return new Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Unity.Collections.NativeArray<EntityGuid> NameChangedEntityGuids
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangedEntityGuids));
				return new Unity.Collections.NativeArray<EntityGuid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<EntityGuid>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Unity.Collections.NativeArray<Entity> NameChangedEntities
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameChangedEntities));
				return new Unity.Collections.NativeArray<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Entity>>.NativeClassPtr, ptr));
			}
		}

		public GatherNamesChangedEntities(IntPtr pointer)
			: base(pointer)
		{
		}

		public GatherNamesChangedEntities()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherNamesChangedEntities>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the outer static class: one static backing field and the methods looked up by
	/// name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EntityGuidQueryDesc_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_get_EntityQueryDesc_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponentNameChanges_Private_Static_Void_EntityManager_EntityChangeSet_NameInfoSet_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildEntityNames_Private_Static_NameInfoSet_EntityManager_EntityChangeSet_AllocatorHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintSummary_Internal_Static_String_EntityChangeSet_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintSummary_Internal_Static_Void_EntityChangeSet_EntityManager_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatComponentChange_Private_Static_Void_byref_EntityChangeSet_PackedComponent_NameInfoSet_StringBuilder_0;
	/// <summary>
	/// The outer class is static and is never instantiated or boxed, so its class pointer is kept
	/// in a local instead of Il2CppClassPointerStore.
	/// </summary>
	static EntityChangeSetFormatter()
	{
	    IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityChangeSetFormatter");
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    NativeFieldInfoPtr__EntityGuidQueryDesc_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "_EntityGuidQueryDesc_k__BackingField");
	    // The two PrintSummary overloads share a name and are told apart only by their return type
	    // and the trailing StringBuilder parameter in these strings.
	    NativeMethodInfoPtr_BuildEntityNames_Private_Static_NameInfoSet_EntityManager_EntityChangeSet_AllocatorHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildEntityNames", "NameInfoSet", "EntityManager", "EntityChangeSet", "AllocatorHandle");
	    NativeMethodInfoPtr_FormatComponentChange_Private_Static_Void_byref_EntityChangeSet_PackedComponent_NameInfoSet_StringBuilder_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FormatComponentChange", "System.Void", "EntityChangeSet&", "PackedComponent", "NameInfoSet", "StringBuilder");
	    NativeMethodInfoPtr_GetComponentNameChanges_Private_Static_Void_EntityManager_EntityChangeSet_NameInfoSet_AllocatorHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetComponentNameChanges", "System.Void", "EntityManager", "EntityChangeSet", "NameInfoSet", "AllocatorHandle");
	    NativeMethodInfoPtr_PrintSummary_Internal_Static_String_EntityChangeSet_EntityManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PrintSummary", "System.String", "EntityChangeSet", "EntityManager");
	    NativeMethodInfoPtr_PrintSummary_Internal_Static_Void_EntityChangeSet_EntityManager_StringBuilder_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PrintSummary", "System.Void", "EntityChangeSet", "EntityManager", "StringBuilder");
	    NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_get_EntityQueryDesc_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EntityGuidQueryDesc", "EntityQueryDesc");
	}

	/// <summary>
	/// Calls the native static getter every time the property is read; nothing is cached on the
	/// managed side.
	/// </summary>
	public static unsafe EntityQueryDesc EntityGuidQueryDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655244, XrefRangeEnd = 655248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// IntPtr.Zero is the instance for a static call, and null means no arguments; num is
			// the native address of the returned object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityGuidQueryDesc_Private_Static_get_EntityQueryDesc_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			EntityQueryDesc result;
			// A non-zero address is mapped to a managed EntityQueryDesc wrapper through
			// Il2CppObjectPool; an address of 0 becomes null.
			if (num != 0)
			{
				IntPtr pointer = num;
				result = Il2CppObjectPool.Get<EntityQueryDesc>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public static unsafe EntityQueryDesc _EntityGuidQueryDesc_k__BackingField
	{
		get
		{
			nint num = default(nint);
			// The static field's value is copied into num through its address; num is 0 when the
			// field holds no object, which gives null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EntityGuidQueryDesc_k__BackingField, &num);
			nint num2 = num;
			EntityQueryDesc result;
			if (num2 != 0)
			{
				IntPtr pointer = num2;
				result = Il2CppObjectPool.Get<EntityQueryDesc>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value; that stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__EntityGuidQueryDesc_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
