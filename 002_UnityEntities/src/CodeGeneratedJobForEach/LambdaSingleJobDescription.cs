/*
 * Binds an explicit-layout managed struct to the native LambdaSingleJobDescription class.
 */
#nullable enable
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.CodeGeneratedJobForEach;

[StructLayout(LayoutKind.Explicit)]
public struct LambdaSingleJobDescription
{
	/// <summary>
	/// Stores the class pointer before asking the runtime to initialise the class, since that call
	/// takes the stored pointer.
	/// </summary>
	static LambdaSingleJobDescription()
	{
		Il2CppClassPointerStore<LambdaSingleJobDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "LambdaSingleJobDescription");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaSingleJobDescription>.NativeClassPtr);
	}
}
