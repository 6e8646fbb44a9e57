/*
 * Wraps a native value type that describes a Workshop item preview as a source string and a
 * preview type. It reads and writes those fields straight in native memory. The static constructor
 * binds the native class and looks up each field handle by name, and each accessor adds that
 * field's runtime offset to the instance pointer.
 */
using AlrimexEngineering.SteamworksIntegration;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed class WorkshopItemPreviewFile : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		public unsafe string source
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				// The field holds a native string pointer, which is converted into a new managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string reference is stored through the GC write barrier so the
				// collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Steamworks.EItemPreviewType type
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				return *(Steamworks.EItemPreviewType*)(void*)value;
			}
			set
			{
				// The enum is a plain value with no references, so it is written directly without
				// a barrier.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				*(Steamworks.EItemPreviewType*)(void*)value2 = value;
			}
		}

		static WorkshopItemPreviewFile()
		{
			Il2CppClassPointerStore<WorkshopItemPreviewFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "WorkshopItemPreviewFile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopItemPreviewFile>.NativeClassPtr);
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemPreviewFile>.NativeClassPtr, "source");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemPreviewFile>.NativeClassPtr, "type");
		}

		public WorkshopItemPreviewFile(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance; no native constructor is invoked.
		/// </summary>
		public WorkshopItemPreviewFile()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopItemPreviewFile>.NativeClassPtr))
		{
		}
	}
}
