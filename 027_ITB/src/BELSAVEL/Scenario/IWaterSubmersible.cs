/*
 * Wraps the native IWaterSubmersible interface so managed code can call GetInWater and GetOutWater
 * on a native object that implements it. The static constructor resolves the interface class and
 * both method handles by token. Each call then finds the implementation on the object's actual
 * class and invokes it, rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Mirror;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace BELSAVEL.Scenario
{
	public class IWaterSubmersible : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetInWater_Public_Abstract_Virtual_New_Void_BELSAVELWaterZone_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOutWater_Public_Abstract_Virtual_New_Void_0;

		static IWaterSubmersible()
		{
			Il2CppClassPointerStore<IWaterSubmersible>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Scenario", "IWaterSubmersible");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWaterSubmersible>.NativeClassPtr);
			IWaterSubmersible.NativeMethodInfoPtr_GetInWater_Public_Abstract_Virtual_New_Void_BELSAVELWaterZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWaterSubmersible>.NativeClassPtr, 100684310);
			IWaterSubmersible.NativeMethodInfoPtr_GetOutWater_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWaterSubmersible>.NativeClassPtr, 100684311);
		}

		/// <summary>
		/// Binds to an existing native object. The interface methods are resolved against that
		/// object's own class at call time, not when the wrapper is created.
		/// </summary>
		public IWaterSubmersible(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public virtual unsafe void GetInWater(BELSAVELWaterZone waterZone)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The water zone is passed as the only argument, in a one-element array on the stack.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(waterZone);
			IntPtr exc;
			// The interface's method handle is first mapped, through
			// il2cpp_object_get_virtual_method, to the method this object's class implements, and
			// that method is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWaterSubmersible.NativeMethodInfoPtr_GetInWater_Public_Abstract_Virtual_New_Void_BELSAVELWaterZone_0), thisPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void GetOutWater()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// GetOutWater takes no arguments but resolves its implementation on the object's class
			// in the same way.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWaterSubmersible.NativeMethodInfoPtr_GetOutWater_Public_Abstract_Virtual_New_Void_0), thisPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
