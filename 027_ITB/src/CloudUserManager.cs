using System;

/// <summary>
/// The signed-in cloud user as SupabaseClient reads it: the session SupabaseAuth holds (its Steam
/// id is the user id, its token the bearer).
/// </summary>
public static class CloudUserManager
{
    public static SupabaseAuth User => SupabaseAuth.Instance != null && SupabaseAuth.Instance.IsAuthenticated ? SupabaseAuth.Instance : null;

    public static string UserId => User?.SteamId;

    public static string AccessToken => User?.Jwt;

    // A Steam ticket session is refreshed by signing in again with a new ticket.
    public static void RefreshToken(Action<string> onSuccess, Action<string> onFailure)
    {
        if (SupabaseAuth.Instance == null) { onFailure?.Invoke("not signed in"); return; }
        SupabaseAuth.Instance.Login(ok => { if (ok) onSuccess?.Invoke(AccessToken); else onFailure?.Invoke("sign-in failed"); });
    }
}
