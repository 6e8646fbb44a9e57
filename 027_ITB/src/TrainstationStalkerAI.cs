/*
 * Runs a one-shot scare. When the locally owned player enters this object's trigger, the stalker
 * flashes up in front of the camera with a scripted field-of-view zoom while player input is
 * locked, and then it steps through its movement points on a timer. OnTriggerEnter arms the
 * sequence once, and Appearance starts two coroutines side by side: _Appearance drives the camera,
 * skin and sounds, while _MoveLoop waits for the m_Appearing flag that _Appearance sets before it
 * walks the points. ResetEntity stops every coroutine, closes any waypoint still in progress and
 * restores the start pose, so the trigger can fire again.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

using ITB.SYSTEMS.STALKERS;
using Mirror;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Stalker that flashes up in front of the player when they enter its trigger, then follows its movement points.
/// </summary>
public partial class TrainstationStalkerAI : MonoBehaviour
{
    [Header("Movement / Attack")]
    public Il2CppSystem.Collections.Generic.List<StalkerMovePoint> movementPoints;

    [Header("Appearance")]
    public Transform cameraLookPoint;
    public float lookAtRotateSpeed = 2f;
    public float delayBeforeFirstMove = 3f;

    [Header("Camera Zoom FX")]
    public float zoomTargetFov = 40f;
    public float zoomInDuration = 0.4f;
    public float zoomHoldDuration = 1f;
    public float zoomOutDuration = 0.3f;

    [Header("Audio")]
    public AudioClip appearSfx;
    public AudioClip moveSfx;

    [Header("Animation")]
    public EntityID entityID;
    public string killAnimName;

    /* private */
    int m_CurrentIndex = 0;
    /// <summary>
    /// True only while _MoveLoop waits on a point, between that point's OnStartMove and
    /// OnPlayerFinishWaypoint events. ResetEntity reads it to close an interrupted point.
    /// </summary>
    bool m_Moving;
    bool m_Appearing;
    /// <summary>
    /// Set by the first accepted trigger entry and cleared only by ResetEntity, so the appearance
    /// runs once per reset.
    /// </summary>
    bool m_AppearingTriggered;
    Coroutine m_MoveRoutine;
    MonsterObject m_MonsterObject;
    Animator m_Animator;
    Collider TriggerCollider;
    /// <summary>
    /// Pose captured in Awake before anything moves the stalker, and restored by every ResetEntity.
    /// </summary>
    Vector3 startPosition;
    Quaternion startRotation;

    public int CurrentIndex => m_CurrentIndex;
    public bool HasReachedEnd => m_CurrentIndex >= movementPoints.Count;

    #region Unity
    void Awake()
    {
        GetComponent<MonsterObject>().m_IsInPlayerEvents = true;
        m_Animator = GetComponent<Animator>();
        TriggerCollider = GetComponent<Collider>();
        m_MonsterObject = GetComponent<MonsterObject>();
        
        startPosition = transform.position;
        startRotation = transform.rotation;

        ResetEntity();
    }
    
    public void Appearance()
    {
        gameObject.SetActive(true);
        // Both coroutines start in the same frame, and _MoveLoop stays idle until _Appearance
        // raises m_Appearing.
        StartCoroutine(_Appearance());
        m_MoveRoutine = StartCoroutine(_MoveLoop());
    }
    
    public void ResetEntity()
    {
        // Stops the appearance, the move loop and any field-of-view coroutines together before
        // state is cleared, so none of them writes to the reset fields afterwards.
        StopAllCoroutines();
        if (m_Moving)
        {
            m_Moving = false;
            // A point interrupted mid-wait still gets its finish event, so listeners see every
            // OnStartMove matched by an OnPlayerFinishWaypoint.
            movementPoints[m_CurrentIndex].OnPlayerFinishWaypoint?.Invoke(movementPoints[m_CurrentIndex]);
        }
        m_CurrentIndex = 0;
        m_AppearingTriggered = false;
        m_Animator.Rebind();
        m_MonsterObject.SetFood(false, false);
        m_MonsterObject.ResetSkin(eMonsterRef.Normal, false, Color.white);
        // Reset runs from Awake, so the stalker starts hidden (ResetSkin) but active, which keeps
        // its trigger able to start the appearance.
        transform.SetPositionAndRotation(startPosition, startRotation);
    }
    #endregion

    #region Appearance & Camera Zoom
    IEnumerator _Appearance()
    {
        var playerT = PlayerController.main.transform;
        var camT = PlayerController.main.playerCamera.transform;
        // Falls back to a camera under the player camera transform when Camera.main is absent.
        // With neither camera, the FOV steps are skipped but the sequence still runs.
        var cam = Camera.main ? Camera.main : camT.GetComponentInChildren<Camera>();
        var originalFov = cam ? cam.fieldOfView : 72f;

        // === 1. 等待其他物件完成出現前的設定 ===
        // 這裡等 2 個 Unity frame，確保上述所有動作已被套用。
        yield return null;
        yield return null;

        // === 2. 拉升 FOV ===
        TransitionHeadFov(cam, 40, 0.1f,true);
        yield return new WaitForSeconds(0.1f);

        // 讓玩家面向怪物
        var dir = (transform.position - playerT.position).normalized;
        // Only the horizontal direction is kept, so the player turns in yaw without tilting.
        dir.y = 0f;
        playerT.rotation = Quaternion.LookRotation(dir);
        
        // A zero duration sets the field of view at once, because EaseFovAndRotate skips its loop
        // and jumps straight to the target.
        TransitionHeadFov(cam, 40, 0,true);
        yield return new WaitForSeconds(0.1f);
        TransitionHeadFov(cam, 40, 0,true);

        // === 3. 近前閃現 & 嘶吼 ===
        transform.position = cameraLookPoint.position;
        transform.rotation = cameraLookPoint.rotation;
        m_MonsterObject.SetFood(true, false);
        m_MonsterObject.ResetSkin(eMonsterRef.Stalker, true, Color.white);
        m_Animator.Play("Idle");
        // This flag releases _MoveLoop. With the default 3 s delay, the flag is already set by the
        // time the delay ends.
        m_Appearing = true;
        AudioSource.PlayClipAtPoint(appearSfx, transform.position);
        AudioSource.PlayClipAtPoint(moveSfx, transform.position);
        yield return new WaitForSeconds(0.1f);
        // From here the zoom goes to zoomTargetFov in 0.1 s and back to 72 in 0.1 s, the FOV holds
        // at 20 starting 0.5 s later, and the stalker vanishes 1.0 s after this line, about 1.3 s
        // after the trigger plus two frames.
        StartCoroutine(ZoomAndRotate(cam, 72, 0.1f, 0.1f, playerT, camT));
        yield return new WaitForSeconds(0.5f);
        StartCoroutine(HoldAndRotate(cam, 20, 0.1f, playerT, camT));
        yield return new WaitForSeconds(0.5f);
        m_MonsterObject.SetFood(false, false);
        m_MonsterObject.ResetSkin(eMonsterRef.Normal, true, Color.white);
        // Parks the stalker at 150 units up the world Y axis instead of deactivating it, because
        // deactivating would stop the coroutines started on this object, including _MoveLoop.
        transform.position = Vector3.up * 150f;

        // === 4. 還原 FOV & 玩家解鎖 ===
        TransitionHeadFov(cam, 72, 0.5f, false);
        PlayerController.main.CanMove = true;
    }

    void RotatePlayerTowardsEntity(Transform playerT, Transform camT)
    {
        var dir = (transform.position - playerT.position).normalized;
        dir.y = 0;
        // Slerp covers the fraction Time.deltaTime * lookAtRotateSpeed of the remaining angle each
        // frame, for example 1/60 * 2 ≈ 3.3% at 60 fps, so the turn eases out instead of snapping.
        playerT.rotation = Quaternion.Slerp(playerT.rotation, Quaternion.LookRotation(dir), Time.deltaTime * lookAtRotateSpeed);
    }

    /// <summary>Eases the camera to fov over duration (at once when 0); the player can't move while lockInput.</summary>
    void TransitionHeadFov(Camera cam, float fov, float duration, bool lockInput)
    {
        // Each call sets CanMove either way: true lockInput blocks movement and false releases it.
        PlayerController.main.CanMove = !lockInput;
        if (cam) StartCoroutine(EaseFovAndRotate(cam, fov, duration, null, null));
    }

    /// <summary>Zooms in to zoomTargetFov over inDuration and back out to returnFov over outDuration, turning the player.</summary>
    IEnumerator ZoomAndRotate(Camera cam, float returnFov, float inDuration, float outDuration, Transform playerT, Transform camT)
    {
        yield return EaseFovAndRotate(cam, zoomTargetFov, inDuration, playerT, camT);
        yield return EaseFovAndRotate(cam, returnFov, outDuration, playerT, camT);
    }

    /// <summary>Holds the camera at fov for duration, turning the player toward the stalker.</summary>
    IEnumerator HoldAndRotate(Camera cam, float fov, float duration, Transform playerT, Transform camT)
    {
        for (float t = 0; t < duration; t += Time.deltaTime)
        {
            // Writing the field of view every frame keeps it pinned even if another FOV coroutine
            // is still running.
            if (cam) cam.fieldOfView = fov;
            RotatePlayerTowardsEntity(playerT, camT);
            yield return null;
        }
    }

    IEnumerator EaseFovAndRotate(Camera cam, float fov, float duration, Transform playerT, Transform camT)
    {
        // The start value is read when the coroutine first runs, so the ease begins from whatever
        // value an earlier transition left.
        float from = cam ? cam.fieldOfView : fov;
        for (float t = 0; t < duration; t += Time.deltaTime)
        {
            // For example, easing from 72 to 40 over 0.1 s gives 56 at t = 0.05 s.
            if (cam) cam.fieldOfView = Mathf.Lerp(from, fov, t / duration);
            if (playerT) RotatePlayerTowardsEntity(playerT, camT);
            yield return null;
        }
        // The loop stops before t reaches duration, so this final write lands exactly on the
        // target.
        if (cam) cam.fieldOfView = fov;
    }
    #endregion

    #region Move Loop
    IEnumerator _MoveLoop()
    {
        // With no points there is nothing to walk, so the loop logs a warning and ends.
        if (movementPoints == null || movementPoints.Count == 0)
        {
            Debug.LogWarning("[TrainstationStalkerAI] No movement points set!");
            yield break;
        }
        // Either branch waits for m_Appearing; the delay only adds a minimum wait before the first
        // point.
        if (delayBeforeFirstMove > 0) {
            yield return new WaitForSeconds(delayBeforeFirstMove);
            while (m_Appearing == false) yield return null;
        }
        else
        {
            while (m_Appearing == false) yield return null;
        }
        
        // === 線性移動 ===
        while (m_CurrentIndex < movementPoints.Count)
        {
            var point = movementPoints[m_CurrentIndex];
            // Teleports onto the point without the move sound, which is played once at the flash
            // in _Appearance.
            ApplyPointAtIndex(m_CurrentIndex, true, false);

            m_Moving = true;
            point.OnStartMove?.Invoke(point);
            // The stalker holds each point for the point's wait time, then finishes it and goes on to the next.
            yield return new WaitForSeconds(point.waitTime);
            m_Moving = false;
            point.OnPlayerFinishWaypoint?.Invoke(point);
            // The index advances after the finish event, so CurrentIndex still names the finished
            // point while listeners run.
            m_CurrentIndex++;
        }
    }

    /// <summary>Puts the stalker on the movement point at index (teleport) and plays the move sound (playSfx).</summary>
    void ApplyPointAtIndex(int index, bool teleport, bool playSfx)
    {
        var point = movementPoints[index].transform;
        if (teleport) transform.SetPositionAndRotation(point.position, point.rotation);
        // The clip plays at the stalker's position after any teleport.
        if (playSfx) AudioSource.PlayClipAtPoint(moveSfx, transform.position);
    }
    #endregion
    
    #region Collision & Death
    void OnTriggerEnter(Collider other)
    {
        Debug.LogError($"OnTriggerEnter");
        if (m_AppearingTriggered) return;
        // Searching parents lets a child collider of the player rig count as the player.
        var player = other.GetComponentInParent<PlayerController>();
        Debug.LogError($"OnTriggerEnter component {player}, isowner {player?.isOwned}");
        if (player == null ||
            player.isOwned == false) return;

        // Set before Appearance runs, so a second collider entering afterwards is ignored.
        m_AppearingTriggered = true;
        
        Appearance();
    }

    IEnumerator _WaitToRespawn()
    {
        // Waits until the player's selected item is "knife", then ends.
        yield return new WaitUntil(new Func<bool>( () => PlayerController.main.SelectedItem == "knife"));
    }
    #endregion
}
