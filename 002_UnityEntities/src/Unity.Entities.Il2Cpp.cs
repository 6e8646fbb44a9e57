/*
 * Makes the native DuplicateEntityGuidException, an exception carrying an array of
 * DuplicateEntityGuid entries, usable from managed code. The static constructor stores the class
 * pointer, initializes the class, and resolves the backing field by name and four methods by
 * metadata token. The DuplicateEntityGuids property, the constructor and CreateMessage call native
 * code through il2cpp_runtime_invoke and rethrow any native exception. The backing-field property
 * reads and writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.Entities;

[Serializable]
public class DuplicateEntityGuidException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeFieldInfoPtr__DuplicateEntityGuids_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_DuplicateEntityGuids_Public_get_Il2CppStructArray_1_DuplicateEntityGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DuplicateEntityGuids_Private_set_Void_Il2CppStructArray_1_DuplicateEntityGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_DuplicateEntityGuid_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMessage_Private_Static_String_Il2CppStructArray_1_DuplicateEntityGuid_0;

	public unsafe Il2CppStructArray<DuplicateEntityGuid> DuplicateEntityGuids
	{
		[CallerCount(0)]
		get
		{
			// This first call fails on a wrapper with no native object, before the native getter
			// is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DuplicateEntityGuids_Public_get_Il2CppStructArray_1_DuplicateEntityGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<DuplicateEntityGuid> result;
			// A zero result means the native property is null; otherwise Il2CppObjectPool supplies
			// the managed array wrapper.
			if (num != 0)
			{
				IntPtr pointer = num;
				result = Il2CppObjectPool.Get<Il2CppStructArray<DuplicateEntityGuid>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null value is passed as a zero pointer; the argument list is the address of this
			// single pointer.
			IntPtr __arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DuplicateEntityGuids_Private_set_Void_Il2CppStructArray_1_DuplicateEntityGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The this(IntPtr) call allocates the native exception object first. Only afterwards does the
	/// native constructor run on it with the duplicates array, so both steps are needed for a
	/// usable instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655548, XrefRangeEnd = 655563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DuplicateEntityGuidException(Il2CppStructArray<DuplicateEntityGuid> duplicates)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuplicateEntityGuidException>.NativeClassPtr))
	{
		IntPtr __arg = IL2CPP.Il2CppObjectBaseToPtr(duplicates);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_DuplicateEntityGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DuplicateEntityGuidException()
	{
		Il2CppClassPointerStore<DuplicateEntityGuidException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DuplicateEntityGuidException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuplicateEntityGuidException>.NativeClassPtr);
		NativeFieldInfoPtr__DuplicateEntityGuids_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuplicateEntityGuidException>.NativeClassPtr, "<DuplicateEntityGuids>k__BackingField");
		// These methods are resolved by metadata token rather than by name, so the tokens must
		// belong to the loaded Unity.Entities.dll.
		NativeMethodInfoPtr_get_DuplicateEntityGuids_Public_get_Il2CppStructArray_1_DuplicateEntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateEntityGuidException>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_set_DuplicateEntityGuids_Private_set_Void_Il2CppStructArray_1_DuplicateEntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateEntityGuidException>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_DuplicateEntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateEntityGuidException>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_CreateMessage_Private_Static_String_Il2CppStructArray_1_DuplicateEntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateEntityGuidException>.NativeClassPtr, 100664038);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655563, XrefRangeEnd = 655574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string CreateMessage(Il2CppStructArray<DuplicateEntityGuid> duplicates)
	{
		// This is a static call, with no instance and one argument; the returned native string is
		// converted to a managed string.
		IntPtr __arg = IL2CPP.Il2CppObjectBaseToPtr(duplicates);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMessage_Private_Static_String_Il2CppStructArray_1_DuplicateEntityGuid_0, IntPtr.Zero, (void**)&__arg, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public DuplicateEntityGuidException(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<DuplicateEntityGuid> _DuplicateEntityGuids_k__BackingField
	{
		get
		{
			// Reads the field's stored reference straight from memory without calling the native
			// getter.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DuplicateEntityGuids_k__BackingField));
			Il2CppStructArray<DuplicateEntityGuid> result;
			if (num != 0)
			{
				IntPtr pointer = num;
				result = Il2CppObjectPool.Get<Il2CppStructArray<DuplicateEntityGuid>>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference held by this heap object; a plain pointer write would skip
			// that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DuplicateEntityGuids_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
