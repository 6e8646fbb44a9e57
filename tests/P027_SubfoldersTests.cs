using BELSAVEL.SYSTEMS.LIGHTS;
using ITB.SYSTEMS.LIGHTS;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    using SceneLight = BELSAVEL.SYSTEMS.LIGHTS.SceneLight;

    /// <summary>Light zones and the scene lights registered in them.</summary>
    public class P027_SubfoldersTests
    {
        [Fact]
        public void LightZoneAppliesTheMostUrgentEffectToTheLightsInsideItsShapeOnly()
        {
            var controller = new GameObject("controller").AddComponent<SqueakyLightController>();
            var zone = new GameObject("zone").AddComponent<LightZone>();
            zone.sphereRadius = 5f;
            // Each light is registered as it is made.
            SceneLight MakeLight(Vector3 at)
            {
                var go = new GameObject("light");
                go.transform.position = at;
                go.AddComponent<Light>().intensity = 1f;
                var l = go.AddComponent<SceneLight>();
                zone.RegisterLight(l);
                return l;
            }
            // The zone sits at the origin with radius 5: x 3 falls inside the sphere and x 6
            // outside.
            var inside = MakeLight(new Vector3(3f, 0f, 0f));
            var outside = MakeLight(new Vector3(6f, 0f, 0f));
            // A second registration of the same light is ignored, so the count stays at 2.
            zone.RegisterLight(inside);
            Assert.Equal(2, zone.GetRegisteredLights().Count);

            SqueakyLightController.currentStateMap.Clear();
            zone.RefreshLightsInZone();                       // no effect active: lights left as they are
            Assert.Equal(1f, inside.GetComponent<Light>().intensity);

            // Under a Faulty state, the Off sub-state drives the light's intensity to 0.
            inside.currentSubState = FaultySubState.Off;
            SqueakyLightController.currentStateMap[EffectType.DAEMON] = LightState.Faulty;
            zone.RefreshLightsInZone();
            Assert.Equal(LightState.Faulty, inside.currentState);
            Assert.Equal(0f, inside.GetComponent<Light>().intensity);
            Assert.Equal(LightState.Working, outside.currentState);
            // The daemon effect fills the controller's static daemonLights list and leaves every
            // light in it disabled.
            Assert.NotNull(SqueakyLightController.daemonLights);
            Assert.All(SqueakyLightController.daemonLights, l => Assert.False(l.enabled));

            SqueakyLightController.currentStateMap[EffectType.DAEMON] = LightState.Working;
            inside.workingIntensity = 2f;
            zone.RefreshLightsInZone();
            // Working restores workingIntensity (2), not the intensity the light had before (1).
            Assert.Equal(2f, inside.GetComponent<Light>().intensity);
            // Static state shared across tests, reset here.
            SqueakyLightController.currentStateMap.Clear();
            SqueakyLightController.daemonLights = null;
            foreach (var o in new Component[] { controller, zone, inside, outside })
                Object.Destroy(o.gameObject);
        }

        /// <summary>
        /// The trigger messages are private, so they are invoked through reflection.
        /// </summary>
        static void Trigger(SceneLight light, string message, Collider other)
            => typeof(SceneLight).GetMethod(message, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(light, new object[] { other });

        [Fact]
        public void ASceneLightEnteringAZoneRegistersFollowsTheZonesStateAndLeavesOnExit()
        {
            var controller = new GameObject("controller").AddComponent<SqueakyLightController>();
            var zone = new GameObject("zone").AddComponent<LightZone>();
            var trigger = zone.gameObject.AddComponent<SphereCollider>();
            trigger.isTrigger = true;
            var other = new GameObject("wall").AddComponent<BoxCollider>();
            var lamp = new GameObject("lamp").AddComponent<Light>();
            var light = lamp.gameObject.AddComponent<SceneLight>();
            light.workingIntensity = 3f;

            Trigger(light, "OnTriggerEnter", other);               // not a zone: nothing registers
            Trigger(light, "OnTriggerEnter", trigger);
            Trigger(light, "OnTriggerEnter", trigger);
            // Entering twice still registers the light only once.
            Assert.Equal(new[] { light }, zone.GetRegisteredLights());
            zone.ApplyState(LightState.Faulty, FaultySubState.Off);
            Assert.Equal(LightState.Faulty, light.currentState);
            Assert.Equal(0f, lamp.intensity);
            zone.ApplyState(LightState.Working, FaultySubState.Off);
            Assert.Equal(3f, lamp.intensity);

            Trigger(light, "OnTriggerExit", trigger);
            Assert.Empty(zone.GetRegisteredLights());
            zone.ApplyState(LightState.Faulty, FaultySubState.Off);
            // After the exit the zone's state no longer reaches the light, so it keeps 3.
            Assert.Equal(3f, lamp.intensity);
            foreach (var o in new Component[] { controller, zone, other, lamp })
                Object.Destroy(o.gameObject);
        }

        [Fact]
        public void BoxLightZoneTestsItsLocalLimitsNarrowerAboveTheLineOfABetweenZone()
        {
            var box = new GameObject("ZONE").AddComponent<LightZone>();
            box.shape = BELSAVEL.SYSTEMS.LIGHTS.ZoneShape.Box;
            Assert.True(box.ContainsPosition(new Vector3(2.4f, 2f, 3.9f)));
            // Only z differs in effect here: z 3.9 lies inside the limits and z 4.1 outside.
            Assert.False(box.ContainsPosition(new Vector3(2.4f, 0f, 4.1f)));
            // The checks depend on the GameObject's name: BETWEEN narrows the box above a line.
            box.name = "BETWEEN";
            Assert.False(box.ContainsPosition(new Vector3(2.4f, 2f, 0f)));
            Assert.True(box.ContainsPosition(new Vector3(2.4f, 0.5f, 0f)));
            box.transform.localScale = new Vector3(2f, 1f, 1f);   // limits are local: scale widens them
            // Doubling the x scale puts x 3.9 inside.
            Assert.True(box.ContainsPosition(new Vector3(3.9f, 2f, 0f)));
            Object.Destroy(box.gameObject);
        }
    }
}
