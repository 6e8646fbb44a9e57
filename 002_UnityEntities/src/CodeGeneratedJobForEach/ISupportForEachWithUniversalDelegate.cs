/*
 * Managed handle for the native ISupportForEachWithUniversalDelegate class; the static constructor
 * stores its class pointer and the constructor only wraps an existing native object pointer.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities.CodeGeneratedJobForEach;

public class ISupportForEachWithUniversalDelegate : Il2CppObjectBase
{
	static ISupportForEachWithUniversalDelegate()
	{
		Il2CppClassPointerStore<ISupportForEachWithUniversalDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.CodeGeneratedJobForEach", "ISupportForEachWithUniversalDelegate");
	}

	public ISupportForEachWithUniversalDelegate(nint pointer)
		: base(pointer)
	{
	}
}
