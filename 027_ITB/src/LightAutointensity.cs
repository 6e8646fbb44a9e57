using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's LightAutointensity component. Other scripts only hold it in their fields, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class LightAutointensity : MonoBehaviour
{
	static LightAutointensity()
	{
		Il2CppClassPointerStore<LightAutointensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightAutointensity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightAutointensity>.NativeClassPtr);
	}

	public LightAutointensity(IntPtr pointer) : base(pointer) { }
}
