/*
 * Exposes the native Unity.Entities attribute class of the same name to managed code, either by
 * creating a native instance or by wrapping an existing one.
 */
#nullable enable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities.CodeGeneratedJobForEach;

public class AllowDynamicValueAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stores the class pointer first, because both the runtime initialisation and the method
	/// lookup by token take that pointer.
	/// </summary>
	static AllowDynamicValueAttribute()
	{
		Il2CppClassPointerStore<AllowDynamicValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "AllowDynamicValueAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowDynamicValueAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowDynamicValueAttribute>.NativeClassPtr, 100670327);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor method on it.
	/// </summary>
	[CallerCount(275)]
	[CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AllowDynamicValueAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowDynamicValueAttribute>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows any native exception reported through the out value as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AllowDynamicValueAttribute(nint pointer)
		: base(pointer)
	{
	}
}
