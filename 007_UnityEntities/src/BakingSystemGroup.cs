/*
 * Wraps a native IL2CPP class in a managed proxy: the static constructor resolves and initializes
 * the native class and caches its constructor's method pointer, which the parameterless
 * constructor then runs on a freshly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public class BakingSystemGroup : ComponentSystemGroup
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BakingSystemGroup()
	{
		Il2CppClassPointerStore<BakingSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakingSystemGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingSystemGroup>.NativeClassPtr);
		// Looked up by metadata token, so this must run after the class pointer above is set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingSystemGroup>.NativeClassPtr, 100663576);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BakingSystemGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakingSystemGroup>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		// Turns any exception thrown natively into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public BakingSystemGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
