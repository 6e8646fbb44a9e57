using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's LibraryPuzzleBookcase component. Other scripts only hold it in their fields, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class LibraryPuzzleBookcase : MonoBehaviour
{
	static LibraryPuzzleBookcase()
	{
		Il2CppClassPointerStore<LibraryPuzzleBookcase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LibraryPuzzleBookcase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryPuzzleBookcase>.NativeClassPtr);
	}

	public LibraryPuzzleBookcase(IntPtr pointer) : base(pointer) { }
}
