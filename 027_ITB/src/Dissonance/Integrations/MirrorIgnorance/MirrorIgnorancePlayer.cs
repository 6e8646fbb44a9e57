using System;
using Il2CppInterop.Runtime;
using Mirror;

namespace Dissonance.Integrations.MirrorIgnorance;

/// <summary>Bridge to the Mirror integration's player (Assembly-CSharp, beside its Demo controller): the
/// network object telling Dissonance who speaks; PlayerVoiceChat only holds a reference to it.</summary>
public class MirrorIgnorancePlayer : NetworkBehaviour
{
	static MirrorIgnorancePlayer()
	{
		Il2CppClassPointerStore<MirrorIgnorancePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dissonance.Integrations.MirrorIgnorance", "MirrorIgnorancePlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirrorIgnorancePlayer>.NativeClassPtr);
	}

	public MirrorIgnorancePlayer(IntPtr pointer) : base(pointer) { }
}
