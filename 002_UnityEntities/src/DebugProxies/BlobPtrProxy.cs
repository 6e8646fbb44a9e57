/*
 * Wraps the Unity.Entities BlobPtrProxy<T> value type for one closed type T. Managed code can
 * construct it from a BlobPtrDebug<T>, read its Value through the native getter and read its m_Ptr
 * field. The static fields exist once per closed generic type, so each T resolves its own class
 * pointer and method handles in the static constructor, which runs before any constructor or
 * accessor uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.DebugProxies;

public sealed class BlobPtrProxy<T> : Il2CppSystem.ValueType where T : new()
{
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 684135, RefRangeEnd = 684157, XrefRangeStart = 684135, XrefRangeEnd = 684157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlobPtrProxy(BlobPtrDebug<T> ptr)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr))
	{
		// The native invoke takes an array of argument pointers. Its single argument is the
		// address of ptr's unboxed data, and the native constructor then runs on the unboxed data
		// of the instance allocated just above.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)ptr)));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlobPtrDebug_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Object Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero result means the native getter returned null, so no wrapper is fetched from
			// the object pool.
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			return null;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_Ptr;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlobPtrDebug_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Object_0;

	static BlobPtrProxy()
	{
		// Builds the closed generic class in three steps. The open BlobPtrProxy`1 class is turned
		// into a Type, closed over T's IL2CPP type with MakeGenericType, and its type handle is
		// converted back to a class pointer.
		Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobPtrProxy`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr, "m_Ptr");
		NativeMethodInfoPtr__ctor_Public_Void_BlobPtrDebug_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr, 100670857);
		NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr, 100670858);
	}

	public BlobPtrProxy(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public BlobPtrProxy()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobPtrProxy<T>>.NativeClassPtr))
	{
	}

	public unsafe BlobPtrDebug<T> m_Ptr
	{
		get
		{
			// The field's address is the boxed instance's address plus the field's runtime offset.
			// il2cpp_value_box then wraps the BlobPtrDebug<T> data found there in a new boxed
			// object.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr));
			return new BlobPtrDebug<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobPtrDebug<T>>.NativeClassPtr, num));
		}
	}
}
