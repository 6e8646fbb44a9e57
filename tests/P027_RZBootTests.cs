using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.VFX;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>Menu-scene boot scripts and effects of 027 (R-Z), run through the engine stand-in.</summary>
    public class P027_RZBootTests
    {
        [Fact]
        public void ScreenEffectLevelsDecayCappedOntoTheMaterialAndQuitSwitchesPassesOff()
        {
            var effects = new GameObject("ScreenEffectsManager").AddComponent<ScreenEffectsManager>();
            Assert.Same(effects, ScreenEffectsManager.instance);
            effects.m_EffectMaterial = new Material((Shader)null);
            effects.m_BleedingScreenValue = 50f;
            effects.m_PoisonScreenValue = 1f;
            Engine.RunFrame();
            Engine.RunFrame();
            // Bleeding is capped at 10 on the first frame, then loses 2.5 per second.
            Assert.Equal(10f - 2.5f / 60f, effects.m_BleedingScreenValue, 4);
            Assert.Equal(1f - 2f * 3f / 60f, effects.m_PoisonScreenValue, 4);
            Assert.True(effects.m_EffectMaterial.HasFloat("_Bleeding"));
            Assert.Equal(0f, effects.m_UnderwaterScreenValue);

            // No volume yet: nothing to switch off, and no error.
            ScreenEffectsManager.DisableAllEffects();
            effects.AffectationsVolume = effects.gameObject.AddComponent<CustomPassVolume>();
            var pass = new CustomPass();
            effects.AffectationsVolume.customPasses.Add(pass);
            ScreenEffectsManager.DisableAllEffects();
            Assert.False(pass.enabled);
            Object.Destroy(effects.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void ToxicSmokeStopsItsEffectsAndFadesItsSoundOnce()
        {
            var smoke = new GameObject("smoke").AddComponent<ToxicSmoke>();
            var fx = smoke.gameObject.AddComponent<VisualEffect>();
            smoke.smokeParticles = new[] { fx, null };
            smoke.smokeAudio = smoke.gameObject.AddComponent<AudioSource>();
            smoke.smokeDownSpeed = 6f;
            smoke.TurnSmokeOff();
            smoke.TurnSmokeOff();
            Assert.False(fx.playing);
            for (int i = 0; i < 5; i++)
                Engine.RunFrame();
            // 6 per second at 1/60 s a frame: a tenth a step, from 1; the first step runs as the
            // coroutine starts.
            Assert.Equal(0.4f, smoke.smokeAudio.volume, 3);
            for (int i = 0; i < 10; i++)
                Engine.RunFrame();
            Assert.Equal(0f, smoke.smokeAudio.volume);
            Assert.False(smoke.smokeAudio.isPlaying);
            Object.Destroy(smoke.gameObject);
            Engine.RunFrame();
        }
    }
}
