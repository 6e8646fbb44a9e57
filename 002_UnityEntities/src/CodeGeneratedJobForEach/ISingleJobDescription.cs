/*
 * Wraps pointers to native ISingleJobDescription objects; the class pointer is looked up once,
 * before first use, without forcing native class initialisation.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities.CodeGeneratedJobForEach;

public class ISingleJobDescription : Il2CppObjectBase
{
	static ISingleJobDescription()
	{
		Il2CppClassPointerStore<ISingleJobDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "ISingleJobDescription");
	}

	public ISingleJobDescription(nint pointer)
		: base(pointer)
	{
	}
}
