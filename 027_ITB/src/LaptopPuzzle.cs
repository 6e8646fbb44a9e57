using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's LaptopPuzzle component. Other scripts only hold it in their fields, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class LaptopPuzzle : MonoBehaviour
{
	static LaptopPuzzle()
	{
		Il2CppClassPointerStore<LaptopPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaptopPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaptopPuzzle>.NativeClassPtr);
	}

	public LaptopPuzzle(IntPtr pointer) : base(pointer) { }
}
