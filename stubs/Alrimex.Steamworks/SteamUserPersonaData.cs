// Stands in for the integration's SteamUserPersonaData (missing from part 022): OnPersonaStateChange
// relays Steam's persona-change callbacks (delivered by SteamAPI.RunCallbacks) to its listeners.
using System;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
	public static class SteamUserPersonaData
	{
		static Callback<PersonaStateChange_t> callback;
		static Action<PersonaStateChange_t> listeners;

		public static event Action<PersonaStateChange_t> OnPersonaStateChange
		{
			add
			{
				callback ??= Callback<PersonaStateChange_t>.Create(change => listeners?.Invoke(change));
				listeners += value;
			}
			remove => listeners -= value;
		}
	}
}
