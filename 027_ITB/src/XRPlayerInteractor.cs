/*
 * Wraps the native XRPlayerInteractor class, which derives from BaseInteractor and adds nothing
 * beyond construction here. The static constructor looks up the class and its constructor method
 * by token. The parameterless constructor allocates a native object and runs that constructor,
 * while the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class XRPlayerInteractor : BaseInteractor
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(42)]
	[CachedScanResults(RefRangeStart = 267458, RefRangeEnd = 267500, XrefRangeStart = 267458, XrefRangeEnd = 267500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XRPlayerInteractor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRPlayerInteractor>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// The native constructor takes no arguments; a native exception is rethrown as a managed
		// one on the next line.
		IL2CPP.il2cpp_runtime_invoke(XRPlayerInteractor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public XRPlayerInteractor(IntPtr pointer) : base(pointer)
	{
	}

	static XRPlayerInteractor()
	{
		Il2CppClassPointerStore<XRPlayerInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRPlayerInteractor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRPlayerInteractor>.NativeClassPtr);
		XRPlayerInteractor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRPlayerInteractor>.NativeClassPtr, 100676978);
	}
}
