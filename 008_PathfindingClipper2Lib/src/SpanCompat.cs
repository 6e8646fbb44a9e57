/*
 * Wraps a boxed native generic value type, closed over T, whose fields are a typed pointer and an
 * unsigned length. The static constructor builds the closed class from the open one and caches
 * field and method handles. Length calls the native getter, while ptr and length read and write
 * the fields directly at their offsets on the boxed object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pathfinding.Clipper2Lib;

public sealed class SpanCompat<T> : Il2CppSystem.ValueType where T : new()
{
	private static readonly nint NativeFieldInfoPtr_ptr;
	private static readonly nint NativeFieldInfoPtr_length;
	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0;

	static SpanCompat()
	{
		nint openClass = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "SpanCompat`1");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		// Each closed SpanCompat<T> gets its own class pointer, stored before the field and method
		// lookups that use it.
		Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr);
		NativeFieldInfoPtr_ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr, "ptr");
		NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr, "length");
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr, 100663780);
	}

	public unsafe int Length
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 239786, RefRangeEnd = 239822, XrefRangeStart = 239786, XrefRangeEnd = 239822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Instance methods on a value type take the unboxed data, so self is unboxed first;
			// the int result comes back boxed and is unboxed and dereferenced.
			nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Adopts an existing boxed value; the parameterless form allocates a new boxed instance and
	/// runs no native constructor.
	/// </summary>
	public SpanCompat(nint pointer) : base(pointer) { }
	public SpanCompat() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpanCompat<T>>.NativeClassPtr)) { }

	public unsafe T* ptr
	{
		get
		{
			// The field holds a raw native pointer of type T*, read without any null check or
			// wrapping.
			return *(T**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ptr));
		}
		set
		{
			*(T**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ptr)) = value;
		}
	}

	public unsafe uint length
	{
		get
		{
			// Raw unsigned field access, whereas Length goes through the native getter and returns
			// int.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
		}
	}
}
