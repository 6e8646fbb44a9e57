/*
 * Runs one pass of a timing lockpick. When a collider enters the trigger zone, the system enables
 * the fire input, moves the parent object to camPos, and starts a short camera offset and an
 * optional guide texture. A fire press sets animState to 3, and on the next frame Update turns
 * that into a picked pin. Leaving the zone while animState is still 0 raises onFailed(true).
 * Exiting the zone or calling StopSystem then runs the shared teardown. Other scripts reach the
 * component through Instance, which Awake sets.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Random=UnityEngine.Random;
using UnityEngine.InputSystem;

public class LockpickTriggerSystem : MonoBehaviour
{
    public Animator cAnim;
    public Animator bAnim;
    public Vector3 camPos;
    public Transform parentObject;
    public Transform gPointer;
    public Transform gLock;
    public Transform gLockpick;
    public Transform gCam;

    public GameObject lockPick;
    public AudioClip clicSfx;
    public AudioClip breakSfx;
    public AudioClip succesSfx;
    public Transform trigger;

    public float minSize;
    public float maxSize;

    public float minOffset;
    public float maxOffset;

    public MeshRenderer[] pinsObjects;

    public static LockpickTriggerSystem Instance { get; private set;}

    public List<int> selectedHardPins;

    public float blockTime;
    public float cameraShakeTime;
    public float textureStartTime;
    public float textureEndTime;
    public bool hasEntered;
    public bool blockPress;
    public bool stopBall;
    public bool cameraShake;
    public bool showTexture;
    public float shakeMlt;
    public float PointerSpeed;

    public UnityEvent<bool> onFailed;
    public UnityEvent onSuccess;

    public float T;
    public float T2;
    public float T3;
    public float T4;
    public int animState = -1;

    public InputAction fireAction;

    void Awake()
    {
        Instance = this;
    }

    void Start()
    {
        fireAction.performed += OnFire;
    }

    // A press while the pointer is inside the zone picks the pin.
    void OnFire(InputAction.CallbackContext context)
    {
        animState = 3;
    }





  /// <summary>
  /// Entering sets animState to 0, the waiting state that Update acts on. cameraShakeTime allows
  /// 0.3 s of offset: entering at t=10 holds the camera offset until t=10.3. The fire input is
  /// enabled here and disabled again in DisableSystem.
  /// </summary>
  void OnTriggerEnter(Collider gPointer) {
        hasEntered = true;
        animState = 0;
        cameraShakeTime = Time.time + 0.3f;
        cameraShake = true;
        fireAction.Enable(); 

        // The guide texture is shown only when PlayerUI's VisualGuidOn is set, and then for 0.8 s.
        if(PlayerUI.Instance.VisualGuidOn){
            showTexture = true;

            textureEndTime = Time.time + 0.8f;
        }
    }

    void OnTriggerExit(Collider gPointer) {

        // The flag keeps exit and StopSystem from disabling twice or disabling a system that was
        // never entered. Leaving the zone unpicked fails the pick.
        if(hasEntered)
        {
            if(animState == 0)
                onFailed.Invoke(true);
            DisableSystem();
        }
    }

    public void StopSystem() {
        if(hasEntered)
            DisableSystem();
    }

    /// <summary>
    /// Shared teardown: clears the entry flag, moves and resizes the zone for the next pass, hides
    /// the parent object and turns off input.
    /// </summary>
    void DisableSystem() {
        hasEntered = false;
        RandomizeTrigger();
        parentObject.gameObject.SetActive(false);
        fireAction.Disable(); 
    }

    // Update is called once per frame
    void Update()
    {
        if(hasEntered)
        {
            if(animState == 0)
            {
                // While waiting, every frame puts the parent back at camPos, keeps the lockpick
                // visible and keeps the Walk bool on.
                parentObject.position = camPos;

                
                lockPick.SetActive(true);
                cAnim.SetBool("Walk",true);
                
                // The camera offset is reapplied each frame until cameraShakeTime passes. After
                // that only the flag is cleared; the camera position is not restored here.
                if(cameraShakeTime >= Time.time){
                    Camera.main.transform.localPosition = new Vector3(0,-0.3f,0.71f);
                }else
                    cameraShake = false;

                if(textureEndTime >= Time.time)
                {
                }else{
                   showTexture = false;
                   // Pushing the end time far ahead stops this branch from running again every
                   // frame until the next entry.
                   textureEndTime = 9999999999f;
                }


            }
            // Each pick appends a 0 to selectedHardPins. Moving to state 4 stops this block from
            // repeating on the next frame. Because 4 is not 0, a later exit no longer raises
            // onFailed.
            if(animState == 3){
                selectedHardPins.Add(0);
                cAnim.SetBool("Move",true);
                AudioSource.PlayClipAtPoint(clicSfx, transform.position);

                T = 0;
                T2 = 35;
                T3 = 59;
                T4 = 97;

                Camera.main.fieldOfView = 120;

                pinsObjects[0].material.color = new Color(0f,0.9f,0.1f);

                animState = 4;
                onSuccess.Invoke();

            }
        }
    }


    // The zone gets a new width and place along the pointer's path for the next pass.
    public void RandomizeTrigger()
    {
        trigger.localScale = new Vector3(Random.Range(minSize, maxSize), trigger.localScale.y, trigger.localScale.z);
        trigger.localPosition = new Vector3(Random.Range(minOffset, maxOffset), trigger.localPosition.y, trigger.localPosition.z);
    }
}
