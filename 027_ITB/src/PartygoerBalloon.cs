using System;
using Il2CppInterop.Runtime;
using Mirror;

/// <summary>
/// Managed view of the native party balloon that PartygoerAI (m_SpawnedBalloon) and PartygoerRoom (m_SpawnedBalloons) hold. Only the
/// class is bound: no caller here reads its members.
/// </summary>
public class PartygoerBalloon : NetworkBehaviour
{
	static PartygoerBalloon()
	{
		Il2CppClassPointerStore<PartygoerBalloon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PartygoerBalloon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartygoerBalloon>.NativeClassPtr);
	}

	public PartygoerBalloon(IntPtr pointer) : base(pointer)
	{
	}
}
