using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's RoomWaypoints component. Other scripts only hold it in their fields, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class RoomWaypoints : MonoBehaviour
{
	static RoomWaypoints()
	{
		Il2CppClassPointerStore<RoomWaypoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomWaypoints");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomWaypoints>.NativeClassPtr);
	}

	public RoomWaypoints(IntPtr pointer) : base(pointer) { }
}
