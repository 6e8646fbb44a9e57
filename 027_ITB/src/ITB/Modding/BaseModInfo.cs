/*
 * Gives managed code access to a native IL2CPP object of the game's BaseModInfo class through
 * Il2CppInterop. The static constructor resolves the class handle first, then the field and method
 * handles, and every member below depends on those handles. Field properties read or write memory
 * at the object's address plus the field offset. Methods and the ModName getter forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Strings and object
 * references are converted between managed and native form on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ITB.Modding
{
	[Serializable]
	public class BaseModInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is resolved and initialised
		/// first because each field and method lookup below takes it as input.
		/// </summary>
		static BaseModInfo()
		{
			Il2CppClassPointerStore<BaseModInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "BaseModInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseModInfo>.NativeClassPtr);
			BaseModInfo.NativeFieldInfoPtr_manifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModInfo>.NativeClassPtr, "manifest");
			BaseModInfo.NativeFieldInfoPtr_bundlesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModInfo>.NativeClassPtr, "bundlesData");
			BaseModInfo.NativeFieldInfoPtr_baseModPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseModInfo>.NativeClassPtr, "baseModPath");
			// Methods are found by metadata token rather than by name, so each handle points at
			// one specific native method or overload.
			BaseModInfo.NativeMethodInfoPtr_get_ModName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModInfo>.NativeClassPtr, 100683738);
			BaseModInfo.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModInfo>.NativeClassPtr, 100683739);
			BaseModInfo.NativeMethodInfoPtr_GetID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModInfo>.NativeClassPtr, 100683740);
			BaseModInfo.NativeMethodInfoPtr_GetModUID_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModInfo>.NativeClassPtr, 100683741);
			BaseModInfo.NativeMethodInfoPtr_SetFilesPaths_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseModInfo>.NativeClassPtr, 100683742);
		}

		/// <summary>
		/// Reads the reference stored in the native field. The field's offset is added to the
		/// object's base address, and the pointer found there is wrapped; a zero pointer gives
		/// null.
		/// </summary>
		public unsafe ITB.Modding.ModManifestInfo manifest
		{
			get
			{
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseModInfo.NativeFieldInfoPtr_manifest));
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				ITB.Modding.ModManifestInfo modManifestInfo;
				if (intPtr == IntPtr.Zero)
				{
					modManifestInfo = null;
				}
				else
				{
					// A managed wrapper for the native pointer is taken from the object pool
					// rather than built directly.
					modManifestInfo = Il2CppObjectPool.Get<ITB.Modding.ModManifestInfo>(intPtr);
				}
				return modManifestInfo;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native garbage collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseModInfo.NativeFieldInfoPtr_manifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as manifest, applied to the native array of
		/// asset bundles.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.AssetBundle> bundlesData
		{
			get
			{
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseModInfo.NativeFieldInfoPtr_bundlesData));
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				Il2CppReferenceArray<UnityEngine.AssetBundle> il2CppReferenceArray;
				if (intPtr == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.AssetBundle>>(intPtr);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseModInfo.NativeFieldInfoPtr_bundlesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by a native string field. Each get builds a managed string from it, and each set
		/// allocates a native copy of the value before storing it through the write barrier.
		/// </summary>
		public unsafe string baseModPath
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseModInfo.NativeFieldInfoPtr_baseModPath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BaseModInfo.NativeFieldInfoPtr_baseModPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// There is no managed backing field; every read runs the native getter.
		/// </summary>
		public unsafe string ModName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 445209, RefRangeEnd = 445211, XrefRangeStart = 445208, XrefRangeEnd = 445209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// A null argument array is passed because the getter takes no parameters. Any
				// native exception comes back through the out pointer instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseModInfo.NativeMethodInfoPtr_get_ModName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns that out pointer into a managed exception, so callers see native failures
				// as normal throws.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseModInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseModInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BaseModInfo.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 445213, RefRangeEnd = 445214, XrefRangeStart = 445211, XrefRangeEnd = 445213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseModInfo.NativeMethodInfoPtr_GetID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 445222, RefRangeEnd = 445234, XrefRangeStart = 445214, XrefRangeEnd = 445222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetModUID(string uid, string modName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(uid);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(modName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseModInfo.NativeMethodInfoPtr_GetModUID_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void SetFilesPaths(string baseModPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(baseModPath);
			IL2CPP.il2cpp_runtime_invoke(BaseModInfo.NativeMethodInfoPtr_SetFilesPaths_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor uses it to attach the wrapper to the freshly allocated object.
		/// </summary>
		public BaseModInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are written only by the static constructor and read by every accessor and
		/// method. Being static readonly, they stay fixed after type initialisation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_manifest;

		private static readonly IntPtr NativeFieldInfoPtr_bundlesData;

		private static readonly IntPtr NativeFieldInfoPtr_baseModPath;

		private static readonly IntPtr NativeMethodInfoPtr_get_ModName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetModUID_Public_Static_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFilesPaths_Public_Void_String_0;
	}
}
