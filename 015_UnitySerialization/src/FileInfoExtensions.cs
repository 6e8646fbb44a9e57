/*
 * Exposes a native static GetRelativePath method, taking an Il2CppSystem.IO.FileInfo and returning
 * a string, as a managed extension method. The static constructor resolves the method pointer once
 * by name and signature. Each call passes the file object's native pointer, invokes the method
 * statically, and converts the native string result into a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System.Security;

namespace Unity.Serialization
{
	public static class FileInfoExtensions
	{
		static unsafe FileInfoExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "FileInfoExtensions");
			FileInfoExtensions.NativeMethodInfoPtr_GetRelativePath_Internal_Static_String_FileInfo_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetRelativePath", "System.String", "System.IO.FileInfo");
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1480547, RefRangeEnd = 1480548, XrefRangeStart = 1480536, XrefRangeEnd = 1480547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetRelativePath(this Il2CppSystem.IO.FileInfo fileInfo)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fileInfo);
			// A zero instance pointer marks this as a static call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileInfoExtensions.NativeMethodInfoPtr_GetRelativePath_Internal_Static_String_FileInfo_0, IntPtr.Zero, (void**)ptr, out exc);
			// The exception check runs before the result is converted, so a native failure
			// surfaces as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetRelativePath_Internal_Static_String_FileInfo_0;
	}
}
