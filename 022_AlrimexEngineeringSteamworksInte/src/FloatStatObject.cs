/*
 * Exposes a native float-valued statistic object to managed code: each member forwards to a native
 * method through the IL2CPP runtime and converts the result back. The static constructor must run
 * first, because it resolves the native class and the method handles. Each call then passes the
 * native instance pointer, raises any native exception as a managed one, and unboxes the returned
 * value. Overridden members are dispatched through the object's actual class, so a native
 * subclass's version runs, while the Value getter calls its handle directly.
 */
using AlrimexEngineering.SteamworksIntegration;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	[Serializable]
	public class FloatStatObject : StatObject
	{
		/// <summary>
		/// Method handles are resolved once in the static constructor and shared by all instances;
		/// each is a native method descriptor, not a managed delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFloatValue_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntValue_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFloatStat_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIntStat_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddStat_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_StoreStats_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Methods are looked up by metadata token, so these handles are valid only for the exact
		/// Alrimex.Steamworks.dll that is loaded. The class is initialized first so its static
		/// state exists before any lookup or call.
		/// </summary>
		static FloatStatObject()
		{
			Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "FloatStatObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr);
			NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr, 100663556);
			NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr, 100663557);
			NativeMethodInfoPtr_get_Type_Public_Virtual_get_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr, 100663558);
			NativeMethodInfoPtr_GetFloatValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr, 100663559);
			NativeMethodInfoPtr_GetIntValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr, 100663560);
			NativeMethodInfoPtr_SetFloatStat_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr, 100663561);
			NativeMethodInfoPtr_SetIntStat_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr, 100663562);
			NativeMethodInfoPtr_AddStat_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr, 100663563);
			NativeMethodInfoPtr_StoreStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr, 100663564);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr, 100663565);
		}

		/// <summary>
		/// This getter invokes its handle directly rather than through virtual lookup, so exactly
		/// the FloatStatObject implementation runs.
		/// </summary>
		public unsafe float Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1367839, XrefRangeEnd = 1367843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes no parameters.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands back value-type results boxed, so the pointer is
				// unboxed and its payload read as a float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// The native enum value comes back boxed and is read with the size of DataType, so the
		/// managed enum must share the native underlying type.
		/// </summary>
		public override unsafe DataType Type
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 34087, RefRangeEnd = 34091, XrefRangeStart = 34087, XrefRangeEnd = 34091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The handle names the declared method; il2cpp_object_get_virtual_method first
				// resolves it against the object's real class, so an override in a native subclass
				// is what runs.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_DataType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// The exception check must come before unboxing: if the native call threw, ptr
				// holds no result and reading it would touch invalid memory.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(DataType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe float GetFloatValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFloatValue_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns the stat as an integer through the native override; how the float becomes an int
		/// is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1367843, XrefRangeEnd = 1367847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetIntValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntValue_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Having no return value, this only invokes the native method and raises any exception it
		/// reported.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1367026, RefRangeEnd = 1367027, XrefRangeStart = 1367026, XrefRangeEnd = 1367027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void StoreStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object, the pointer constructor binds this
		/// wrapper to it, and only then does the native parameterless constructor run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloatStatObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatStatObject>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, for pointers
		/// obtained from the runtime or other calls.
		/// </summary>
		public FloatStatObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
