// Stands in for the integration's Currency (missing from part 022): the store currency helper, a class proxy; Code is its currency code (stored as a 4-byte enum; no caller names a code).
using System;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed class Currency : Il2CppSystem.Object
	{
		static Currency()
		{
			Il2CppClassPointerStore<Currency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "Currency");
		}

		public Currency(IntPtr pointer) : base(pointer) { }

		public enum Code
		{
		}
	}
}
