using System;
using Il2CppInterop.Runtime;
using Mirror;

/// <summary>
/// Bridge to the game's ClockPuzzle: the clock puzzle an interactable clock is attached to; ITBInteractableClock
/// only holds it, so it binds its native class and wraps native objects, and declares nothing more.
/// </summary>
public class ClockPuzzle : NetworkBehaviour
{
	static ClockPuzzle()
	{
		Il2CppClassPointerStore<ClockPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClockPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClockPuzzle>.NativeClassPtr);
	}

	public ClockPuzzle(IntPtr pointer) : base(pointer) { }
}
