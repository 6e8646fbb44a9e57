/*
 * Exposes a native static ToForwardSlash method, taking one string and returning one, as a managed
 * extension on string. The static constructor resolves the method pointer once by name and
 * signature. Each call converts the managed string to a native string, invokes the method
 * statically, rethrows any native exception, and converts the result back into a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System.Security;

namespace Unity.Serialization
{
	public static class StringExtensions
	{
		static unsafe StringExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "StringExtensions");
			StringExtensions.NativeMethodInfoPtr_ToForwardSlash_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToForwardSlash", "System.String", "System.String");
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480548, XrefRangeEnd = 1480550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static string ToForwardSlash(this string value)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringExtensions.NativeMethodInfoPtr_ToForwardSlash_Internal_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is converted back, so callers receive an ordinary managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ToForwardSlash_Internal_Static_String_String_0;
	}
}
