/*
 * Runs a station's energy puzzle as a Mirror network behaviour. The energy state field decides the
 * status texture, the status text and which state event fires. Prop, panel-zone and flicker arrays
 * answer ticket-icon queries and switch lights. OnEnergyStateChanged stores the new state, then
 * either clears the lights-failure flag on DEFAULT or triggers the flicker RPC. The
 * continuous-faulty coroutine keeps its handle in a field, so StopEnergyFaulty can halt it before
 * loading DEFAULT.
 */
using Il2CppInterop.Runtime;
using System;
using System.Collections;
using Mirror;
using UnityEngine;
using UnityEngine.Rendering;

public partial class TrainstationManager : NetworkBehaviour
{

    /// <summary>
    /// Waits until every non-null chosen flicker has a nonzero netId, which in Mirror marks a
    /// spawned network object. It gives up after about five seconds and returns at once when the
    /// dictionary is null.
    /// </summary>
    private IEnumerator PatchChosenFlickerNetIds()
    {
        if (m_ChosenFlickersByIcon == null)
            yield break;

        yield return 2;
        float timeout = 5f;
        float elapsed = 0f;

        while (elapsed < timeout)
        {
            bool allReady = true;
            foreach (var flicker in m_ChosenFlickersByIcon.Values)
            {
                if (flicker != null && flicker.netId == 0)
                {
                    allReady = false;
                    break;
                }
            }

            if (allReady) break;

            // Elapsed time adds up frame deltaTime, so the timeout counts scaled game time; at 60
            // fps it is roughly 300 frames.
            elapsed += Time.deltaTime;
            yield return null;
        }
    }

    /// <summary>
    /// Picks a status texture from the energy state. RESTORED has its own image, and every state
    /// other than FAULTY or RESTORED gets the stable image.
    /// </summary>
    private Texture ResolveStatusTexture()
    {
        switch (m_EnergyState)
        {
            case TrainstationEnergyState.FAULTY:
                // Default state
                if (panelsManager.activePanelCode =="0")
                    {
                        // With panel code "0", both zone outcomes give failureImage: this return,
                        // or the fall-through below.
                        if (panelsManager.activeZoneCode == "0") return failureImage;
                    }
                else
                {
                    // The active panel and zone indices must lie inside zonesArray and its zone
                    // array, or this lookup throws.
                    switch (panelsManager.zonesArray[panelsManager.activePanelCodeIndex].zone[
                            panelsManager.activeZoneCodeIndex].zoneState)
                    {
                        case PanelZoneState.ALL_OVERRIDED: return failureImage_FixedAll;
                        case PanelZoneState.SWAPPED_VALUES: return failureImage_Fixed_B;
                        case PanelZoneState.PARTIALLY_CORRECT: return failureImage_Fixed_A;
                        default: return failureImage;
                    }
                }

                // Reached only when the panel code is "0" and the zone code is not.
                return failureImage;

            case TrainstationEnergyState.RESTORED:
                return restoredImage;

            default:
                return stableImage;
        }
    }

    /// <summary>
    /// A null zone, panel or props array counts as unsolved. The light check runs before the scan,
    /// and an empty props array counts as solved.
    /// </summary>
    private bool IsZoneSolved(PanelZone z)
    {
        if (z == null || z.panel == null || z.panel.props == null) return false;

        lightManager.AllLightCheck();

        // Any null prop, or any prop not in CORRECT, ends the scan with false.
        for (int i = 0; i < z.panel.props.Length; i++)
        {
            TrainstationProp prop = z.panel.props[i];
            if (prop == null) return false;
            if (prop.propCorrectState != PropState.CORRECT) return false;
        }

        return true;
    }

    /// <summary>
    /// Resets every prop the light manager returns, then sets both the red and faulty flags to
    /// match isZoneVis.
    /// </summary>
    private void OnLightsSystemFail(bool isEnergyFailure, bool isZoneVis)
    {
        TrainstationPropInfo[] props = lightManager.GetAllProps();

        for (int i = 0; i < props.Length; i++)
        {
            TrainstationProp t = props[i].prop;
            t.ResetLight(false);

            if (isZoneVis)
            {
                t.ToggleRed(true);
                t.SetFaulty(true);
            }
            else
            {
                t.ToggleRed(false);
                // In this branch isZoneVis is false, so the prop is marked not faulty.
                t.SetFaulty(isZoneVis);
            }
        }
    }

