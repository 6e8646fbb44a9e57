/*
 * Shows a pass/fail status on an LED model, either by swapping whole materials or by tinting the
 * current material's colour, depending on materialMode. SetStatus stores the status and paints the
 * main mesh plus any additional meshes. ChangeLedColor repaints only the main mesh from the stored
 * status, and Reset paints it off. Blinking runs as a coroutine that alternates Reset and
 * ChangeLedColor, so it always flashes the status that SetStatus last stored.
 */
using System;
using UnityEngine;
using Mirror;
using Steamworks;

public class LedObject : MonoBehaviour
{
    public enum LedStatus
    {
        OFF,
        CORRECT,
        INCORRECT
    }

    public enum LedMaterialMode
    {
        CHANGE_MATERIAL,
        SWITCH_COLOR
    }

    /// <summary>
    /// Outside code can only read this; the two SetStatus overloads are the only writers of the
    /// backing field.
    /// </summary>
    public LedStatus Status { get => m_Status; private set => m_Status = value; }

    public MeshRenderer ledMesh;
    public MeshRenderer[] additionalMeshes;
    public Light attachedLight;

    /// <summary>
    /// Picks which group of fields below is read: the Material fields or the Color fields. The
    /// other group is ignored.
    /// </summary>
    public LedMaterialMode materialMode;

    // Only used in CHANGE_MATERIAL Mode
    public Material greenLed;
    public Material redLed;
    public Material offLed;

    // Only used in SWITCH_COLOR mode.
    public Color correctColor;
    public Color redColor;
    public Color offColor;

    private LedStatus m_Status = LedStatus.OFF;

    /// <summary>Seconds each blink phase lasts.</summary>
    public float blinkInterval = 0.5f;

    /// <summary>
    /// The blink loop checks this once per phase. Setting it to false directly ends the loop after
    /// the current wait, without restoring the status look.
    /// </summary>
    public bool m_IsBlinking;

    /// <summary>
    /// Null when not blinking. It is kept so that a new call can stop the old loop first, which
    /// stops two blink loops from running together.
    /// </summary>
    private Coroutine m_BlinkRoutine;

    /// <summary>Starts or stops blinking: the LED alternates between its status colour and off.</summary>
    public void ChangeBlinkingState(bool value)
    {
        m_IsBlinking = value;
        if (m_BlinkRoutine != null)
            StopCoroutine(m_BlinkRoutine);
        m_BlinkRoutine = value ? StartCoroutine(Blink()) : null;
        // Stopping may leave the LED in its off phase, so the stored status is painted again.
        if (!value)
            ChangeLedColor();
    }

    private System.Collections.IEnumerator Blink()
    {
        // The first phase is off: with blinkInterval 0.5 the LED shows off for 0.5 s, then its
        // status for 0.5 s, and so on.
        for (bool lit = false; m_IsBlinking; lit = !lit)
        {
            if (lit) ChangeLedColor(); else Reset();
            yield return new WaitForSeconds(blinkInterval);
        }
    }

    public void Reset()
    {
        if (materialMode == LedMaterialMode.SWITCH_COLOR)
        {
            ledMesh.material.color = offColor;
            return;
        }

        ledMesh.material = offLed;
    }

    public void ChangeLedColor()
    {
        // Only the main mesh is repainted; additionalMeshes keep whatever SetStatus last gave
        // them.
        switch (m_Status)
        {
            case LedStatus.OFF:
                Reset();
                break;
            case LedStatus.CORRECT:
                if (materialMode == LedMaterialMode.SWITCH_COLOR)
                {
                    ledMesh.material.color = correctColor;
                    return;
                }

                ledMesh.material = greenLed;
                break;
            case LedStatus.INCORRECT:
                if (materialMode == LedMaterialMode.SWITCH_COLOR)
                {
                    ledMesh.material.color = redColor;
                    return;
                }

                ledMesh.material = redLed;
                break;
            default:
                break;
        }

        // In SWITCH_COLOR mode the CORRECT and INCORRECT cases return early, so this text is only
        // shown in CHANGE_MATERIAL mode or for OFF.
        RoomDebugging.Instance.DisplayDebugText($"Updated LedObject color according to status: {m_Status}", 2);
    }

