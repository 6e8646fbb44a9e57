using System;
using Il2CppInterop.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Bridge to the game's RecepcionistFeedPuzzle: the receptionist feeding puzzle; a DinningRoomPuzzleProp only holds the puzzle it belongs to, so it binds its native class and wraps native objects, and
/// declares nothing more.
/// </summary>
public class RecepcionistFeedPuzzle : NetworkBehaviour
{
	static RecepcionistFeedPuzzle()
	{
		Il2CppClassPointerStore<RecepcionistFeedPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecepcionistFeedPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecepcionistFeedPuzzle>.NativeClassPtr);
	}

	public RecepcionistFeedPuzzle(IntPtr pointer) : base(pointer) { }
}
