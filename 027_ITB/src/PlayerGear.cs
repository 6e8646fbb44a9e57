/*
 * Drives a networked player's gear on top of Mirror: suit, tools, flashlight, light overrides,
 * bucket, graffiti, throwables and stab attacks. Input handlers and public methods send Commands
 * to the server. The server writes synchronized state or sends ClientRpc/TargetRpc calls back.
 * Callbacks that take old and new values push that state into the first-person and third-person
 * animators, lights and renderers. OnStartClient must run before DisplayWeapons, because it
 * creates the Components dictionary that DisplayWeapons iterates. Update runs the flashlight
 * flicker loop and FPS animations only while the motor is controllable.
 */
using System.Collections.Generic;
using ITB.Scenario;
using MultiSkinSystem;
using Mirror;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using CallbackContext = UnityEngine.InputSystem.InputAction.CallbackContext;

public partial class PlayerGear : NetworkBehaviour
{
    /// <summary>
    /// Starts the first-person light at the global intensity override before any light override has
    /// been pushed.
    /// </summary>
    private void Awake()
    {
        this.fpsLight.intensity = this.LightsIntensityOverride;
    }

    /// <summary>
    /// Applies the saved suit color first. When CheckColors is true, it hides the default arms
    /// renderer and retargets defaultArmsModel to the suit arms, so later code that uses
    /// defaultArmsModel gets the suit arms. It also creates Components, which DisplayWeapons needs,
    /// and caches the HDRP light data of the starting flashlight.
    /// </summary>
    public override void OnStartClient()
    {
        this.ApplySuitColor(CharacterCustomizationScreen.CharacterColors.Suit);
        if (CharacterCustomizationScreen.CheckColors())
        {
            SkinnedMeshRenderer component = this.defaultArmsModel.GetComponent<SkinnedMeshRenderer>();
            component.enabled = false;
            this.defaultArmsModel = this.protectionSuitArmsModel;
        }
        this.Components = new Dictionary<EquipmentType, GameObject>();
        this.currentFlashlight = this.flashlightLight;
        this.currentFlashlight_HD = this.currentFlashlight.GetComponent<HDAdditionalLightData>();
    }

    /// <summary>
    /// Tints only material slot 0 of each suit renderer through its "_BaseColor" property. Reading
    /// Renderer.materials gives per-renderer material instances, so other objects that share the
    /// asset are not recolored.
    /// </summary>
    private void ApplySuitColor(Color32 color)
    {
        foreach (MeshRenderer meshRenderer in this.ProtectionSuitRenderers)
        {
            meshRenderer.materials[0].SetColor("_BaseColor", color);
        }
    }

    private void Update()
    {
        if (this.Motor.IsControllable)
        {
            this.UpdateFPSAnimations();
            this.UpdateFlashlight();
        }
    }

    /// <summary>
    /// Flicker loop. It runs only when the next-update time has passed and the synchronized
    /// intensity is above zero. If intensity is at or below flickeringTreshold, there is a 35%
    /// chance of a random brightness from 0.15 up to the flashlight's intensity, and otherwise
    /// brightness drops to 0. The next check comes 0.02–0.2 s later. Above the threshold, the check
    /// only repeats every 0.5 s.
    /// </summary>
    private void UpdateFlashlight()
    {
        if (Time.time >= this.m_NextFlashlightUpdate && this.m_FlashlightIntensity > 0f)
        {
            if (this.m_FlashlightIntensity <= this.flickeringTreshold)
            {
                if (UnityEngine.Random.value <= 0.35f)
                {
                    this.CmdUpdateFlashlightIntensity(UnityEngine.Random.Range(0.15f, this.flashlightLight.intensity));
                }
                else
                {
                    this.CmdUpdateFlashlightIntensity(0f);
                }
                this.m_NextFlashlightUpdate = Time.time + UnityEngine.Random.Range(0.02f, 0.2f);
            }
            else
            {
                this.m_NextFlashlightUpdate = Time.time + 0.5f;
            }
        }
        // With the video camera in use, the regular flashlight is disabled and the cast light
        // becomes a dim green at 0.25 intensity. The mining light follows flashlightOn.
        if (this.m_UsingVideoCamera)
        {
            this.flashlightLight.enabled = false;
            this.flashlightCast.enabled = this.flashlightOn;
            this.flashlightCast.intensity = 0.25f;
            this.flashlightCast.color = new Color(0.596f, 0.98f, 0.596f);
            this.miningLight.enabled = this.flashlightOn;
            return;
        }
        this.miningLight.enabled = false;
        // In normal view the cast light stays on while flickering, even if the flashlight is off.
        // Intensity and color are written only when they differ from the fixed values.
        this.flashlightCast.enabled = (this.flashlightOn || this.FlashlightFlickering);
        if (this.flashlightCast.intensity != 55.43f)
        {
            this.flashlightCast.intensity = 55.43f;
        }
        if (this.flashlightCast.color != new Color(1f, 0.956f, 0.839f))
        {
            this.flashlightCast.color = new Color(1f, 0.956f, 0.839f);
        }
    }

