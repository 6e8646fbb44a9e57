/*
 * Wraps a boxed native value type that holds a graphics-archetype set and a map from int keys to
 * MaterialPropertyType. Each getter finds its field by adding the cached native field offset to
 * this object's native pointer. It then boxes the value at that address with the field type's
 * class and hands the box to a new wrapper. The static constructor resolves the class and field
 * handles, and C# runs it before any getter or constructor of the type.
 */
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Rendering;

public sealed class BatchCreateInfoFactory : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_GraphicsArchetypes;

	private static readonly nint NativeFieldInfoPtr_TypeIndexToMaterialProperty;

	private static readonly nint NativeMethodInfoPtr_Create_Public_BatchCreateInfo_ArchetypeChunk_byref_MaterialPropertyType_0;

	/// <summary>
	/// Each call returns a new wrapper. There is no setter, so the field can't be replaced through
	/// this class.
	/// </summary>
	public unsafe EntitiesGraphicsArchetypes GraphicsArchetypes
	{
		get
		{
			// The object pointer plus the field offset gives the field's address inside the native
			// object.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BatchCreateInfoFactory.NativeFieldInfoPtr_GraphicsArchetypes);
			return new EntitiesGraphicsArchetypes(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EntitiesGraphicsArchetypes>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeParallelHashMap<int, MaterialPropertyType> TypeIndexToMaterialProperty
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BatchCreateInfoFactory.NativeFieldInfoPtr_TypeIndexToMaterialProperty);
			return new NativeParallelHashMap<int, MaterialPropertyType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<int, MaterialPropertyType>>.NativeClassPtr, ptr));
		}
	}

	static BatchCreateInfoFactory()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfoFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BatchCreateInfoFactory");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfoFactory>.NativeClassPtr);
		BatchCreateInfoFactory.NativeFieldInfoPtr_GraphicsArchetypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfoFactory>.NativeClassPtr, "GraphicsArchetypes");
		BatchCreateInfoFactory.NativeFieldInfoPtr_TypeIndexToMaterialProperty = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfoFactory>.NativeClassPtr, "TypeIndexToMaterialProperty");
		BatchCreateInfoFactory.NativeMethodInfoPtr_Create_Public_BatchCreateInfo_ArchetypeChunk_byref_MaterialPropertyType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfoFactory>.NativeClassPtr, 100663824);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating.
	/// </summary>
	public BatchCreateInfoFactory(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, using the class pointer set in the
	/// static constructor.
	/// </summary>
	public unsafe BatchCreateInfoFactory()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreateInfoFactory>.NativeClassPtr))
	{
	}
}
