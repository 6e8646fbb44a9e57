/*
 * Managed proxy for the native IUnsafeStreamBlockReader interface with its two methods, Reset and
 * GetNextBlock. The static constructor resolves the class and both methods by metadata token. Each
 * wrapper then asks the native object for its own override of the method and invokes it with no
 * arguments. A native exception raised during the call is rethrown on the managed side before any
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Serialization.Json;

namespace Unity.Serialization.Json
{
	public class IUnsafeStreamBlockReader : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextBlock_Public_Abstract_Virtual_New_BlockInfo_0;

		static IUnsafeStreamBlockReader()
		{
			Il2CppClassPointerStore<IUnsafeStreamBlockReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IUnsafeStreamBlockReader");
			// Tokens identify methods in the loaded assembly's metadata, and both lookups need the
			// class pointer stored just above.
			IUnsafeStreamBlockReader.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnsafeStreamBlockReader>.NativeClassPtr, 100663767);
			IUnsafeStreamBlockReader.NativeMethodInfoPtr_GetNextBlock_Public_Abstract_Virtual_New_BlockInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnsafeStreamBlockReader>.NativeClassPtr, 100663768);
		}

		[CallerCount(0)]
		public unsafe virtual void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the override from the object's runtime class,
			// so the implementing type's code runs. The argument array is null because the method
			// takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnsafeStreamBlockReader.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
			// This check must come before any result is used, so a failed native call never
			// returns a value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual BlockInfo GetNextBlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnsafeStreamBlockReader.NativeMethodInfoPtr_GetNextBlock_Public_Abstract_Virtual_New_BlockInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, and
			// BlockInfo wraps that pointer directly.
			return new BlockInfo(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer and allocates nothing.
		/// </summary>
		public IUnsafeStreamBlockReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