    /// <summary>
    /// Switches reflections to Custom mode and refreshes the environment, so the new ambient and
    /// reflection intensities take effect.
    /// </summary>
    public void SetIndirectLightIntensity(float indirectIntensity, float reflectionIntensity)
    {
        RenderSettings.ambientIntensity = indirectIntensity;
        RenderSettings.reflectionIntensity = reflectionIntensity;

        RenderSettings.defaultReflectionMode = DefaultReflectionMode.Custom;
        DynamicGI.UpdateEnvironment();
    }

    /// <summary>
    /// Goes back to skybox reflections and refreshes the environment the same way.
    /// </summary>
    public void TurnOnBakedGI()
    {
        RenderSettings.defaultReflectionMode = DefaultReflectionMode.Skybox;
        DynamicGI.UpdateEnvironment();
    }

    /// <summary>
    /// Only DEFAULT, OVERRIDE and CORRECT fire an event; any other state does nothing.
    /// </summary>
    public void HandleNextState()
    {
        switch (m_EnergyState)
        {
            case TrainstationEnergyState.DEFAULT:
                onDefaultState.Invoke();
                break;
            case TrainstationEnergyState.OVERRIDE:
                onOverrideState.Invoke();
                break;
            case TrainstationEnergyState.CORRECT:
                onCorrectState.Invoke();
                break;
        }
    }

    /// <summary>
    /// Disables only the flickers that are currently enabled, while SetFlickerOff disables all of
    /// them.
    /// </summary>
    public void SetFlickersOverload()
    {
        for (int i = 0; i < flickers.Length; i++)
        {
            if (flickers[i].isEnabled) flickers[i].DisableFlicker();
        }
    }

    public void SetFlickerOff()
    {
        for (int i = 0; i < flickers.Length; i++)
            flickers[i].DisableFlicker();
    }

    /// <summary>
    /// Stops the coroutine first so its loop does not keep changing the failure flag after DEFAULT
    /// loads.
    /// </summary>
    public void StopEnergyFaulty()
    {
        StopContinuousFaultyRoutine();
        LoadNextEnergyState(TrainstationEnergyState.DEFAULT);
    }

    private void OnEnergyStateChanged(TrainstationEnergyState oldState, TrainstationEnergyState newState)
    {
        m_EnergyState = newState;

        // DEFAULT only clears the failure flag; every other state also triggers the flicker RPC.
        if (m_EnergyState == TrainstationEnergyState.DEFAULT)
        {
            m_LightsEnergyFailure = false;
            return;
        }

        RpcTriggerFlickers();

    }

    private void StopContinuousFaultyRoutine()
    {
        if (m_ContinuousFaultyRoutine != null)
        {
            StopCoroutine(m_ContinuousFaultyRoutine);
            m_ContinuousFaultyRoutine = null;
        }
    }

    /// <summary>
    /// After the initial failure delay, the loop runs while the state stays CONTINUOUS_FAULTY. With
    /// players present it clears the failure flag, then polls at random intervals until the count
    /// drops to zero and sets the flag. With no players it waits until someone arrives or the state
    /// changes. Example: with an interval range of 2 to 5, each poll waits between 2 and 5 seconds.
    /// </summary>
    private IEnumerator ContinuousFaultyLoop()
    {
        yield return new WaitForSeconds(continuousFaultyInitialFailureDuration);

        while (m_EnergyState == TrainstationEnergyState.CONTINUOUS_FAULTY)
        {
            int brightCount = GetTrainstationPlayerCount();

            if (brightCount > 0)
            {
                if (m_LightsEnergyFailure) m_LightsEnergyFailure = false;

                while (m_EnergyState == TrainstationEnergyState.CONTINUOUS_FAULTY)
                {
                    if (GetTrainstationPlayerCount() == 0)
                    {
                        m_LightsEnergyFailure = true;
                        break;
                    }

                    yield return new WaitForSeconds(UnityEngine.Random.Range(continuousFaultyMinInterval,
                        continuousFaultyMaxInterval));
                }

                // Goes back to the outer check, so an empty station now leads to the WaitUntil
                // below.
                continue;
            }

            yield return new WaitUntil(() =>
            {
                if (m_EnergyState != TrainstationEnergyState.CONTINUOUS_FAULTY) return true;
                if (GetTrainstationPlayerCount() > 0) return true;
                return false;
            });
        }

        // Clears the handle once the state has left CONTINUOUS_FAULTY, so a later stop call finds
        // nothing to stop.
        m_ContinuousFaultyRoutine = null;
    }

