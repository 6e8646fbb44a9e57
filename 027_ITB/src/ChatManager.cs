using System;
using Il2CppInterop.Runtime;
using Mirror;

/// <summary>
/// Managed view of the native chat manager that NetworkChatUI holds in its manager field. Only the
/// class is bound: no caller here reads its members.
/// </summary>
public class ChatManager : NetworkBehaviour
{
	static ChatManager()
	{
		Il2CppClassPointerStore<ChatManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatManager>.NativeClassPtr);
	}

	public ChatManager(IntPtr pointer) : base(pointer)
	{
	}
}
