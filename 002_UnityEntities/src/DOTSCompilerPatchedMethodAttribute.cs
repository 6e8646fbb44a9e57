/*
 * Managed proxy for a native IL2CPP attribute that takes one method-name string. The static
 * constructor resolves the native class and its string constructor once. The string constructor
 * allocates a native object, then runs that native constructor on it, while the pointer
 * constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace Unity.Entities;

public class DOTSCompilerPatchedMethodAttribute : Il2CppSystem.Attribute
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static DOTSCompilerPatchedMethodAttribute()
	{
		Il2CppClassPointerStore<DOTSCompilerPatchedMethodAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DOTSCompilerPatchedMethodAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTSCompilerPatchedMethodAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOTSCompilerPatchedMethodAttribute>.NativeClassPtr, 100664286);
	}

	[CallerCount(275)]
	[CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DOTSCompilerPatchedMethodAttribute(string targetMethodName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTSCompilerPatchedMethodAttribute>.NativeClassPtr))
	{
		IntPtr exc;
		// The native invoke takes its arguments as an array of pointers, so the managed string is
		// converted to a native string and placed in the single slot.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(targetMethodName) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the string
	/// constructor chains here after allocating.
	/// </summary>
	public DOTSCompilerPatchedMethodAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
