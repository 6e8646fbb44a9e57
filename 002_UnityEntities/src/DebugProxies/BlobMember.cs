/*
 * Wraps a boxed IL2CPP value type from Unity.Entities.dll so managed code can read and write its
 * Key and Value fields and call its TypeName getter. The static constructor resolves the native
 * class, the field handles and the getter's method handle once. Each accessor then works from the
 * boxed instance's address, either reading a field at its runtime offset or invoking the native
 * getter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.DebugProxies;

public sealed class BlobMember : Il2CppSystem.ValueType
{
	public unsafe string TypeName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719542, XrefRangeEnd = 719544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			// The getter runs on the unboxed data rather than on the box, since it is an instance
			// member of a value type; it takes no arguments, and a native exception is rethrown as
			// a managed one on the next line.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_get_String_0;

	/// <summary>
	/// The class pointer is stored and initialized before the fields and the getter are looked up
	/// against it; the fields are found by name, the getter by metadata token.
	/// </summary>
	static BlobMember()
	{
		Il2CppClassPointerStore<BlobMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobMember");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobMember>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobMember>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobMember>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_get_TypeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobMember>.NativeClassPtr, 100670854);
	}

	public BlobMember(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public BlobMember()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobMember>.NativeClassPtr))
	{
	}

	public unsafe string Key
	{
		get
		{
			// Reads the native string pointer stored at the field's offset from the boxed
			// instance's address, then converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			// Stores through the GC write barrier rather than with a raw write, so the collector
			// sees the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object Value
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// pooled wrapper.
			if (!(intPtr == System.IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
			// Uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
