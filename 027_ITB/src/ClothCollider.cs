using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's ClothCollider component. Other scripts only hold it in their fields, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class ClothCollider : MonoBehaviour
{
	static ClothCollider()
	{
		Il2CppClassPointerStore<ClothCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClothCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothCollider>.NativeClassPtr);
	}

	public ClothCollider(IntPtr pointer) : base(pointer) { }
}