    private void OnItemCarry(string carriedObject)
    {
        this.CarriedFloater = null;
    }

    /// <summary>
    /// Passes the new skin to the third-person animator as its integer enum value.
    /// </summary>
    private void OnSkinChange(CharacterSkin oldSkin, CharacterSkin newSkin)
    {
        this.thirdPersonAnimator.SetInteger(AnimationParameters.SkinHash, (int)newSkin);
    }

    /// <summary>
    /// Wearing the suit turns off the ground-contact surface cast and turns on the VHS filter.
    /// Taking the suit off reverses both.
    /// </summary>
    private void OnSuitEquip(bool _o, bool _n)
    {
        this.thirdPersonAnimator.SetBool(AnimationParameters.hasSuitHash, _n);
        this.PlayerGroundContact.m_EnableSurfaceCast = !_n;
        this.SetVhsActive(_n);
    }

    /// <summary>
    /// The filter flag lives in material slot 2 of each suit renderer, so every suit renderer needs
    /// at least three materials.
    /// </summary>
    private void SetVhsActive(bool active)
    {
        foreach (Renderer renderer in this.ProtectionSuitRenderers)
        {
            renderer.materials[2].SetInt(ShaderParameters.boolEnableFilterHash, active ? 1 : 0);
        }
    }

    /// <summary>
    /// Reads the synchronized m_CurrentEquipedTool field, not the callback parameter. It also
    /// resets the up/down look angle parameter to 0.5.
    /// </summary>
    private void OnToolEquiped(GearTool _oldTool, GearTool _newTool)
    {
        this.thirdPersonAnimator.SetInteger(AnimationParameters.ToolHash, (int)this.m_CurrentEquipedTool);
        this.thirdPersonAnimator.SetFloat(AnimationParameters.UpDownLookAngleHash, 0.5f);
    }

    /// <summary>
    /// Remote players get their weapon models hidden on each equipment change. The local player's
    /// view is left alone.
    /// </summary>
    private void OnEquipmentChanged(EquipmentGear _oldGear, EquipmentGear _newGear)
    {
        this.thirdPersonAnimator.SetInteger(AnimationParameters.EquipmentHash, (int)this.m_EquipmentGear);
        this.thirdPersonAnimator.SetFloat(AnimationParameters.UpDownLookAngleHash, 0.5f);
        if (!base.isLocalPlayer)
        {
            this.DisplayWeapons(false);
        }
    }

    [Command]
    private void CmdSetPouringLiquid(bool state)
    {
        this.m_PouringLiquid = state;
    }

    /// <summary>
    /// The mining light simply follows the new pouring state.
    /// </summary>
    private void OnPouringLiquidChanged(bool _oldValue, bool _newValue)
    {
        if (_newValue)
        {
            this.miningLight.enabled = true;
            return;
        }
        this.miningLight.enabled = false;
    }

    /// <summary>
    /// Only LeftHand drives the second-hand action parameter. RightHand and DefaultHand both write
    /// the main Action parameter.
    /// </summary>
    private void SetActionAnim(AnimatorActionID action, GearEquipHand Hand)
    {
        if (Hand != GearEquipHand.LeftHand)
        {
            this.fpsAnimator.SetInteger(AnimationParameters.ActionHash, (int)action);
            return;
        }
        this.fpsAnimator.SetInteger(AnimationParameters.SecondActionHash, (int)action);
    }

