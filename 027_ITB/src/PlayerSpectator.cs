using System;
using Mirror;

/// <summary>
/// A player's count of the spectators watching them through the spectator camera, kept by the
/// server. Nothing of the camera is kept on the server, so a camera stop is done at once.
/// </summary>
public class PlayerSpectator : NetworkBehaviour
{
    [SyncVar]
    private int m_SpectatorCount;

    public int SpectatorCount() => m_SpectatorCount;

    public void IncreaseFpsSpectatorCount() => CmdChangeSpectatorCount(1);

    public void DecreaseFpsSpectatorCount() => CmdChangeSpectatorCount(-1);

    public void SafeCmdCameraStop(Action onStopped) => onStopped?.Invoke();

    [Command(requiresAuthority = false)]
    private void CmdChangeSpectatorCount(int change) => m_SpectatorCount = Math.Max(0, m_SpectatorCount + change);
}
