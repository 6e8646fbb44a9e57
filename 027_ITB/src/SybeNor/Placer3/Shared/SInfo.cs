/*
 * Exposes a static integer property of a native IL2CPP class to managed code. The static
 * constructor resolves the class and the getter's method handle once, and the getter calls through
 * that handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace SybeNor.Placer3.Shared;

public abstract class SInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_awaitT_Public_Static_get_Int32_0;

	public unsafe static int awaitT
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 552528, RefRangeEnd = 552532, XrefRangeStart = 552527, XrefRangeEnd = 552528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The property is static, so no instance pointer and no arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_awaitT_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exception);
			// Native exceptions are raised here, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a boxed int, so it is unboxed and dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static SInfo()
	{
		Il2CppClassPointerStore<SInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Shared", "SInfo");
		// The class must be initialized before its method is looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SInfo>.NativeClassPtr);
		NativeMethodInfoPtr_get_awaitT_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SInfo>.NativeClassPtr, 100694820);
	}

	public SInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
