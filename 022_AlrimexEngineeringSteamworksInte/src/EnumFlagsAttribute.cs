/*
 * Wraps a native attribute class derived from Unity's PropertyAttribute. The static constructor
 * resolves the class and its parameterless constructor once. Creating an instance allocates a
 * native object and then runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public class EnumFlagsAttribute : PropertyAttribute
	{
		static EnumFlagsAttribute()
		{
			Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "EnumFlagsAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr);
			EnumFlagsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr, 100663506);
		}

		[CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		public unsafe EnumFlagsAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr))
		{
			// This is a reference type, so the object pointer itself is the receiver and nothing
			// is unboxed.
			IL2CPP.il2cpp_runtime_invoke(EnumFlagsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native attribute object without running its constructor.
		/// </summary>
		public EnumFlagsAttribute(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
