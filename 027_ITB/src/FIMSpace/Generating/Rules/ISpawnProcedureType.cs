/*
 * Wraps a native IL2CPP object and reads its procedure type by calling the object's native virtual
 * getter. The static constructor finds the native class and the getter's method handle once. The
 * Type getter then resolves that getter for this instance's runtime class, invokes it, rethrows
 * any native exception and unboxes the returned enum.
 */
using System;
using FIMSpace.Generating;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace.Generating.Rules;

public class ISpawnProcedureType : Il2CppObjectBase
{
	public virtual unsafe SpawnRuleBase.EProcedureType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolving the virtual method on the instance's own class makes a derived native
			// object's override run rather than the abstract declaration.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_EProcedureType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed, so it is unboxed and read through a pointer.
			return *(SpawnRuleBase.EProcedureType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_EProcedureType_0;

	static ISpawnProcedureType()
	{
		Il2CppClassPointerStore<ISpawnProcedureType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules", "ISpawnProcedureType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISpawnProcedureType>.NativeClassPtr);
		// The method lookup needs the class pointer, so it must run after the class pointer is
		// stored above.
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnProcedureType>.NativeClassPtr, 100689179);
	}

	public ISpawnProcedureType(IntPtr pointer)
		: base(pointer)
	{
	}
}
