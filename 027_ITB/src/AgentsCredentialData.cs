using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's AgentsCredentialData: the agents' badge data; a CredentialCard only holds it, so it binds its native class and wraps native objects, and
/// declares nothing more.
/// </summary>
public class AgentsCredentialData : ScriptableObject
{
	static AgentsCredentialData()
	{
		Il2CppClassPointerStore<AgentsCredentialData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AgentsCredentialData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentsCredentialData>.NativeClassPtr);
	}

	public AgentsCredentialData(IntPtr pointer) : base(pointer) { }
}
