/*
 * Wraps a native interface whose Lock and Unlock methods take no arguments and return nothing. The
 * static constructor resolves the interface class and both method handles, and each call
 * dispatches to the wrapped object's own implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ILockeable : Il2CppObjectBase
{
	static ILockeable()
	{
		Il2CppClassPointerStore<ILockeable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ILockeable");
		ILockeable.NativeMethodInfoPtr_Lock_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILockeable>.NativeClassPtr, 100668132);
		ILockeable.NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILockeable>.NativeClassPtr, 100668133);
	}

	[CallerCount(0)]
	public virtual unsafe void Lock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void* ptr = null;
		// Resolves the implementation on the wrapped object's class first, so the concrete type's
		// Lock is the one called. A native exception is rethrown as Il2CppException.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILockeable.NativeMethodInfoPtr_Lock_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public virtual unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void* ptr = null;
		// Uses the same virtual dispatch as Lock, through the Unlock handle. The wrapper enforces
		// no order between the two calls.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILockeable.NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ILockeable(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_0;
}