    public void ChangeMeshMaterial(MeshRenderer meshRenderer)
    {
        // Always uses the Material fields, whatever materialMode is.
        switch (m_Status)
        {
            case LedStatus.OFF:
                // For OFF the main mesh is also turned off; for other statuses only the given
                // renderer changes.
                Reset();
                meshRenderer.material = offLed;
                break;
            case LedStatus.CORRECT:
                meshRenderer.material = greenLed;
                break;
            case LedStatus.INCORRECT:
                meshRenderer.material = redLed;
                break;
            default:
                break;
        }

        RoomDebugging.Instance.DisplayDebugText($"Updated LedObject color according to status: {m_Status}", 2);
    }

    /// <summary>
    /// Set the LED Object's Status
    /// </summary>
    public void SetStatus(LedStatus status)
    {
        m_Status = status;

        // Mesh Renderer is at 0, Additional Meshes are on one.
        if (materialMode == LedMaterialMode.SWITCH_COLOR)
        {
            // Any status other than CORRECT or OFF falls through to the red colour.
            ledMesh.material.color = status == LedStatus.CORRECT ? correctColor : status == LedStatus.OFF ? offColor : redColor;
            int length = additionalMeshes.Length;
            for (int i = 0; i < length; i++)
            {
                MeshRenderer additionalMesh = additionalMeshes[i];
                Color newColor = status == LedStatus.CORRECT ? correctColor : status == LedStatus.OFF ? offColor : redColor;
                // The first additional mesh gets the full colour and the rest get half. A colour
                // of (0, 1, 0, 1) becomes (0, 0.5, 0, 0.5), since alpha is scaled too.
                additionalMesh.material.color = i == 0 ? newColor : newColor * 0.5f;
            }

            return;
        }

        Material selectedMaterial = status == LedStatus.CORRECT ? greenLed : status == LedStatus.OFF ? offLed : redLed;
        ledMesh.material = selectedMaterial;

        int length2 = additionalMeshes.Length;
        for (int i = 0; i < length2; i++)
        {
            MeshRenderer additionalMesh = additionalMeshes[i];
            // In material mode the first additional mesh matches the LED, and every other one
            // shows the off material.
            additionalMesh.material = i == 0 ? selectedMaterial : offLed;
        }

        if (additionalMeshes.Length > 0)
            additionalMeshes[0].material = selectedMaterial;
    }

    /// <summary>Lights the LED (CORRECT) or turns it off (OFF).</summary>
    public void ApplyLedStatus(bool lit) => SetStatus(lit ? LedStatus.CORRECT : LedStatus.OFF);

    /// <summary>
    /// Set the LED Object's Status
    /// - 0 OFF
    /// - 1 CORRECT
    /// - 2 INCORRECT
    /// </summary>
    public void SetStatus(int status)
    {
        // The int is cast without a range check. A value such as 5 is painted red here, but a
        // later ChangeLedColor hits its default case and changes nothing.
        m_Status = (LedStatus) status;
        if (materialMode == LedMaterialMode.SWITCH_COLOR)
        {
            Color newColor = status switch
            {
                1 => correctColor,
                0 => offColor,
                _ => redColor,
            };
            ledMesh.material.color = newColor;
            int length = additionalMeshes.Length;
            for (int i = 0; i < length; i++)
            {
                MeshRenderer additionalMesh = additionalMeshes[i];
                additionalMesh.material.color = i == 0 ? newColor : newColor * 0.5f;
            }

            return;
        }

        // Same mapping as the enum overload: 1 is green, 0 is off, and anything else is red.
        Material selectedMaterial = status switch
        {
            1 => greenLed,
            0 => offLed,
            _ => redLed,
        };

        ledMesh.material = selectedMaterial;
        int length2 = additionalMeshes.Length;
        for (int i = 0; i < length2; i++)
        {
            MeshRenderer additionalMesh = additionalMeshes[i];
            additionalMesh.material = i == 0 ? selectedMaterial : offLed;
        }

        if (additionalMeshes.Length > 0)
            additionalMeshes[0].material = selectedMaterial;
    }
}
