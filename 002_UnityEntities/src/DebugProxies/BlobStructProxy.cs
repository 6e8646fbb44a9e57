/*
 * Wraps the Unity.Entities BlobStructProxy<T> value type for a closed type T. It is built from a
 * BlobStruct<T>, exposes the native Entries getter as an array of BlobMember wrappers and gives
 * read access to its m_Struct field. For each closed T, the static constructor resolves the
 * generic class and the handles that the constructors and accessors rely on, so it runs before any
 * of them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.DebugProxies;

public sealed class BlobStructProxy<T> : Il2CppSystem.ValueType where T : new()
{
	/// <summary>
	/// First allocates a new boxed instance through the pointer constructor. It then runs the
	/// native constructor on that instance's unboxed data, passing struc's unboxed data as the only
	/// argument, and rethrows a native exception as a managed one.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 684135, RefRangeEnd = 684157, XrefRangeStart = 684135, XrefRangeEnd = 684157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlobStructProxy(BlobStruct<T> struc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr))
	{
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)struc)));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlobStruct_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BlobMember> Entries
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719544, XrefRangeEnd = 719546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_BlobMember_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter maps to null. Otherwise the array wrapper
			// comes from Il2CppObjectPool, and each element is read as a BlobMember with its own
			// Key, Value and TypeName.
			if (!(intPtr2 == (System.IntPtr)0))
			{
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BlobMember>>(intPtr2);
			}
			return null;
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_Struct;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlobStruct_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_BlobMember_0;

	static BlobStructProxy()
	{
		// The class pointer for T, taken from Il2CppClassPointerStore, supplies the type argument
		// that closes the open BlobStructProxy`1 class. The resulting handle becomes this closed
		// type's class pointer.
		Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobStructProxy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr);
		NativeFieldInfoPtr_m_Struct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr, "m_Struct");
		NativeMethodInfoPtr__ctor_Public_Void_BlobStruct_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_BlobMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr, 100670856);
	}

	public BlobStructProxy(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public BlobStructProxy()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobStructProxy<T>>.NativeClassPtr))
	{
	}

	public unsafe BlobStruct<T> m_Struct
	{
		get
		{
			// There is only a getter. The field's address inside the boxed instance is boxed into
			// a new BlobStruct<T> object rather than being exposed by reference.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Struct));
			return new BlobStruct<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, num));
		}
	}
}
