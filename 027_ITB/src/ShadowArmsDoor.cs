using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's ShadowArmsDoor component. HallwayDoorOpenner only holds its left and right doors, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class ShadowArmsDoor : MonoBehaviour
{
	static ShadowArmsDoor()
	{
		Il2CppClassPointerStore<ShadowArmsDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShadowArmsDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowArmsDoor>.NativeClassPtr);
	}

	public ShadowArmsDoor(IntPtr pointer) : base(pointer) { }
}