    /// <summary>
    /// The flashlight is lit only when it is on and not flickering. The switch sound plays on every
    /// change, in either direction.
    /// </summary>
    private void OnFlashlightUse(bool _old, bool _new)
    {
        this.flashlightLight.enabled = (this.flashlightOn && !this.FlashlightFlickering);
        this.flashlightSfx.Play();
    }

    /// <summary>
    /// The active override is compared before and after the push. Nothing is applied unless the top
    /// entry changed. When it changed, the new top's enable flags are applied to all four lights.
    /// Unless the override ignores it, one chained assignment sets all four intensities to
    /// LightsIntensityOverride.
    /// </summary>
    public void AddLightOverride(ITBPlayerLightsOverride lightsOverride)
    {
        ITBPlayerLightsOverride activeLightOverride = this.GetActiveLightOverride();
        this.lightOverrideStack.Push(lightsOverride);
        ITBPlayerLightsOverride activeLightOverride2 = this.GetActiveLightOverride();
        if (activeLightOverride != activeLightOverride2)
        {
            if (activeLightOverride2 != null)
            {
                if (!activeLightOverride2.IgnoresGlobalIntensityOverride)
                {
                    this.fpsLight.intensity = (this.miningLight.intensity = (this.flashlightCast.intensity = (this.currentFlashlight.intensity = this.LightsIntensityOverride)));
                }
                this.fpsLight.enabled = activeLightOverride2.FpsLightEnabled;
                this.miningLight.enabled = activeLightOverride2.MiningLightEnabled;
                this.flashlightCast.enabled = activeLightOverride2.FlashlightCastEnabled;
                this.currentFlashlight.enabled = activeLightOverride2.FlashlightEnabled;
            }
            // Pushing the first override (the stack was empty before) also turns the flashlight
            // off, disables the third-person light and sends CmdUseLamp.
            if (activeLightOverride == null)
            {
                this.flashlightOn = false;
                this.thirdPersonLight.enabled = false;
                this.CmdUseLamp();
            }
        }
    }

    /// <summary>
    /// Removing an entry that is not the top leaves the active override the same, so no light
    /// changes. When the stack becomes empty, nothing is restored here. Lights keep the last
    /// applied settings.
    /// </summary>
    public void RemoveLightOverride(ITBPlayerLightsOverride lightsOverride)
    {
        ITBPlayerLightsOverride activeLightOverride = this.GetActiveLightOverride();
        if (!this.lightOverrideStack.Remove(lightsOverride))
        {
            Debug.LogFormat("Trying to remove lightsOverride {0} which is not in the LightOverrideStack", new object[]
            {
                lightsOverride
            });
            return;
        }
        ITBPlayerLightsOverride activeLightOverride2 = this.GetActiveLightOverride();
        if (activeLightOverride2 == activeLightOverride)
        {
            return;
        }
        if (activeLightOverride2 != null)
        {
            if (!activeLightOverride2.IgnoresGlobalIntensityOverride)
            {
                // Asks the server for a random flashlight intensity before reapplying the global
                // intensity. This only happens when the new top does not ignore the global
                // override.
                this.FlickerFlashlight();
                this.fpsLight.intensity = (this.miningLight.intensity = (this.flashlightCast.intensity = (this.currentFlashlight.intensity = this.LightsIntensityOverride)));
            }
            this.fpsLight.enabled = activeLightOverride2.FpsLightEnabled;
            this.miningLight.enabled = activeLightOverride2.MiningLightEnabled;
            this.flashlightCast.enabled = activeLightOverride2.FlashlightCastEnabled;
            this.currentFlashlight.enabled = activeLightOverride2.FlashlightEnabled;
        }
    }

    /// <summary>
    /// Returns null for an empty stack, so callers can treat "no override" as a value to compare
    /// against.
    /// </summary>
    private ITBPlayerLightsOverride GetActiveLightOverride()
    {
        if (this.lightOverrideStack.Count != 0)
        {
            return this.lightOverrideStack.Peek();
        }
        return null;
    }

    /// <summary>
    /// Smoke is toggled only when no electromagnetic zone is active. Entering or leaving a
    /// gravitational zone inside one changes nothing.
    /// </summary>
    public void OnEnterGravitationalZone()
    {
        if (this.ElectromagneticZonesActive.Count == 0)
        {
            this.CmdSetSmokeState(true);
        }
    }

