using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Mirror;
using UnityEngine;
using Xunit;
using ID = EnergyStatePanel.PanelID;

namespace Tests
{
    /// <summary>EnergyStatePanelManager: knobs link the energy panels into one chain, which powers up when every knob holds.</summary>
    public class P027_EnergyStatePanelManagerTests
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic;

        static LedObject Led(GameObject panel)
        {
            var led = panel.AddComponent<LedObject>();
            led.ledMesh = panel.GetComponent<MeshRenderer>();
            led.additionalMeshes = new MeshRenderer[0];
            return led;
        }

        // A panel of the level, its knob linking it to the panel `to`.
        static EnergyStatePanel Panel(ID id, ID to)
        {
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
        public void TurningEachPanelsKnobToItsLinkedPanelRestoresTheChainAndAWrongTurnDoesNot()
        {
            var boot = HostedLevel.Host();
            Random.InitState(3);
            // The knobs link the panels in a ring: whichever panel the chain starts at, it links on through two knobs.
            var panels = new List<EnergyStatePanel> { Panel(ID.A1, ID.B2), Panel(ID.B2, ID.C3), Panel(ID.C3, ID.A1) };
            var go = new GameObject("manager", typeof(NetworkIdentity));
            go.SetActive(false);
            var manager = go.AddComponent<EnergyStatePanelManager>();
            manager.panels = panels;
            go.SetActive(true);
            panels.ForEach(p => NetworkServer.Spawn(p.gameObject));
            NetworkServer.Spawn(go);
            try
            {
                var chain = manager.OrderedChain;
                Assert.Equal(new[] { 3, 3, 3 }, chain.Select(p => p.OptionCount));
                Assert.Equal(chain[1].ID, chain[0].CorrectKnobValue);
                Assert.Equal(chain[2].ID, chain[1].CorrectKnobValue);

                Turn(chain[0], chain[2].ID);
                Assert.Equal(EnergyStatePanelManager.PuzzleStatus.STABLE, manager.Status);
                Assert.False(chain.Any(p => p.HasEnergy));

                // A failed evaluation may turn knobs back; the players turn each panel right until the chain holds.
                for (int round = 0; round < 20 && manager.Status != EnergyStatePanelManager.PuzzleStatus.RESTORED; round++)
                    foreach (var p in chain)
                        Turn(p, p.CorrectKnobValue);
                Assert.Equal(EnergyStatePanelManager.PuzzleStatus.RESTORED, manager.Status);
                Assert.True(chain.All(p => p.HasEnergy && p.IsKnobCorrect));
                // A powered panel's knob no longer turns.
                Turn(chain[0], chain[2].ID);
                Assert.Equal(chain[1].ID, chain[0].CurrentKnobValue);
            }
            finally
            {
                HostedLevel.Leave(boot, panels.ToArray());
            }
        }
    }
}
