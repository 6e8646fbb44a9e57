/*
 * Managed handle type for the native ILambdaJobDescription class: the static constructor records
 * its class pointer, and instances only wrap existing native objects.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities.CodeGeneratedJobForEach;

public class ILambdaJobDescription : Il2CppObjectBase
{
	static ILambdaJobDescription()
	{
		Il2CppClassPointerStore<ILambdaJobDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "ILambdaJobDescription");
	}

	public ILambdaJobDescription(nint pointer)
		: base(pointer)
	{
	}
}
