/*
 * Wraps the native EmbeddedAttribute class from the Microsoft.CodeAnalysis namespace of
 * Unity.Entities.Graphics.dll. The static constructor resolves and initialises the class and
 * caches its constructor's method pointer. The parameterless constructor allocates a native
 * instance and runs that constructor on it. The IntPtr constructor only wraps a native object that
 * already exists.
 */
using System;

namespace Il2CppMicrosoft.CodeAnalysis;

public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EmbeddedAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(275)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmbeddedAttribute()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr = null), out intPtr);
		// A native exception reported through intPtr is rethrown here as a managed exception. The
		// invoke result in intPtr2 is not used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public EmbeddedAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
