/*
 * Wraps a native interface with one method, ReceiveFlashlight. The static constructor resolves the
 * interface class and that method's handle, and each call dispatches to whichever native class the
 * wrapped object belongs to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IFlashlightReceiver : Il2CppObjectBase
{
	static IFlashlightReceiver()
	{
		Il2CppClassPointerStore<IFlashlightReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IFlashlightReceiver");
		IFlashlightReceiver.NativeMethodInfoPtr_ReceiveFlashlight_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlashlightReceiver>.NativeClassPtr, 100668131);
	}

	[CallerCount(0)]
	public virtual unsafe void ReceiveFlashlight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void* ptr = null;
		// Maps the interface method handle to the wrapped object's own implementation before
		// invoking, so the concrete class's code runs. Any native exception is then rethrown on
		// the managed side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFlashlightReceiver.NativeMethodInfoPtr_ReceiveFlashlight_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public IFlashlightReceiver(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveFlashlight_Public_Abstract_Virtual_New_Void_0;
}