    public void OnExitGravitationalZone()
    {
        if (this.ElectromagneticZonesActive.Count == 0)
        {
            this.CmdSetSmokeState(false);
        }
    }

    /// <summary>
    /// A TargetRpc, so it runs only on the client that owns the given connection.
    /// </summary>
    [TargetRpc]
    public void Target_DrinkAlmondWater(NetworkConnection sender)
    {
        Debug.Log("Do we call it?");
        this.DrinkAlmondWater();
    }

    /// <summary>
    /// Turning the bottle on first deactivates it, so reactivation runs the object's enable logic
    /// again even if it was already visible.
    /// </summary>
    public void ShowAlmondWater(bool state)
    {
        if (state)
        {
            this.almondWaterObject.SetActive(false);
            this.almondWaterObject.SetActive(true);
            return;
        }
        this.almondWaterObject.SetActive(state);
    }

    [TargetRpc]
    public void Target_ConsumeJellyJar(NetworkConnection sender)
    {
        Debug.Log("Do we call it?");
        this.ConsumeJellyJar();
    }

    public void ShowJellyJar(bool state)
    {
        this.jellyJarObject.SetActive(state);
    }

    [TargetRpc]
    public void TargetUseBandage(NetworkConnection sender)
    {
        this.UseBandage();
    }

    /// <summary>
    /// Picks material 1 when motion blur is enabled, otherwise material 0, as the first-person
    /// bandage's shared material. The third-person bandage is activated only if it is currently
    /// inactive.
    /// </summary>
    private void ShowBandage(bool state)
    {
        if (state)
        {
            if (LocalSettings.VideoSettings.MotionBlur)
            {
                this.bandageMeshFPS.sharedMaterial = this.bandageMeshFPS.materials[1];
            }
            else
            {
                this.bandageMeshFPS.sharedMaterial = this.bandageMeshFPS.materials[0];
            }
            this.bandageMeshFPS.gameObject.SetActive(true);
            if (!this.ThirdPersonBandage.activeSelf)
            {
                this.ThirdPersonBandage.SetActive(true);
                return;
            }
        }
        else
        {
            this.bandageMeshFPS.gameObject.SetActive(false);
            this.ThirdPersonBandage.SetActive(false);
        }
    }

    /// <summary>
    /// Checks locally against the 6-chunk cap before sending. The server clamps again regardless.
    /// </summary>
    public void AddFleshToBucket()
    {
        if (this.m_BucketChunksCount < 6)
        {
            this.CmdAddChunks(1);
        }
    }

    public void RemoveFleshFromBucket()
    {
        if (this.m_BucketChunksCount > 0)
        {
            this.CmdAddChunks(-1);
        }
    }

    [Command]
    private void CmdAddChunks(int i)
    {
        // Clamps to 0–6 on the server. For example, 6 + 1 stays 6 and 0 − 1 stays 0.
        this.m_BucketChunksCount = Mathf.Clamp(this.m_BucketChunksCount + i, 0, 6);
    }