    private void UpdateStatusText()
    {
        if (statusText == null) return;

        switch (m_EnergyState)
        {
            case TrainstationEnergyState.FAULTY:
                statusText.text = failureMessage;
                break;
            case TrainstationEnergyState.RESTORED:
                statusText.text = restoredMessage;
                break;
            default:
                statusText.text = stableMessage;
                break;
        }
    }

    public bool CheckIfEnergyCanRestore()
    {
        return m_EnergyState == TrainstationEnergyState.OVERRIDE
               || m_EnergyState == TrainstationEnergyState.FAULTY;
    }

    /// <summary>
    /// Returns the prop of the first entry whose icon matches, or null when none does.
    /// </summary>
    public TrainstationProp GetPropForTicketIcon(TrainstationTicketIcon icon)
    {
        TrainstationPropInfo[] props = lightManager.GetAllProps();
        for (int i = 0; i < props.Length; i++)
        {
            if (props[i].icon == icon) return props[i].prop;
        }

        return null;
    }

    /// <summary>
    /// Counts every flicker entry that points at this prop, including repeated entries.
    /// </summary>
    public int GetFlickerCountForProp(TrainstationProp prop)
    {
        int count = 0;
        for (int i = 0; i < flickers.Length; i++)
        {
            if (flickers[i].flicker == prop) count++;
        }

        return count;
    }

    public int GetFlickerCountForProp(TrainstationTicketIcon ticketIcon)
    {
        var prop = GetPropForTicketIcon(ticketIcon);
        return prop != null ? GetFlickerCountForProp(prop) : 0;
    }

    public TrainstationFlickerObject GetChosenFlickerForTicketIcon(TrainstationTicketIcon ticketIcon)
    {
        if (m_ChosenFlickersByIcon == null)
            return null;

        // Icons with no chosen flicker return null instead of throwing.
        return m_ChosenFlickersByIcon.TryGetValue(ticketIcon, out var chosen) ? chosen : null;
    }

    /// <summary>
    /// Uses the chosen flicker's reference photo first, then the prop's photo, and otherwise
    /// returns null.
    /// </summary>
    public Texture2D GetReferencePhotoForTicketIcon(TrainstationTicketIcon ticketIcon)
    {
        TrainstationFlickerObject chosenFlicker = GetChosenFlickerForTicketIcon(ticketIcon);
        if (chosenFlicker != null && chosenFlicker.flicker != null &&
            chosenFlicker.flicker.referencePhoto != null)
        {
            return chosenFlicker.flicker.referencePhoto;
        }

        TrainstationProp prop = GetPropForTicketIcon(ticketIcon);
        return prop != null ? prop.referencePhoto : null;
    }

    /// <summary>
    /// An icon with no mapped prop counts zero flickers, so it reads as inactive.
    /// </summary>
    public bool IsTicketIconActive(TrainstationTicketIcon ticketIcon)
    {
        return GetFlickerCountForProp(ticketIcon) > 0;
    }

    /// <summary>
    /// On the M key, flips the active zone's prop: INCORRECT passes 0 and any other state passes 2.
    /// </summary>
    private void OnGUI()
    {
        bool y = Input.GetKeyDown(KeyCode.M);
        if (!y) return;

        TrainstationProp prop =
            (panelsManager.zonesArray[panelsManager.activePanelCodeIndex].zone[
                panelsManager.activeZoneCodeIndex]).activeProp;
        prop.SetProp(prop.propCorrectState == PropState.INCORRECT ? 0 : 2);
        Debug.Log("[TrainstationManager] Overrided active TextMesh.");
    }

    /// <summary>
    /// Resets the shared energy state when this object is destroyed.
    /// </summary>
    private void OnDestroy()
    {
        SceneEventHandler.ResetEnergyState();
    }
}
