/*
 * Wraps a native ScriptableObject asset that holds a person's name, a label texture and video
 * footage, and exposes each value in two ways. The m_ properties read and write the stored fields
 * directly at their offsets. NameID, PersonName, TextureLabel and PersonFootage instead invoke
 * native getter methods and only convert what those return. The static constructor has to run
 * first, because both kinds of access depend on the descriptors it resolves. Each native method
 * call passes no arguments and rethrows native exceptions as managed ones. Because the method
 * getters run native code, their result is whatever that code computes, which need not equal the
 * raw field value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;



public class LostPersonTag : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_m_PersonName;

	private static readonly IntPtr NativeFieldInfoPtr_m_LabelImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_PersonFootage;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PersonName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TextureLabel_Public_get_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PersonFootage_Public_get_VideoClip_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LostPersonTag()
	{
		Il2CppClassPointerStore<LostPersonTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostPersonTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostPersonTag>.NativeClassPtr);
		NativeFieldInfoPtr_m_PersonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonTag>.NativeClassPtr, "m_PersonName");
		NativeFieldInfoPtr_m_LabelImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonTag>.NativeClassPtr, "m_LabelImage");
		NativeFieldInfoPtr_m_PersonFootage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPersonTag>.NativeClassPtr, "m_PersonFootage");
		// NameID is resolved only as a getter method, with no matching field descriptor here, so
		// it is read-only from managed code.
		NativeMethodInfoPtr_get_NameID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonTag>.NativeClassPtr, 100670252);
		NativeMethodInfoPtr_get_PersonName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonTag>.NativeClassPtr, 100670253);
		NativeMethodInfoPtr_get_TextureLabel_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonTag>.NativeClassPtr, 100670254);
		NativeMethodInfoPtr_get_PersonFootage_Public_get_VideoClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonTag>.NativeClassPtr, 100670255);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPersonTag>.NativeClassPtr, 100670256);
	}

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostPersonTag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostPersonTag>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void* ptr = null;
		// Runs the native constructor on the freshly allocated object and turns a native failure
		// into a managed exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native asset without running the native constructor.
	/// </summary>
	public LostPersonTag(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string NameID
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 303564, RefRangeEnd = 303567, XrefRangeStart = 303561, XrefRangeEnd = 303564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			// The getter runs natively on this object. Its exception pointer is checked before the
			// returned string pointer is converted, so a failed call throws instead of returning a
			// string.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string PersonName
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			// PersonName runs the native getter, whereas m_PersonName below reads the stored
			// field; the name can only be written through m_PersonName.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersonName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string m_PersonName
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PersonName);
			// Reads the native string pointer stored in the field and converts it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write barrier so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PersonName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Texture2D TextureLabel
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureLabel_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer returned by the native getter gives null; any other address is
			// wrapped by the pool.
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Texture2D>(intPtr3);
			}
			return null;
		}
	}

	public unsafe Texture2D m_LabelImage
	{
		get
		{
			// Reads the texture field itself, bypassing the TextureLabel getter method.
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LabelImage);
			IntPtr value2 = *(nint*)(void*)value;
			Texture2D result;
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Texture2D>(value2);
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
			// Stores the texture pointer through the write barrier; the value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LabelImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VideoClip PersonFootage
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersonFootage_Public_get_VideoClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Same zero-to-null rule as TextureLabel, applied to the VideoClip that the native
			// getter returns.
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<VideoClip>(intPtr3);
			}
			return null;
		}
	}

	public unsafe VideoClip m_PersonFootage
	{
		get
		{
			// Reads the footage field directly, without calling the PersonFootage getter.
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PersonFootage);
			IntPtr value2 = *(nint*)(void*)value;
			VideoClip result;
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
			// Replaces the stored clip reference through the write barrier so the collector tracks
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PersonFootage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
