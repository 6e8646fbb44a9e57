// Stands in for the Steam client process: the local user and app id come from settings
// (environment variables STEAM_APP_ID, STEAM_USER_ID, STEAM_PERSONA_NAME, or key=value lines in
// steam_settings.txt in the working directory), read at SteamAPI.Init. Lobbies, rich presence,
// stats and achievements are kept in this process; callbacks and call results wait in a queue
// that SteamAPI.RunCallbacks empties.
using System;
using System.Collections.Generic;
using System.IO;

namespace Steamworks
{
	internal static class SteamHost
	{
		internal sealed class LobbyState
		{
			internal ulong owner; internal ELobbyType type; internal bool joinable = true; internal int limit;
			internal readonly Dictionary<string, string> data = new Dictionary<string, string>();
			internal readonly List<ulong> members = new List<ulong>();
			internal readonly Dictionary<ulong, Dictionary<string, string>> memberData = new Dictionary<ulong, Dictionary<string, string>>();
			internal uint serverIp; internal ushort serverPort; internal CSteamID serverId;
		}

		internal static bool initialized;
		internal static AppId_t appId;
		internal static CSteamID user;
		internal static string personaName = "";
		internal static readonly Dictionary<ulong, LobbyState> lobbies = new Dictionary<ulong, LobbyState>();
		internal static readonly Dictionary<string, string> richPresence = new Dictionary<string, string>();
		internal static readonly Dictionary<string, bool> achievements = new Dictionary<string, bool>();
		static readonly Queue<Action> pending = new Queue<Action>();
		static ulong lastCall;
		static uint lastHandle;

		internal static bool Init()
		{
			var file = new Dictionary<string, string>();
			if (File.Exists("steam_settings.txt"))
				foreach (string line in File.ReadAllLines("steam_settings.txt"))
				{
					int eq = line.IndexOf('=');
					if (eq > 0) file[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
				}
			string Setting(string key, string fallback) =>
				Environment.GetEnvironmentVariable(key) ?? (file.TryGetValue(key, out string v) ? v : fallback);
			if (!uint.TryParse(Setting("STEAM_APP_ID", "480"), out uint app) || !ulong.TryParse(Setting("STEAM_USER_ID", "76561197960265729"), out ulong id))
				return false;
			appId = new AppId_t(app);
			user = new CSteamID(id);
			personaName = Setting("STEAM_PERSONA_NAME", "Player");
			initialized = true;
			return true;
		}

		internal static void Shutdown()
		{
			initialized = false;
			lock (pending) pending.Clear();
		}

		/// <summary>Queues a callback for every registered Callback&lt;T&gt;.</summary>
		internal static void Post<T>(T data)
		{
			lock (pending) pending.Enqueue(() => Callback<T>.Dispatch(data));
		}

		/// <summary>Queues the result of an asynchronous call; it also reaches the callbacks of its type.</summary>
		internal static SteamAPICall_t PostResult<T>(T data)
		{
			var call = new SteamAPICall_t(++lastCall);
			lock (pending) pending.Enqueue(() => { CallResult<T>.Dispatch(call, data); Callback<T>.Dispatch(data); });
			return call;
		}

		internal static void Run()
		{
			int count;
			lock (pending) count = pending.Count;
			while (count-- > 0)
			{
				Action next;
				lock (pending) next = pending.Dequeue();
				next();
			}
		}

		internal static uint NextHandle() => ++lastHandle;

		internal static LobbyState Lobby(CSteamID id) => lobbies.TryGetValue(id.m_SteamID, out LobbyState l) ? l : null;
	}
}
