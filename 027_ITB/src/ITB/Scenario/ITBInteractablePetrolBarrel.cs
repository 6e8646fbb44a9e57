/*
 * Wraps a native IL2CPP prop object that exposes a virtual PropName and one float field,
 * petrolProbability. The static constructor resolves the class, the field descriptor and two
 * method handles. The PropName getter, the constructor and the field accessor then use those
 * handles. No value is cached on the managed side: each access goes to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ITB.Scenario
{
	public class ITBInteractablePetrolBarrel : ITBInteractablePropBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_petrolProbability;

		private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe InteractablePropName PropName
		{
			[CallerCount(0)]
			get
			{
				// Fails early if this wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// The virtual lookup makes the object's actual native class choose the PropName
				// implementation.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the enum out of the boxed result returned by the runtime.
				return *(InteractablePropName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ITBInteractablePetrolBarrel()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractablePetrolBarrel>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public ITBInteractablePetrolBarrel(IntPtr pointer)
			: base(pointer)
		{
		}

		static ITBInteractablePetrolBarrel()
		{
			Il2CppClassPointerStore<ITBInteractablePetrolBarrel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractablePetrolBarrel");
			// Class initialisation must follow the class lookup and precede the field and method
			// lookups that depend on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractablePetrolBarrel>.NativeClassPtr);
			NativeFieldInfoPtr_petrolProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractablePetrolBarrel>.NativeClassPtr, "petrolProbability");
			NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractablePetrolBarrel>.NativeClassPtr, 100684222);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractablePetrolBarrel>.NativeClassPtr, 100684223);
		}

		public unsafe float petrolProbability
		{
			get
			{
				// Reads the float in place at the object pointer plus the field offset; the setter
				// writes to the same address.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petrolProbability));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petrolProbability)) = value;
			}
		}
	}
}
