/*
 * Wraps a serializable native record that pairs a name string with a Unity VideoClip. Both values
 * are read and written directly at their field offsets within the native object. The static
 * constructor resolves the class, both field descriptors and the constructor method, and it has to
 * finish before any accessor runs. The name is converted between managed and native string form on
 * every access, while the clip crosses as a pointer wrapped through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Video;



[Serializable]
public class LostPersonItemInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_itemName;

	private static readonly IntPtr NativeFieldInfoPtr_itemVideo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LostPersonItemInfo()
	{
		Il2CppClassPointerStore<LostPersonItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostPersonItemInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostPersonItemInfo>.NativeClassPtr);
		NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonItemInfo>.NativeClassPtr, "itemName");
		NativeFieldInfoPtr_itemVideo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonItemInfo>.NativeClassPtr, "itemVideo");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonItemInfo>.NativeClassPtr, 100670251);
	}

	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostPersonItemInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostPersonItemInfo>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// Allocation and construction are separate steps: il2cpp_object_new reserves the native
		// object, then this call runs its native constructor with no arguments, and any native
		// exception is rethrown.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native record without running its native constructor.
	/// </summary>
	public LostPersonItemInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string itemName
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName);
			// Each read converts the stored native string into a managed string, so changing the
			// stored name needs the setter.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string from the value and stores it through the write barrier so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe VideoClip itemVideo
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemVideo);
			IntPtr value2 = *(nint*)(void*)value;
			VideoClip result;
			// A zero pointer means no clip is assigned and gives null; any other address is
			// wrapped by the pool.
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VideoClip>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemVideo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
