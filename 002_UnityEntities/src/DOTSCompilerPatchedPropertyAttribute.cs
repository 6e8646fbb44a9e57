/*
 * Wraps a native IL2CPP attribute holding one property-name string, in the same pattern as the
 * method attribute above. Class and constructor pointers are resolved once in the static
 * constructor, and the string constructor allocates the native object before invoking the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace Unity.Entities;

public class DOTSCompilerPatchedPropertyAttribute : Il2CppSystem.Attribute
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static DOTSCompilerPatchedPropertyAttribute()
	{
		Il2CppClassPointerStore<DOTSCompilerPatchedPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DOTSCompilerPatchedPropertyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTSCompilerPatchedPropertyAttribute>.NativeClassPtr);
		// Stored in a static field so every string constructor call reuses the resolved pointer
		// rather than looking it up again.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTSCompilerPatchedPropertyAttribute>.NativeClassPtr, 100664287);
	}

	[CallerCount(275)]
	[CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DOTSCompilerPatchedPropertyAttribute(string targetPropertyName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTSCompilerPatchedPropertyAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(targetPropertyName) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A failure inside the native constructor arrives through exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DOTSCompilerPatchedPropertyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
