/*
 * Exposes a native static GetRelativePath method, taking an Il2CppSystem.IO.DirectoryInfo and
 * returning a string, as a managed extension method. The static constructor finds the native class
 * and method once and keeps the method pointer. Each call then passes the directory's native
 * pointer to that method and converts the returned native string into a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System.Security;

namespace Unity.Serialization
{
	public static class DirectoryInfoExtensions
	{
		static unsafe DirectoryInfoExtensions()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "DirectoryInfoExtensions");
			DirectoryInfoExtensions.NativeMethodInfoPtr_GetRelativePath_Internal_Static_String_DirectoryInfo_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetRelativePath", "System.String", "System.IO.DirectoryInfo");
		}

		[CachedScanResults(RefRangeStart = 1480535, RefRangeEnd = 1480536, XrefRangeStart = 1480524, XrefRangeEnd = 1480535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static string GetRelativePath(this Il2CppSystem.IO.DirectoryInfo directoryInfo)
		{
			IntPtr exc = default(IntPtr);
			// A single-slot argument array on the stack, matching the native method's one
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(directoryInfo);
			// The instance argument is IntPtr.Zero because the target is a static method; the
			// argument slot holds the directory object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectoryInfoExtensions.NativeMethodInfoPtr_GetRelativePath_Internal_Static_String_DirectoryInfo_0, IntPtr.Zero, (void**)ptr, out exc);
			// A native exception reported through exc is rethrown here before the returned pointer
			// is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetRelativePath_Internal_Static_String_DirectoryInfo_0;
	}
}
