/*
 * Polls on a coroutine whether the current observer lies inside a box defined in this object's
 * local space, and passes the result to SetZones. OnEnable starts the loop and OnDisable stops it.
 * Each poll resolves the observer, records which kind it is in CurrentSource, and runs the box
 * test.
 */
using System;
using System.Collections;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class LightZoneOptimizerTrigger : MonoBehaviour
{
    public enum ObserverSource
    {
        None,
        Player,
        SpectatorCamera,
        RoomCamera
    }

    public LightZoneOptimizer[] zones;
    public Vector3 areaCenter;
    public Vector3 areaSize;
    public float pollInterval = 0.2f;
    public Color debugColor = new(0f, 1f, 1f, 1f);

    private Coroutine _pollRoutine;

    private bool _observerInside;
    public ObserverSource CurrentSource { get; private set; }

    private void OnEnable()
    {
        // A fresh loop starts on each enable; OnDisable stops it, so re-enabling never leaves two
        // loops running.
        _pollRoutine = StartCoroutine(PollLoop());
    }

    private void OnDisable()
    {
        if (_pollRoutine != null)
        {
            StopCoroutine(_pollRoutine);
            _pollRoutine = null;
        }
    }

    private IEnumerator PollLoop()
    {
        // The wait is built once, so a pollInterval change applies only after the loop restarts.
        var wait = new WaitForSeconds(pollInterval);

        while (true)
        {
            Evaluate();
            yield return wait;
        }
    }

    private void Evaluate()
    {
        _observerInside = IsObserverInside();
        SetZones(_observerInside);
    }

    private bool IsObserverInside()
    {
        var observer = ResolveObserver();
        if (observer == null)
        {
            CurrentSource = ObserverSource.None;
            return false;
        }

        // Local space makes the box follow this object's position, rotation and scale. Example:
        // areaSize (4,2,4) gives half (2,1,2), and local offset (2,0.5,-1) counts as inside
        // because the bounds are inclusive.
        var local = transform.InverseTransformPoint(observer.position);
        local -= areaCenter;

        var half = areaSize * 0.5f;

        var inside =
            Mathf.Abs(local.x) <= half.x &&
            Mathf.Abs(local.y) <= half.y &&
            Mathf.Abs(local.z) <= half.z;

        return inside;
    }

    private Transform ResolveObserver()
    {
        // Checked in priority order: free-mode freecam, then room spectating, then local player.
        if (MonoSingleton<FreecamController>.Instance.enabled &&
            MonoSingleton<FreecamController>.Instance.currentMode == FreecamController.Mode.Free)
        {
            CurrentSource = ObserverSource.SpectatorCamera;
            return MonoSingleton<DemoImportController>.Instance.importedCam.transform;
        }

        if (MonoSingleton<MoreAccurateRoomInformation>.Instance.spectateEnabled)
        {
            CurrentSource = ObserverSource.RoomCamera;
            return MonoSingleton<MoreAccurateRoomInformation>.Instance.followingObserver.transform;
        }

        if (MonoSingleton<MovementManager>.Instance.localPlayerElement != null)
        {
            CurrentSource = ObserverSource.Player;
            return MonoSingleton<PlayerElement>.Instance.movman.cameraTarget.transform;
        }
        
        CurrentSource = ObserverSource.None;
        return null;
    }

    private void OnDrawGizmosSelected()
    {
        Gizmos.color = debugColor;
        // Uses the same local space as the containment test, so the drawn cube matches it.
        Gizmos.matrix = transform.localToWorldMatrix;
        Gizmos.DrawWireCube(areaCenter, areaSize);
    }
}
