using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's TemperaturePad component. Other scripts only hold it in their fields, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class TemperaturePad : MonoBehaviour
{
	static TemperaturePad()
	{
		Il2CppClassPointerStore<TemperaturePad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TemperaturePad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemperaturePad>.NativeClassPtr);
	}

	public TemperaturePad(IntPtr pointer) : base(pointer) { }
}
