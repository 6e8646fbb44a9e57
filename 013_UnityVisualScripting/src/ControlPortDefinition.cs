/*
 * Managed proxy for the native ControlPortDefinition class, which ControlOutputDefinition extends.
 * Construction takes one of two routes: allocate a new native object and invoke the native
 * constructor found by metadata token in the static constructor, or wrap an existing pointer
 * through the UnitPortDefinition base.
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

public class ControlPortDefinition : UnitPortDefinition
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static ControlPortDefinition()
	{
		Il2CppClassPointerStore<ControlPortDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ControlPortDefinition");
		// The native class is initialized here, before its constructor method is looked up or any
		// object of it is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlPortDefinition>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlPortDefinition>.NativeClassPtr, 100665887);
	}

	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ControlPortDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlPortDefinition>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native object already exists; no native constructor runs on this path.
	/// </summary>
	public ControlPortDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
