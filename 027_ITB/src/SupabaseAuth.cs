using System;
using System.Collections.Generic;
using UnityEngine;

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
		/// <summary>
		/// Stored in Jwt; its absence keeps IsAuthenticated false.
		/// </summary>
		public string token;

		public string steam_id;
	}

	public static SupabaseAuth Instance { get; private set; }

	public string Jwt { get; private set; }

	public string SteamId { get; private set; }

	public string SteamName { get; private set; }

	/// <summary>
	/// Only a non-empty Jwt counts as signed in; null or an empty string both mean no session.
	/// </summary>
	public bool IsAuthenticated => !string.IsNullOrEmpty(Jwt);

	public bool IsLoggingIn { get; private set; }

	private double _issuedAt;

	private List<Action<bool>> _pending;
}
