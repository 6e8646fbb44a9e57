using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's PipeValve component. Other scripts only hold it in their fields, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class PipeValve : MonoBehaviour
{
	static PipeValve()
	{
		Il2CppClassPointerStore<PipeValve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PipeValve");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipeValve>.NativeClassPtr);
	}

	public PipeValve(IntPtr pointer) : base(pointer) { }
}