    /// <summary>
    /// Maps the chunk count onto 0–0.55. For example, 3 chunks gives 3/6 = 0.5, which lerps to
    /// 0.275. The drop point appears when the count reaches exactly 1.
    /// </summary>
    private void UpdateBucketChunks(int _old, int _new)
    {
        float time = Mathf.Lerp(0f, 0.55f, (float)_new / 6f);
        this.DisplayBucketChunks(time);
        if (_new == 1)
        {
            this.dropBucketPoint.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Chains into CmdDropChunkAnim, which removes one chunk through CmdAddChunks and tells clients
    /// to play the drop.
    /// </summary>
    [Command]
    private void CmdDropChunk()
    {
        this.CmdDropChunkAnim();
    }

    [Command]
    private void CmdDropChunkAnim()
    {
        this.CmdAddChunks(-1);
        this.RpcDropChunk();
    }

    public void PerformBucketDrop()
    {
        this.fpsAnimator.SetTrigger("DropChunk");
    }

    /// <summary>
    /// Runs on the server. It spawns the graffiti at the sent position and rotation, colors it,
    /// finishes the paint, and then has every client play spray particles in the same color.
    /// </summary>
    [Command]
    private void CmdPaintGrafitti(int item, float pitch, Color32 c, Vector3 pos, Quaternion rot)
    {
        GrafittiPreview grafittiPreview = UnityEngine.Object.Instantiate<GrafittiPreview>(this.graffittiPrefab, pos, rot);
        grafittiPreview.SetColor(c);
        grafittiPreview.ApplyColor(c);
        grafittiPreview.EndPaint();
        this.RpcPaintGrafitti(c);
    }

    [ClientRpc]
    private void RpcPaintGrafitti(Color32 c)
    {
        // Particles restart on every call. The spray sound is started only if it is not already
        // playing, so rapid sprays do not stack audio.
        this.sprayParticles.startColor = c;
        this.sprayParticles.Play(true);
        if (!this.grafittiSound.isPlaying)
        {
            this.grafittiSound.Play();
        }
    }

    [Command]
    private void CmdPlaySnowballThrowAnim()
    {
        this.RpcPlayThrowAnim();
    }

    [ClientRpc]
    private void RpcPlayThrowAnim()
    {
        this.SetActionAnim(AnimatorActionID.ThrowChritmasSnowball, GearEquipHand.RightHand);
    }

    [TargetRpc]
    private void TargetThrowAnim(NetworkConnection sender)
    {
        this.m_ChristmasGift.ThrowSnowball();
    }

    /// <summary>
    /// Blocks fire input and marks an action as running. It sends the throw point's pose to the
    /// server so the throw starts from where the local player sees it.
    /// </summary>
    public void ThrowSnowball()
    {
        this.PlayerInputHandler.FireBlock = true;
        this.CmdThrowSnowball(this.snowballThrowpoint.transform.position, this.snowballThrowpoint.transform.rotation);
        this.MarkActionGoingOn();
    }

    [TargetRpc]
    private void TargetUseCandyBag(NetworkConnection sender)
    {
        // Spawns a candy near the grab point, moves it exactly onto the grab position and pushes
        // it forward with a random 400–600 force. It then reports the pickup to m_ChristmasGift.
        GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(this.christmasCandy, this.FpsGrabPosition.transform.position + this.FpsGrabPosition.transform.forward * 0.3f + Vector3.down * 0.1f, new Quaternion(this.playerCamera.transform.rotation.x + 90f, this.playerCamera.transform.rotation.y, 0f, 0f)) as GameObject;
        gameObject.transform.position = this.FpsGrabPosition.transform.position;
        gameObject.GetComponent<Rigidbody>().AddForce(this.FpsGrabPosition.transform.forward * UnityEngine.Random.Range(400f, 600f));
        this.m_ChristmasGift.PickedUpGift();
    }

    [Command]
    private void CmdDropCandy()
    {
        this.RpcUseCandyBag();
    }

    [Command]
    private void CmdThrowDartAnim()
    {
        this.RpcPlayDartThrowAnim();
    }

    /// <summary>
    /// Reuses the snowball throw animation ID for the dart throw.
    /// </summary>
    [ClientRpc]
    private void RpcPlayDartThrowAnim()
    {
        this.SetActionAnim(AnimatorActionID.ThrowChritmasSnowball, GearEquipHand.RightHand);
    }

    [TargetRpc]
    private void TargetDartThrowAnim(NetworkConnection sender)
    {
        this.m_ChristmasGift.ThrowDart();
    }

    /// <summary>
    /// Same flow as ThrowSnowball, using the dart shoot point's pose.
    /// </summary>
    public void ThrowDart()
    {
        this.PlayerInputHandler.FireBlock = true;
        this.CmdThrowDart(this.dartShootpoint.transform.position, this.dartShootpoint.transform.rotation);
        this.MarkActionGoingOn();
    }

    /// <summary>
    /// A selects the second-hand axe check and !A the default-hand axe check. The stab goes out
    /// only when that hand's axe flag is false.
    /// </summary>
    private void PerformDefenseStab(bool A)
    {
        if (A)
        {
            if (!this.secondHandAxe)
            {
                this.PlayerInputHandler.FireBlock = true;
                this.CmdDoDefenseStab();
                this.MarkActionGoingOn();
                return;
            }
        }
        else if (!this.defaultHandAxe)
        {
            this.PlayerInputHandler.FireBlock = true;
            this.CmdDoDefenseStab();
            this.MarkActionGoingOn();
        }
    }

    public void DoDefenseStab()
    {
        this.CmdDoDefenseStab();
    }

    /// <summary>
    /// Uses the m_DefenseInputValue field, not a parameter, to choose between stab A and stab B.
    /// </summary>
    [Command]
    private void CmdDoDefenseStab()
    {
        this.Cmd_PlayStabAnim(this.m_DefenseInputValue);
    }

    [Command]
    private void Cmd_PlayStabAnim(bool A)
    {
        this.RpcStab(A);
    }

    /// <summary>
    /// A maps to StabA, otherwise StabB, on the default hand. Remote players have their weapon
    /// models shown so the stab is visible.
    /// </summary>
    [ClientRpc]
    private void RpcStab(bool A)
    {
        this.SetActionAnim(A ? AnimatorActionID.StabA : AnimatorActionID.StabB, GearEquipHand.DefaultHand);
        if (!base.isLocalPlayer)
        {
            this.DisplayWeapons(true);
        }
    }

    private void PlayFlareThrowAnim()
    {
        this.fpsAnimator.SetTrigger("throw");
    }

    [Command]
    private void CmdPlayFlareThrowAnim()
    {
        this.RpcPlayFlareThrowAnim();
    }

    /// <summary>
    /// Fires the throw trigger, then sets secondHandAction to 1 and back to 0 within the same call.
    /// </summary>
    [ClientRpc]
    private void RpcPlayFlareThrowAnim()
    {
        this.fpsAnimator.SetTrigger("throw");
        this.fpsAnimator.SetInteger("secondHandAction", 1);
        this.fpsAnimator.SetInteger("secondHandAction", 0);
    }

    /// <summary>
    /// Plays the throw on clients only while fewer than 30 flares have been thrown. The 30th call
    /// is the last one that plays.
    /// </summary>
    private void ServerThrowFlare(Vector3 pos, Vector3 dir)
    {
        if (this.m_FlareThrown < 30)
        {
            this.RpcPlayFlareThrowAnim();
            ++this.m_FlareThrown;
        }
    }

    public void ThrowFlare()
    {
        this.CmdPlayFlareThrowAnim();
    }

    [Command]
    public void CmdDoLanceAttack()
    {
        this.RpcLanceAttack();
    }

    [ClientRpc]
    public void RpcLanceAttack()
    {
        this.SetActionAnim(AnimatorActionID.ThirdAbilityAttack, GearEquipHand.DefaultHand);
    }

    public void SpearAttack()
    {
        this.fpsAnimator.SetTrigger("spear");
    }

    /// <summary>
    /// The equip and unequip pairs play the same source, at pitch 0.8 for unequip and 1 for equip.
    /// </summary>
    [Command]
    public void CmdUnequipSuit()
    {
        this.suitEquipSfx.pitch = 0.8f;
        this.suitEquipSfx.Play();
    }

    [Command]
    public void CmdEquipSuit()
    {
        this.suitEquipSfx.pitch = 1f;
        this.suitEquipSfx.Play();
    }

    [Command]
    public void CmdUnequipVideoCamera()
    {
        this.videoSfx.pitch = 0.8f;
        this.videoSfx.Play();
    }

    [Command]
    public void CmdEquipVideoCamera()
    {
        this.videoSfx.pitch = 1f;
        this.videoSfx.Play();
    }

    /// <summary>
    /// Equipping tells the inventory, if one exists, that the camera was used. Unequipping releases
    /// the moving object only when the motor's MovingWith id still resolves to an object.
    /// </summary>
    public void ServerEquipVideoCamera(bool state)
    {
        if (state)
        {
            if (PlayerGear.inventory != null)
            {
                PlayerGear.inventory.UsedVideoCamera();
                return;
            }
        }
        else if (EntityController.NetIdToObject(this.Motor.MovingWith) != null)
        {
            this.CmdReleaseMovingObject();
        }
    }

    public void ServerChangeEquipment(EquipmentGear newGear)
    {
        this.CmdChangeEquipment(newGear);
    }

    /// <summary>
    /// Sets the new gear and clears the tool. The equip attempt can be refused in Inventory mode by
    /// CheckIfCanEquip. The input handler is reset to TOOL_NONE only when the tool really ended up
    /// as none.
    /// </summary>
    [Command]
    public void CmdChangeEquipment(EquipmentGear newGear)
    {
        this.m_EquipmentGear = newGear;
        if (this.PlayerInputHandler.CurrentEquipedTool != GearTool.TOOL_NONE)
        {
            this.m_CurrentEquipedTool = GearTool.TOOL_NONE;
        }
        this.ServerEquipTool(GearTool.TOOL_NONE);
        if (this.m_CurrentEquipedTool == GearTool.TOOL_NONE)
        {
            this.PlayerInputHandler.CurrentEquipedTool = GearTool.TOOL_NONE;
        }
    }

    /// <summary>
    /// Writes -1 to both action parameters, the value used here to mean no action.
    /// </summary>
    public void StopAnyAction()
    {
        this.fpsAnimator.SetInteger("Action", -1);
        this.fpsAnimator.SetInteger("secondHandAction", -1);
    }

    [Command]
    private void CmdEquipTool(GearTool t)
    {
        this.ServerEquipTool(t);
    }

    /// <summary>
    /// Outside Inventory mode, any tool is accepted. The collection bottle object is visible only
    /// while the new tool is COLLECTION_BOTTLE.
    /// </summary>
    public void ServerEquipTool(GearTool t)
    {
        if (GameInstance.CurrentGameMode != GameMode.Inventory || this.CheckIfCanEquip(t))
        {
            this.thirdPersonAnimator.SetInteger("tool", (int)this.m_CurrentEquipedTool);
            this.m_CurrentEquipedTool = t;
            this.collectionBottle.SetActive(this.m_CurrentEquipedTool == GearTool.COLLECTION_BOTTLE);
        }
    }

    /// <summary>
    /// Uses Unity's object-to-bool check. A missing or destroyed inventory or script does not block
    /// equipping.
    /// </summary>
    public bool CheckIfCanEquip(GearTool t)
    {
        return (!PlayerGear.inventory || PlayerGear.inventory.CanFreeHand(t)) && (!this.script || this.script.AllowsWeaponChange);
    }

    /// <summary>
    /// Skips the round trip when nothing is equipped.
    /// </summary>
    public void OnInventoryItemDrop_UnequipGear()
    {
        if (this.m_CurrentEquipedTool == GearTool.TOOL_NONE)
        {
            return;
        }
        this.CmdEquipTool(GearTool.TOOL_NONE);
    }

    [Command]
    private void CmdUpdateFlashlightIntensity(float newIntensity)
    {
        this.m_FlashlightIntensity = newIntensity;
    }

    /// <summary>
    /// Only non-server instances request a flicker, and only while the current intensity is above
    /// the flicker threshold. The request is a random value from 0.1 up to the flashlight
    /// intensity.
    /// </summary>
    public void FlickerFlashlight()
    {
        if (!base.isServer && this.m_FlashlightIntensity > this.flickeringTreshold)
        {
            this.CmdUpdateFlashlightIntensity(UnityEngine.Random.Range(0.1f, this.flashlightLight.intensity));
        }
    }

    /// <summary>
    /// Recomputes the flickering flag from the synchronized field. The flashlight's enabled state
    /// is rewritten only when that flag actually flips.
    /// </summary>
    private void OnFlashlightIntensityChange(float _old, float _new)
    {
        bool flashlightFlickering = this.FlashlightFlickering;
        this.FlashlightFlickering = (this.m_FlashlightIntensity <= this.flickeringTreshold);
        if (flashlightFlickering != this.FlashlightFlickering)
        {
            this.flashlightLight.enabled = (this.flashlightOn && !this.FlashlightFlickering);
        }
    }

    /// <summary>
    /// The first-person arms are toggled only when s_fpsPass is set. Attached equipment is shown
    /// only when display is true and its hand is not DefaultHand. The third-person light is lit
    /// only while weapons are hidden and the flashlight is on.
    /// </summary>
    private void DisplayWeapons(bool display)
    {
        if (ITBCameraEffectsController.s_fpsPass)
        {
            this.fpsAnimator.gameObject.SetActive(display);
        }
        foreach (KeyValuePair<EquipmentType, GameObject> keyValuePair in this.Components)
        {
            EquipmentType equipmentType = keyValuePair.Key;
            GearEquipHand gearEquipHand = EquipmentAttachmentData.GetGearEquipHand(this.Motor.IsThirdPersonShadow, equipmentType);
            this.Components[equipmentType].SetActive(display && gearEquipHand != GearEquipHand.DefaultHand);
        }
        this.thirdPersonLight.enabled = (!display && this.flashlightOn);
        this.thirdPersonAnimator.SetBool(AnimationParameters.IsEquipingWeaponHash, display);
    }

    public void DisplayFpsArms(bool display)
    {
        if (ITBCameraEffectsController.s_fpsPass)
        {
            this.fpsAnimator.gameObject.SetActive(display);
        }
    }

    public void EquipTool(GearTool t)
    {
        this.CmdEquipTool(t);
    }

    [Command]
    public void CmdSetSmokeState(bool state)
    {
        this.m_SmokeOn = state;
    }

    [Command]
    public void CmdSetPesticideState(bool state)
    {
        this.m_PesticideSmokeOn = state;
    }

    [Command]
    private void CmdUnequipCurrentTool()
    {
        this.ServerEquipTool(GearTool.TOOL_NONE);
    }

    /// <summary>
    /// Clears both the attached identity and the motor's MovingWith id. A MovingWith of 0 means
    /// nothing is attached.
    /// </summary>
    [Command]
    private void CmdReleaseMovingObject()
    {
        this.m_AttachedMovingObject = null;
        this.m_MotorState.MovingWith = 0u;
    }

    public void ReleaseMovingObject()
    {
        this.CmdReleaseMovingObject();
    }

    /// <summary>
    /// The first attach wins. Later requests are ignored until CmdReleaseMovingObject clears the
    /// slot.
    /// </summary>
    [Command]
    public void CmdStartMovingObject(NetworkIdentity entity)
    {
        if (!this.m_AttachedMovingObject)
        {
            this.m_AttachedMovingObject = entity;
            this.m_MotorState.MovingWith = entity.netId;
        }
    }

    /// <summary>
    /// A liquid bucket has no tool transform. Other tools are looked up through the static table,
    /// using the third-person-shadow flag and index 0.
    /// </summary>
    public Transform GetToolObject(GearTool tool, bool isWithMask = false)
    {
        if (tool == GearTool.BUCKET_LIQUID)
        {
            return null;
        }

        return PlayerGear.GetToolTransform(tool, this.Motor.IsThirdPersonShadow, 0);
    }

    /// <summary>
    /// Cycles the graffiti preview through indices 0–8: from 8, the next press wraps to 0. It only
    /// works with the spray can equipped in Game mode.
    /// </summary>
    public void OnInput_EquipNote(CallbackContext ctx)
    {
        if (this.m_CurrentEquipedTool != GearTool.GRAFFITI_SPRAY_CAN || GameInstance.CurrentGameMode != GameMode.Game)
        {
            return;
        }
        this.m_GraffitiPreviewIndex++;
        if (this.m_GraffitiPreviewIndex >= 9)
        {
            this.m_GraffitiPreviewIndex = 0;
        }
        this.grafittiPreview.SetPreviewIndex(this.m_GraffitiPreviewIndex);
    }

    /// <summary>
    /// Ignored when input actions are disabled or outside Game mode.
    /// </summary>
    public void OnInput_EquipLamp(CallbackContext ctx)
    {
        if (!ITBInputSystem.actionsEnabled || GameInstance.CurrentGameMode != GameMode.Game)
        {
            return;
        }
        this.CmdUseLamp();
    }

    public void OnInput_UnequipTool(CallbackContext ctx)
    {
        this.CmdUnequipCurrentTool();
    }

    /// <summary>
    /// The rotation flag is true only while the input is in its performed phase. The particle mesh
    /// is rotated on every callback, whatever the phase.
    /// </summary>
    public void OnInput_RotateGrafitti(CallbackContext ctx)
    {
        this.m_GrafittiAngle = ctx.performed;
        this.grafittiPreview.RotateParticlesMesh();
    }

    /// <summary>
    /// Empty. The per-instance setup shown above runs in Awake and OnStartClient instead.
    /// </summary>
    public PlayerGear()
    {
    }
}
