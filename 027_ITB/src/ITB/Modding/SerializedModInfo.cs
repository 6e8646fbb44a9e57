/*
 * Wraps the game's native SerializedModInfo object, whose three string fields, modID, modName and
 * modAuthor, managed code can read and write, and lets managed code create new instances. The
 * static constructor resolves the class handle, then the field and method handles that every
 * member depends on. The string properties read and write the native fields directly at their
 * offsets. Each of the four creating constructors allocates a native object and then runs one
 * native constructor overload, chosen by argument type. FillDataFromManifest forwards a manifest
 * to a native method in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Modding
{
	[Serializable]
	public class SerializedModInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class pointer before anything else, since the field and method lookups need
		/// it. The four constructor overloads are told apart only by their distinct tokens.
		/// </summary>
		static SerializedModInfo()
		{
			Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "SerializedModInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr);
			SerializedModInfo.NativeFieldInfoPtr_modID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr, "modID");
			SerializedModInfo.NativeFieldInfoPtr_modName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr, "modName");
			SerializedModInfo.NativeFieldInfoPtr_modAuthor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr, "modAuthor");
			SerializedModInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr, 100683733);
			SerializedModInfo.NativeMethodInfoPtr__ctor_Public_Void_BaseModInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr, 100683734);
			SerializedModInfo.NativeMethodInfoPtr__ctor_Public_Void_ModManifestInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr, 100683735);
			SerializedModInfo.NativeMethodInfoPtr__ctor_Public_Void_ITBCustomLevelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr, 100683736);
			SerializedModInfo.NativeMethodInfoPtr_FillDataFromManifest_Private_Void_ModManifestInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr, 100683737);
		}

		/// <summary>
		/// Reads the native string pointer at the base address plus the field offset and converts
		/// it on every access, so a value changed on the native side shows up on the next read.
		/// </summary>
		public unsafe string modID
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SerializedModInfo.NativeFieldInfoPtr_modID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of the value and stores it through the GC write barrier,
				// so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SerializedModInfo.NativeFieldInfoPtr_modID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// modName and modAuthor follow the same pattern as modID and differ only in the field
		/// handle they use.
		/// </summary>
		public unsafe string modName
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SerializedModInfo.NativeFieldInfoPtr_modName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SerializedModInfo.NativeFieldInfoPtr_modName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string modAuthor
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SerializedModInfo.NativeFieldInfoPtr_modAuthor));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SerializedModInfo.NativeFieldInfoPtr_modAuthor)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedModInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SerializedModInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445204, XrefRangeEnd = 445205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedModInfo(BaseModInfo modData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(modData);
			// The handle chosen here decides which native overload runs. Pairing this argument
			// with another overload's handle would pass a pointer of the wrong type.
			IL2CPP.il2cpp_runtime_invoke(SerializedModInfo.NativeMethodInfoPtr__ctor_Public_Void_BaseModInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 445206, RefRangeEnd = 445207, XrefRangeStart = 445205, XrefRangeEnd = 445206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedModInfo(ModManifestInfo manifest) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(manifest);
			IL2CPP.il2cpp_runtime_invoke(SerializedModInfo.NativeMethodInfoPtr__ctor_Public_Void_ModManifestInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445207, XrefRangeEnd = 445208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedModInfo(ITBCustomLevelData customLevelData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedModInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(customLevelData);
			IL2CPP.il2cpp_runtime_invoke(SerializedModInfo.NativeMethodInfoPtr__ctor_Public_Void_ITBCustomLevelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void FillDataFromManifest(ModManifestInfo manifest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(manifest);
			IL2CPP.il2cpp_runtime_invoke(SerializedModInfo.NativeMethodInfoPtr_FillDataFromManifest_Private_Void_ModManifestInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native object without running the native constructor
		/// again. The other constructors use it right after allocating.
		/// </summary>
		public SerializedModInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once by the static constructor and are read by every property and
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_modID;

		private static readonly IntPtr NativeFieldInfoPtr_modName;

		private static readonly IntPtr NativeFieldInfoPtr_modAuthor;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseModInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModManifestInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITBCustomLevelData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillDataFromManifest_Private_Void_ModManifestInfo_0;
	}
}
