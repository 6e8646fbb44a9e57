using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's AttachableObjects component. Other scripts only hold it in their fields, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class AttachableObjects : MonoBehaviour
{
	static AttachableObjects()
	{
		Il2CppClassPointerStore<AttachableObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AttachableObjects");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachableObjects>.NativeClassPtr);
	}

	public AttachableObjects(IntPtr pointer) : base(pointer) { }
}
