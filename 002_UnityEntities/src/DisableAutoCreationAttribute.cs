/*
 * Wraps a native IL2CPP attribute type so managed code can create new instances or wrap existing
 * ones. The static constructor resolves the class and its constructor once, and both instance
 * constructors rely on those cached pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public sealed class DisableAutoCreationAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DisableAutoCreationAttribute()
	{
		Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DisableAutoCreationAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr, 100669191);
	}

	[CallerCount(275)]
	[CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisableAutoCreationAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableAutoCreationAttribute>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor has just
		// allocated, with this object as the instance. The next line rethrows any native exception
		// as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DisableAutoCreationAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
