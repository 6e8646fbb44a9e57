using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's ClassicPartygoerAI: a classic partygoer; AnniversaryEvent only keeps the list of them, so it binds its native class and wraps native objects, and
/// declares nothing more.
/// </summary>
public class ClassicPartygoerAI : MonoBehaviour
{
	static ClassicPartygoerAI()
	{
		Il2CppClassPointerStore<ClassicPartygoerAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClassicPartygoerAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassicPartygoerAI>.NativeClassPtr);
	}

	public ClassicPartygoerAI(IntPtr pointer) : base(pointer) { }
}
