using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's Chimney: a chimney of the chimney puzzle; ChimneyPuzzle only holds the list of them, so it binds its native class and wraps native objects, and
/// declares nothing more.
/// </summary>
public class Chimney : MonoBehaviour
{
	static Chimney()
	{
		Il2CppClassPointerStore<Chimney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chimney");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chimney>.NativeClassPtr);
	}

	public Chimney(IntPtr pointer) : base(pointer) { }
}
