using Il2CppInterop.Runtime;

/// <summary>
/// Bridge to the game's FlagData: a flag of a power layers module, a blittable struct the network code reads and
/// writes in arrays; it binds its native class, and declares nothing more.
/// </summary>
public struct FlagData
{
	static FlagData()
	{
		Il2CppClassPointerStore<FlagData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagData>.NativeClassPtr);
	}
}
