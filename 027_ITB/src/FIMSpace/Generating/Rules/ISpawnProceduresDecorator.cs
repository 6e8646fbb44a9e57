/*
 * Binds a managed wrapper type to a native IL2CPP class of the same name. The static constructor
 * finds and initialises that class once, and the instance constructor wraps an existing native
 * object pointer without creating a new object.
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

public class ISpawnProceduresDecorator : Il2CppObjectBase
{
	static ISpawnProceduresDecorator()
	{
		Il2CppClassPointerStore<ISpawnProceduresDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules", "ISpawnProceduresDecorator");
		// Runs the native class's static initialisation before any wrapped instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISpawnProceduresDecorator>.NativeClassPtr);
	}

	public ISpawnProceduresDecorator(IntPtr pointer)
		: base(pointer)
	{
	}
}
