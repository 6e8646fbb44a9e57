using System;
using UnityEngine;

/// <summary>
/// Where the sources that lock or free the camera's input announce it: the source object and by
/// how much. SpectatorManager listens, ignoring its own object.
/// </summary>
public static class LockCameraInput
{
    public static event Action<GameObject, float> OnCameraLockCloserBy;

    public static event Action<GameObject, float> OnCameraLockFurtherBy;
}
