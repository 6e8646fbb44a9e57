/*
 * Managed handle for the native ILambdaSingleJobExecutionDescription class: the static constructor
 * looks up and stores its class pointer, and the one constructor wraps an existing native object
 * pointer.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities.CodeGeneratedJobForEach;

public class ILambdaSingleJobExecutionDescription : Il2CppObjectBase
{
	static ILambdaSingleJobExecutionDescription()
	{
		Il2CppClassPointerStore<ILambdaSingleJobExecutionDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "ILambdaSingleJobExecutionDescription");
	}

	public ILambdaSingleJobExecutionDescription(nint pointer)
		: base(pointer)
	{
	}
}
