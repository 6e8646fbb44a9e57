/*
 * Managed handle type for the native ILambdaJobExecutionDescription class; it records the class
 * pointer once and offers no way to create native objects, only to wrap a given pointer.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities.CodeGeneratedJobForEach;

public class ILambdaJobExecutionDescription : Il2CppObjectBase
{
	static ILambdaJobExecutionDescription()
	{
		Il2CppClassPointerStore<ILambdaJobExecutionDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "ILambdaJobExecutionDescription");
	}

	public ILambdaJobExecutionDescription(nint pointer)
		: base(pointer)
	{
	}
}
