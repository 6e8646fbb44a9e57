using System.Collections.Generic;
using System.Reflection;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The plain scripts of 027 (I-M) that compile but still wait in the LeftOut list.</summary>
    public class P027_IMTests
    {
        /// <summary>
        /// Only networked bodies get a NetworkIdentity, which is what the sensor keeps.
        /// </summary>
        static GameObject Body(string name, Vector3 at, bool networked)
        {
            var go = networked ? new GameObject(name, typeof(NetworkIdentity)) : new GameObject(name);
            go.transform.position = at;
            go.AddComponent<BoxCollider>();
            return go;
        }

        [Fact]
        public void MoveSensorKeepsOnlyNetworkedTargetsAndPlacesThemByDirection()
        {
            var go = new GameObject("sensor");
            go.SetActive(false);
            var sensor = go.AddComponent<MoveSensor>();
            sensor.detectionCenter = go.transform;
            sensor.detectionRadius = 10f;
            // Every layer is scanned, so the prop is dropped for lacking a NetworkIdentity, not
            // for its layer.
            sensor.targetsLayers = ~0;
            sensor.waveSpeed = 60f;
            sensor.updateInterval = 1f;
            sensor.sensorAudio = go.AddComponent<AudioSource>();
            var readout = new GameObject("readout").AddComponent<TextMeshPro>();
            readout.transform.SetParent(go.transform);
            SensorTargetInfo[] heard = null;
            sensor.onSensorDetect = t => heard = t;
            // The target is at distance sqrt(36 + 64) = 10, right on the radius. Its flat
            // direction is (6/10, 8/10) = (0.6, 0.8).
            var target = Body("target", new Vector3(6f, 0f, 8f), true);
            // The prop is 3 units away, well in range, but it is not networked.
            var prop = Body("prop", new Vector3(-3f, 0f, 0f), false);
            go.SetActive(true);

            // The networked target is sensed (the prop is not): its place is its flat direction from the sensor.
            Engine.RunFrame();
            Assert.Equal(MoveSensor.SensorStatus.UPDATING, sensor.Status);
            Assert.Same(sensor.SensorDetections, heard);
            Assert.Single(heard);
            Vector2 at = heard[0]._FixedPosition_k__BackingField;
            Assert.Equal(0.6f, at.x, 4);
            Assert.Equal(0.8f, at.y, 4);
            Assert.Equal("1\n1/10", readout.text);

            // The target is gone: back to searching at full range.
            Object.DestroyImmediate(target);
            Engine.RunFrame();
            Assert.Equal(MoveSensor.SensorStatus.SEARCH, sensor.Status);
            // With no target, NearestTarget falls back to the full radius of 10.
            Assert.Equal(10f, sensor.NearestTarget);

            // Only the prop in range: scans come once per interval (1 s); one that keeps nothing still reports, with no detections.
            heard = null;
            // The frame right after a scan doesn't scan again.
            Engine.RunFrame();
            Assert.Null(heard);
            // At most 61 more frames wait out the 1 s interval, stopping at the first report.
            for (int i = 0; i < 61 && heard == null; i++)
                Engine.RunFrame();
            // The report arrives as an empty array, not null.
            Assert.Empty(heard);
            Object.Destroy(go); Object.Destroy(prop);
            Engine.RunFrame();
        }

        [Fact]
        public void LightZoneTriggerLightsItsZonesForPlayersOnlyUntilTheLastOneLeaves()
        {
            var zoneGo = new GameObject("zone");
            zoneGo.SetActive(false);
            var zone = zoneGo.AddComponent<LightZoneOptimizer>();
            var lamp = new GameObject("lamp").AddComponent<Light>();
            zone.lights = new[] { lamp };
            // Starting disabled keeps the lamp off before any trigger.
            zone.startDisabled = true;
            zoneGo.SetActive(true);
            var a = new GameObject("a").AddComponent<LightZoneOptimizerTrigger>();
            var b = new GameObject("b").AddComponent<LightZoneOptimizerTrigger>();
            // The null entry has to be passed over without throwing.
            a.lightZoneOptimizers = b.lightZoneOptimizers = new[] { zone, null };
            var player = new GameObject("player").AddComponent<BoxCollider>();
            // Only the "Player" layer counts. The crate stays on the default layer and is ignored.
            player.gameObject.layer = LayerMask.NameToLayer("Player");
            var crate = new GameObject("crate").AddComponent<BoxCollider>();
            // The trigger messages are private. They are invoked by reflection, so no physics step
            // is needed.
            void Send(LightZoneOptimizerTrigger t, string message, Collider c)
                => typeof(LightZoneOptimizerTrigger).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(t, new object[] { c });

            Send(a, "OnTriggerEnter", crate);
            Assert.False(lamp.enabled);
            Send(a, "OnTriggerEnter", player);
            Send(b, "OnTriggerEnter", player);
            Assert.True(lamp.enabled && zone._active);
            // One trigger left: the zone stays lit; the last one out turns it dark.
            Send(a, "OnTriggerExit", player);
            Assert.True(lamp.enabled);
            // The zone counts entries across both triggers. It goes dark only when the count falls
            // back to zero.
            Send(b, "OnTriggerExit", player);
            Assert.False(lamp.enabled || zone._active);
            foreach (var o in new Object[] { zoneGo, lamp.gameObject, a.gameObject, b.gameObject, player.gameObject, crate.gameObject })
                Object.Destroy(o);
            Engine.RunFrame();
        }

        [Fact]
        public void LockpickSetsTheFirstPinOnceAndStoppingShutsTheMinigameOnce()
        {
            var go = new GameObject("lockpick");
            var system = go.AddComponent<LockpickTriggerSystem>();
            // Instance is set when the component is added to an active object.
            Assert.Same(system, LockpickTriggerSystem.Instance);
            var cam = new GameObject("cam").AddComponent<Camera>();
            cam.tag = "MainCamera";
            var parent = new GameObject("minigame").transform;
            system.parentObject = parent;
            system.lockPick = new GameObject("pick");
            system.cAnim = go.AddComponent<Animator>();
            system.fireAction = new InputAction("fire");
            system.fireAction.Enable();
            var pin = new GameObject("pin").AddComponent<MeshRenderer>();
            // The shader is null, so only the material's color is read here.
            pin.material = new Material((Shader)null);
            system.pinsObjects = new[] { pin };
            system.trigger = new GameObject("zone").transform;

            // Stopping a system nobody entered changes nothing.
            system.StopSystem();
            // With hasEntered false, StopSystem leaves the minigame shown and the action enabled.
            Assert.True(parent.gameObject.activeSelf && system.fireAction.enabled);

            // Starting at animState 3, two frames move it to 4, select pin 0 once and color it.
            system.hasEntered = true;
            system.animState = 3;
            Engine.RunFrame();
            Engine.RunFrame();
            // The pin goes into the list the added component was given.
            Assert.Equal(new List<int> { 0 }, system.selectedHardPins);
            Assert.Equal(4, system.animState);
            Assert.Equal(new Color(0f, 0.9f, 0.1f), pin.material.color);
            // The field of view must read 120 after the two frames.
            Assert.Equal(120f, cam.fieldOfView);

            system.StopSystem();
            Assert.False(system.hasEntered || parent.gameObject.activeSelf || system.fireAction.enabled);
            foreach (var o in new Object[] { go, cam.gameObject, parent.gameObject, system.lockPick, pin.gameObject, system.trigger.gameObject })
                Object.Destroy(o);
            Engine.RunFrame();
        }

        [Fact]
        public void LockpickSucceedsOnAPressInTheZoneAndFailsWhenThePointerLeavesItUnpicked()
        {
            // This boots a hosted level. HostedLevel.Leave in the finally block tears it down even
            // when an assert fails.
            var boot = HostedLevel.Host();
            var go = new GameObject("lockpick");
            // The object stays inactive until every field and listener is set.
            go.SetActive(false);
            var system = go.AddComponent<LockpickTriggerSystem>();
            var cam = new GameObject("cam").AddComponent<Camera>();
            cam.tag = "MainCamera";
            var ui = new GameObject("PlayerUI").AddComponent<PlayerUI>();
            system.parentObject = new GameObject("minigame").transform;
            system.lockPick = new GameObject("pick");
            system.cAnim = go.AddComponent<Animator>();
            system.fireAction = new InputAction("fire");
            var pin = new GameObject("pin").AddComponent<MeshRenderer>();
            pin.material = new Material((Shader)null);
            system.pinsObjects = new[] { pin };
            system.trigger = new GameObject("zone").transform;
            (system.minSize, system.maxSize, system.minOffset, system.maxOffset) = (0.1f, 0.3f, -1f, 1f);
            // The zone's new size is kept within 0.1 to 0.3 and its offset within -1 to 1, as
            // checked after the failure.
            int succeeded = 0, failed = 0;
            system.onSuccess.AddListener(() => succeeded++);
            system.onFailed.AddListener(_ => failed++);
            go.SetActive(true);
            var pointer = new GameObject("pointer").AddComponent<SphereCollider>();
            // The pointer's trigger messages, as physics sends them, and what the fire action's performed event calls
            // (no device performs it here).
            void Send(string message, object arg) => typeof(LockpickTriggerSystem).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(system, new[] { arg });
            // OnFire takes a CallbackContext, so a default one is passed because no device
            // triggers the action.
            void Fire() => Send("OnFire", default(InputAction.CallbackContext));
            try
            {
                HostedLevel.Frames(1);
                // A press before the pointer reaches the zone, then a pass through it unpicked: the pick fails and the zone moves.
                Fire();
                // The press came before the pointer entered the zone, so it picks nothing.
                Send("OnTriggerEnter", pointer);
                HostedLevel.Frames(1);
                // The action stays enabled while the pointer is inside the zone.
                Assert.True(system.fireAction.enabled);
                Send("OnTriggerExit", pointer);
                // Exiting without a pick counts as exactly one failure and shuts the minigame.
                Assert.Equal((0, 1), (succeeded, failed));
                Assert.False(system.fireAction.enabled || system.parentObject.gameObject.activeSelf);
                Assert.InRange(system.trigger.localScale.x, 0.1f, 0.3f);
                Assert.InRange(system.trigger.localPosition.x, -1f, 1f);

                // A press in the zone picks the pin; leaving after it is no failure.
                Send("OnTriggerEnter", pointer);
                // This press is inside the zone, so it picks pin 0, and the later exit adds no
                // failure.
                Fire();
                HostedLevel.Frames(1);
                Send("OnTriggerExit", pointer);
                Assert.Equal((1, 1), (succeeded, failed));
                Assert.Equal(new List<int> { 0 }, system.selectedHardPins);
            }
            finally
            {
                HostedLevel.Leave(boot, go, cam, ui, system.parentObject, system.lockPick, pin, system.trigger, pointer);
            }
        }
    }
}
