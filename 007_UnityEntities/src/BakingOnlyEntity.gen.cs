/*
 * Binds the managed BakingOnlyEntity struct to the native class of the same name in
 * Unity.Entities.Hybrid.dll; beyond that binding it declares no fields or methods.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.SceneManagement;
namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct BakingOnlyEntity
{
	static BakingOnlyEntity()
	{
		Il2CppClassPointerStore<BakingOnlyEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakingOnlyEntity");
		// Native class initialization needs the pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingOnlyEntity>.NativeClassPtr);
	}
}
