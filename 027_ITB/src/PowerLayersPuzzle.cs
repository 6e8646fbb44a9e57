using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's PowerLayersPuzzle component. Other scripts only hold it in their fields, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class PowerLayersPuzzle : MonoBehaviour
{
	static PowerLayersPuzzle()
	{
		Il2CppClassPointerStore<PowerLayersPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PowerLayersPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerLayersPuzzle>.NativeClassPtr);
	}

	public PowerLayersPuzzle(IntPtr pointer) : base(pointer) { }
}
