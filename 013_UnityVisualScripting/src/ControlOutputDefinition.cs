/*
 * Wraps a native IL2CPP object of the Flow assembly's ControlOutputDefinition class in a managed
 * proxy. The static constructor resolves and initializes the native class and looks up its
 * parameterless constructor method once. The public parameterless constructor allocates a native
 * object and runs that method on it, while the pointer constructor only adopts an existing native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class ControlOutputDefinition : ControlPortDefinition
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ControlOutputDefinition()
	{
		Il2CppClassPointerStore<ControlOutputDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ControlOutputDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlOutputDefinition>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlOutputDefinition>.NativeClassPtr, 100665886);
	}

	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ControlOutputDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlOutputDefinition>.NativeClassPtr))
	{
		// Any native exception comes back through exc rather than being thrown, so the next line
		// must check it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ControlOutputDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
