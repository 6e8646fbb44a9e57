/*
 * Wraps a native IL2CPP interface object so managed code can read its CheckerField3D reference.
 * The static constructor resolves the native class and the getter's method once; the property then
 * calls that method on the wrapped object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace.Generating.Checker;

public class ICheckerReference : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_CheckerReference_Public_Abstract_Virtual_New_get_CheckerField3D_0;

	public virtual unsafe CheckerField3D CheckerReference
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looks up the override for the object's actual native class, passes no arguments, and
			// captures any native exception in exc.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CheckerReference_Public_Abstract_Virtual_New_get_CheckerField3D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer becomes null; otherwise the object pool supplies the managed
			// wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CheckerField3D>(value);
		}
	}

	static ICheckerReference()
	{
		Il2CppClassPointerStore<ICheckerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Checker", "ICheckerReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICheckerReference>.NativeClassPtr);
		// Uses the class pointer stored above, so it must stay after that assignment.
		NativeMethodInfoPtr_get_CheckerReference_Public_Abstract_Virtual_New_get_CheckerField3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckerReference>.NativeClassPtr, 100690199);
	}

	public ICheckerReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
