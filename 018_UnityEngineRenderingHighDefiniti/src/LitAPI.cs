/*
 * Forwards material validation to a native IL2CPP method: the static constructor resolves the
 * class and the method handle once, and each ValidateMaterial call invokes that handle and
 * rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.HighDefinition
{
	public abstract class LitAPI : Il2CppSystem.Object
	{
		static LitAPI()
		{
			Il2CppClassPointerStore<LitAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "LitAPI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LitAPI>.NativeClassPtr);
			// This lookup reads the class pointer set above, so it must run after it.
			LitAPI.NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitAPI>.NativeClassPtr, 100666615);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623161, XrefRangeEnd = 623541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ValidateMaterial(Material material)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(material);
			// IntPtr.Zero as the instance marks a static call, and args holds the material's
			// native pointer as the only argument.
			IL2CPP.il2cpp_runtime_invoke(LitAPI.NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0, IntPtr.Zero, (void**)args, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public LitAPI(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0;
	}
}
