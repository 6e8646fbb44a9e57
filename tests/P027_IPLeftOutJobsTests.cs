using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The plain scripts of 027 (I-P) that compile but still wait in the LeftOut list.</summary>
    public class P027_IPLeftOutJobsTests
    {
        static Material Mat(string name) => new Material((Shader)null) { name = name };

                [Fact]
        public void MorseCodeRadioSpellsEachDigitAndOneSharedPatternForAnyOtherNumber()
        {
            var radio = new GameObject("radio").AddComponent<MorseCodeRadio>();
            // Each digit returns a fixed pattern, independent of the radio's state.
            Assert.Equal(".-", radio.GetMorseFromNumber(0));
            Assert.Equal("-.-.", radio.GetMorseFromNumber(2));
            Assert.Equal("..", radio.GetMorseFromNumber(8));
            Assert.Equal(".---", radio.GetMorseFromNumber(9));
            // -1 falls through to the shared pattern, which is the same string as the one for 9.
            Assert.Equal(".---", radio.GetMorseFromNumber(-1));
            Object.Destroy(radio.gameObject);
            Engine.RunFrame();
        }

        static Transform Metal(string name, Vector3 at, bool rendered)
        {
            var go = new GameObject(name);
            go.transform.position = at;
            go.AddComponent<BoxCollider>();
            if (rendered) go.AddComponent<MeshRenderer>();
            return go.transform;
        }
        [Fact]
        public void LightZoneOptimizerStartsDarkAndDropsDestroyedLights()
        {
            var go = new GameObject("zone");
            // Kept inactive so lights and startDisabled are set before its start-up runs.
            go.SetActive(false);
            var zone = go.AddComponent<LightZoneOptimizer>();
            var a = new GameObject("a").AddComponent<Light>();
            var b = new GameObject("b").AddComponent<Light>();
            // Nulls at the middle and the end check that the gaps are removed with the order kept.
            zone.lights = new[] { a, null, b, null };
            zone.startDisabled = true;
            go.SetActive(true);
            Assert.False(a.enabled);
            Assert.False(zone._active);

            zone.RemoveEmpty();
            Assert.Equal(new[] { a, b }, zone.lights);
            Object.Destroy(go); Object.Destroy(a.gameObject); Object.Destroy(b.gameObject);
            Engine.RunFrame();
        }
    }
}
