/*
 * Obtains a backend session token by posting a Steam auth session ticket to the backend's
 * steam-auth function, and keeps the token, Steam id and persona name on a shared instance. Login
 * queues each caller's callback and runs one coroutine at a time, which stores the result on
 * success and answers every queued callback with the same outcome.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Steamworks;
using UnityEngine;
using UnityEngine.Networking;

public class SupabaseAuth : MonoBehaviour
{
	[Serializable]
	public class TicketBody
	{
		public string ticket;
	}

	[Serializable]
	public class AuthResponse
	{
		public string token;

		public string steam_id;
	}

	public static SupabaseAuth Instance { get; private set; }

	public string Jwt { get; private set; }

	public string SteamId { get; private set; }

	public string SteamName { get; private set; }

	public bool IsAuthenticated => !string.IsNullOrEmpty(Jwt);

	public bool IsLoggingIn { get; private set; }

	private double _issuedAt;

	private void Awake() { if (Instance == null) Instance = this; }

	/// <summary>Signs in at start, so SupabaseClient's requests carry the session.</summary>
	private void Start() => Login(null);

	/// <summary>
	/// Signs in with a Steam ticket through the backend's sign-in function; callers that ask while a
	/// sign-in runs are answered, true or false, when it ends.
	/// </summary>
	public void Login(Action<bool> onDone)
	{
		(_pending ??= new List<Action<bool>>()).Add(onDone);
		// A sign-in that is already running will answer this callback, so no second request
		// starts.
		if (IsLoggingIn) return;
		IsLoggingIn = true;
		StartCoroutine(LoginRoutine());
	}

	private IEnumerator LoginRoutine()
	{
		byte[] ticket = new byte[1024];
		// size is the ticket's real length, and only that many bytes of the 1024-byte buffer are
		// sent.
		SteamUser.GetAuthSessionTicket(ticket, ticket.Length, out uint size);
		var req = new UnityWebRequest(SupabaseConfig.Url + "/functions/v1/steam-auth", "POST");
		req.SetRequestHeader("apikey", SupabaseConfig.AnonKey);
		req.SetRequestHeader("Content-Type", "application/json");
		// Hex-encodes the ticket; for example, bytes 0A FF 01 become "0AFF01".
		var body = new TicketBody { ticket = Convert.ToHexString(ticket, 0, (int)size) };
		req.uploadHandler = new UploadHandlerRaw(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body)));
		req.downloadHandler = new DownloadHandlerBuffer();
		yield return req.SendWebRequest();
		AuthResponse response = null;
		if (req.result == UnityWebRequest.Result.Success)
		{
			try { response = JsonConvert.DeserializeObject<AuthResponse>(req.downloadHandler.text); }
			catch (JsonException e) { Debug.LogError(e.Message); }
		}
		// This is false on a network failure, unparsable JSON, or a missing or empty token, and
		// earlier credentials are then kept.
		bool ok = !string.IsNullOrEmpty(response?.token);
		if (ok)
		{
			Jwt = response.token;
			SteamId = response.steam_id;
			SteamName = SteamFriends.GetPersonaName();
			_issuedAt = Time.realtimeSinceStartup;
			Debug.Log("Supabase signed in as " + SteamId);
		}
		else
			Debug.LogWarning("Supabase sign-in failed: " + req.downloadHandler.text);
		IsLoggingIn = false;
		// The list is detached and IsLoggingIn is cleared first, so a callback that calls Login
		// starts a fresh sign-in with a new list.
		var pending = _pending;
		_pending = null;
		foreach (var done in pending) done?.Invoke(ok);
	}

	private List<Action<bool>> _pending;
}
