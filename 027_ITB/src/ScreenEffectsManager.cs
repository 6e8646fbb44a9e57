using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

public partial class ScreenEffectsManager : MonoBehaviour {
    /// <summary>
    /// Every custom pass in this volume is switched off on quit, not only the ones that use
    /// m_EffectMaterial.
    /// </summary>
    [HideInInspector] public CustomPassVolume AffectationsVolume;
    [HideInInspector] public Material m_EffectMaterial;
    [HideInInspector] public float m_BleedingScreenValue;
    [HideInInspector] public float m_PoisonScreenValue;
    [HideInInspector] public float m_UnderwaterScreenValue;
    [HideInInspector] public float m_DizzyValue;
    [HideInInspector] public float m_MadnessValue;
    public static ScreenEffectsManager instance;
    private void Awake() {
        // The last instance to wake replaces any earlier one; DisableAllEffects only reaches that
        // one.
        instance = this;
    }
    private void OnApplicationQuit() {
        DisableAllEffects();
    }
    private void Update() {
        // Each level is adjusted before its setter runs, so the screen always shows this frame's
        // value rather than last frame's.
        m_BleedingScreenValue = AdjustValue(m_BleedingScreenValue, 10, 2.5f);
        SetBleedEffectAmmount(m_BleedingScreenValue);
        m_PoisonScreenValue = AdjustValue(m_PoisonScreenValue, 20, 3);
        SetPoisonEffectAmmount(m_PoisonScreenValue);
        m_UnderwaterScreenValue = AdjustValue(m_UnderwaterScreenValue, 20, 5);
        SetUnderwaterEffectAmount(m_UnderwaterScreenValue);
        m_DizzyValue = AdjustValue(m_DizzyValue, 20, 2.5f);
        SetDizzyEffectAmount(m_DizzyValue);
    }

    // Método para deshabilitar todos los efectos visuales cuando el juego se cierra
    public static void DisableAllEffects() {
        ScreenEffectsManager instance = ScreenEffectsManager.instance;
        // The early return also fires when m_EffectMaterial is null, so passes stay enabled if the
        // material was never assigned.
        if (instance == null || instance.AffectationsVolume == null || instance.AffectationsVolume.customPasses == null || instance.m_EffectMaterial == null)
            return;

        // Itera a través de todos los efectos visuales y desactiva cada uno de ellos
        foreach (var customPass in instance.AffectationsVolume.customPasses) {
            customPass.enabled = false;
        }
    }

    /// <summary>
    /// Eases a level back toward zero at decay units per second, and keeps it within 0..max.
    /// </summary>
    private static float AdjustValue(float value, float max, float decay) {
        return Mathf.Clamp(value - decay * Time.deltaTime, 0f, max);
    }

    private void SetBleedEffectAmmount(float value) => SetEffectAmount("_Bleeding", value);
    private void SetPoisonEffectAmmount(float value) => SetEffectAmount("_Poison", value);
    private void SetUnderwaterEffectAmount(float value) => SetEffectAmount("_Underwater", value);
    private void SetDizzyEffectAmount(float value) => SetEffectAmount("_Dizzy", value);

    /// <summary>Writes a level to the effect material, when one is assigned.</summary>
    private void SetEffectAmount(string property, float value) {
        if (m_EffectMaterial != null)
            m_EffectMaterial.SetFloat(property, value);
    }
}
