// Stands in for the integration's LobbyChatMsg (missing from part 022): a lobby chat message, a boxed native struct proxy carried by LobbyChatMsgEvent.
using System;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed class LobbyChatMsg : Il2CppSystem.ValueType
	{
		static LobbyChatMsg()
		{
			Il2CppClassPointerStore<LobbyChatMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "LobbyChatMsg");
		}

		public LobbyChatMsg(IntPtr pointer) : base(pointer) { }
	}
}
