/*
 * Wraps a boxed native value type that records a property name together with two short sizes, one
 * for CPU and one for GPU. Each accessor computes the field's address as this object's native
 * pointer plus the cached field offset, then reads or writes at that address. The name is stored
 * natively as a string reference and is converted on every get and set. The sizes are read and
 * written as raw 16-bit values. The static constructor resolves the class and field handles before
 * any accessor or constructor uses them.
 */
namespace Unity.Rendering;

public sealed class NamedPropertyMapping : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_SizeCPU;

	private static readonly nint NativeFieldInfoPtr_SizeGPU;

	static NamedPropertyMapping()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPropertyMapping>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "NamedPropertyMapping");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPropertyMapping>.NativeClassPtr);
		NamedPropertyMapping.NativeFieldInfoPtr_Name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPropertyMapping>.NativeClassPtr, "Name");
		NamedPropertyMapping.NativeFieldInfoPtr_SizeCPU = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPropertyMapping>.NativeClassPtr, "SizeCPU");
		NamedPropertyMapping.NativeFieldInfoPtr_SizeGPU = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPropertyMapping>.NativeClassPtr, "SizeGPU");
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer.
	/// </summary>
	public NamedPropertyMapping(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor.
	/// </summary>
	public unsafe NamedPropertyMapping()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NamedPropertyMapping>.NativeClassPtr))
	{
	}

	public unsafe string Name
	{
		get
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NamedPropertyMapping.NativeFieldInfoPtr_Name);
			// The field holds a pointer to a native string. It is dereferenced and converted to a
			// managed string on every read.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			// The setter keeps the object pointer itself, not just the field address, because the
			// write barrier takes both.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through the runtime's
			// write barrier, so the collector records the new reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NamedPropertyMapping.NativeFieldInfoPtr_Name), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe short SizeCPU
	{
		get
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NamedPropertyMapping.NativeFieldInfoPtr_SizeCPU);
			// This is a plain 2-byte read. No conversion or barrier is needed because the field
			// holds no reference.
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NamedPropertyMapping.NativeFieldInfoPtr_SizeCPU)) = value;
		}
	}

	public unsafe short SizeGPU
	{
		get
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NamedPropertyMapping.NativeFieldInfoPtr_SizeGPU);
			return *(short*)(void*)intPtr;
		}
		set
		{
			*(short*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NamedPropertyMapping.NativeFieldInfoPtr_SizeGPU)) = value;
		}
	}
}
