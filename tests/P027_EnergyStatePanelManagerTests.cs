using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Mirror;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;
using ID = EnergyStatePanel.PanelID;

namespace Tests
{
    /// <summary>EnergyStatePanelManager: knobs link the energy panels into one chain; power passes along it in order, and it is restored when every knob is right.</summary>
    public class P027_EnergyStatePanelManagerTests
    {
        /// <summary>
        /// Any matches only non-public instance members.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic;

        static LedObject Led(GameObject panel)
        {
            var led = panel.AddComponent<LedObject>();
            led.ledMesh = panel.GetComponent<MeshRenderer>();
            // The LED gets an empty array of extra meshes, so it lights only the panel's own
            // renderer.
            led.additionalMeshes = new MeshRenderer[0];
            return led;
        }

        // A panel of the level, its knob linking it to the panel `to`.
        static EnergyStatePanel Panel(ID id, ID to)
        {
            // NetworkIdentity lets the panel be spawned on the host.
            var go = new GameObject("panel " + id, typeof(NetworkIdentity), typeof(AudioSource), typeof(MeshRenderer));
            var p = go.AddComponent<EnergyStatePanel>();
            foreach (var (field, value) in new (string, object)[] { ("panelID", id), ("alarmAudio", go.GetComponent<AudioSource>()), ("redLed", Led(go)), ("greenLed", Led(go)) })
                typeof(EnergyStatePanel).GetField(field, Any).SetValue(p, value);
            var knob = go.AddComponent<PanelKnob>();
            knob.optionID = to;
            p.associatedKnobs.Add(knob);
            return p;
        }

        static void Turn(EnergyStatePanel p, ID to)
            => typeof(EnergyStatePanel).GetMethod("CmdSetKnobIndex", Any).Invoke(p, new object[] { p.KnobOptions.ToList().IndexOf(to) });

        [Fact]
        public void TheFirstPanelHasEnergyAndRightTurnsInChainOrderPassItOnUntilRestored()
        {
            // Each mode is run with several seeds, so the chain order that the manager picks
            // varies.
            foreach (var mode in new[] { EnergyStatePanelManager.PuzzleMode.Interleaved, EnergyStatePanelManager.PuzzleMode.IndependentZones })
            foreach (int seed in new[] { 1, 2, 3, 7 })
            {
                var boot = HostedLevel.Host();
                // The seed fixes UnityEngine.Random, so each case repeats exactly.
                Random.InitState(seed);
                // The knobs link the panels in a ring: whichever panel the chain starts at, it links on through two knobs.
                var panels = new List<EnergyStatePanel> { Panel(ID.A1, ID.B2), Panel(ID.B2, ID.C3), Panel(ID.C3, ID.A1) };
                var go = new GameObject("manager", typeof(NetworkIdentity));
                // The manager stays inactive until its panels and mode are set.
                go.SetActive(false);
                var manager = go.AddComponent<EnergyStatePanelManager>();
                manager.panels = panels;
                manager.puzzleMode = mode;
                go.SetActive(true);
                int restored = 0;
                manager.onStateRestored.AddListener(() => restored++);
                // The panels are spawned before the manager.
                panels.ForEach(p => NetworkServer.Spawn(p.gameObject));
                NetworkServer.Spawn(go);
                try
                {
                    var chain = manager.OrderedChain;
                    string Energy() => string.Concat(chain.Select(p => p.HasEnergy ? '1' : '0'));
                    // One digit per panel in chain order; "100" means only the first panel has
                    // energy.
                    Assert.Equal("100", Energy());
                    Turn(chain[1], chain[1].CorrectKnobValue);      // no energy: refused
                    Assert.False(chain[1].IsKnobCorrect);
                    Turn(chain[0], chain[0].CorrectKnobValue);
                    Assert.Equal("110", Energy());
                    Turn(chain[1], chain[1].CorrectKnobValue);
                    Assert.Equal("111", Energy());
                    // Its own ID is never the right link, so this counts as a wrong turn.
                    Turn(chain[0], chain[0].ID);                    // a wrong turn cuts the later panels off
                    Assert.Equal("100", Energy());
                    Turn(chain[0], chain[0].CorrectKnobValue);
                    // Every wrong option is tried, and none of them may restore power.
                    foreach (var wrong in chain[2].KnobOptions.Where(o => o != chain[2].CorrectKnobValue))
                        Turn(chain[2], wrong);
                    // The status is checked after a frame has run.
                    HostedLevel.Frames(1);
                    Assert.Equal((EnergyStatePanelManager.PuzzleStatus.STABLE, 0), (manager.Status, restored));
                    Turn(chain[2], chain[2].CorrectKnobValue);
                    HostedLevel.Frames(1);
                    Assert.Equal((EnergyStatePanelManager.PuzzleStatus.RESTORED, 1, "111"), (manager.Status, restored, Energy()));
                }
                finally
                {
                    // This runs in finally, so a failed assert still tears the host down before
                    // the next seed.
                    HostedLevel.Leave(boot, panels.Append<Object>(go).ToArray());
                }
            }
        }
    }
}
