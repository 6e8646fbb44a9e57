using System;

/// <summary>
/// The signed-in cloud user as SupabaseClient reads it: the session SupabaseAuth holds (its Steam
/// id is the user id, its token the bearer). A session signed in with a Steam ticket has no
/// refresh token: a refresh fails, and the caller's request reports its error.
/// </summary>
public static class CloudUserManager
{
    public static SupabaseAuth User => SupabaseAuth.Instance != null && SupabaseAuth.Instance.IsAuthenticated ? SupabaseAuth.Instance : null;

    public static string UserId => User?.SteamId;

    public static string AccessToken => User?.Jwt;

    public static void RefreshToken(Action<string> onSuccess, Action<string> onFailure) => onFailure?.Invoke("no refresh token for a Steam ticket session");
}
