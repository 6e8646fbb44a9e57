/// <summary>
/// Whether the level's room cameras are on: switched off while the spectator camera shows and on
/// again after, when they were on before.
/// </summary>
public static class RoomCameraSystem
{
    public static bool roomCameraActive;

    public static void DisableRoomCameras() => roomCameraActive = false;

    public static void EnableRoomCameras() => roomCameraActive = true;
}
