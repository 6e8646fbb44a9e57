using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using ID = EnergyStatePanel.PanelID;

namespace Tests
{
    /// <summary>EnergyStatePanelManager: knobs link the energy panels into one chain, which powers up when every knob holds.</summary>
    public class P027_EnergyStatePanelManagerTests
    {
        static EnergyStatePanel Panel(ID id, ID? knobTo)
        {
            var p = new GameObject("panel").AddComponent<EnergyStatePanel>();
            typeof(EnergyStatePanel).GetField("panelID", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(p, id);
            if (knobTo is ID to)
            {
                var knob = p.gameObject.AddComponent<PanelKnob>();
                knob.optionID = to;
                p.associatedKnobs.Add(knob);
            }
            return p;
        }

        [Fact]
        public void KnobsChainThePanelsAndTheChainIsRestoredOnceEveryKnobHolds()
        {
            var a = Panel(ID.A1, ID.B2);
            var b = Panel(ID.B2, ID.C3);
            // C3's knob points at no panel, so it stays on C3 and counts for the chain.
            var c = Panel(ID.C3, ID.A8);
            var loose = c.associatedKnobs[0];
            var manager = new GameObject("manager").AddComponent<EnergyStatePanelManager>();
            manager.panels = new List<EnergyStatePanel> { a, b, c };

            manager.ActivatePuzzle();
            Assert.Equal(3, manager.OrderedChain.Count);
            // Only the first panel of the chain starts with energy.
            Assert.Equal(new[] { true, false, false }, new[] { manager.OrderedChain[0].HasEnergy, manager.OrderedChain[1].HasEnergy, manager.OrderedChain[2].HasEnergy });
            Assert.Contains("C3", manager.SequenceText);

            loose.SetPowerID(PanelID.Plank_Power_Purple, true);
            manager.EvaluateChain();
            Assert.Equal(EnergyStatePanelManager.PuzzleStatus.STABLE, manager.Status);
            Assert.False(a.HasEnergy || b.HasEnergy || c.HasEnergy);

            // Knobs that linked two panels left their lists; the others are turned to the power they need.
            foreach (var knob in new[] { a, b, c }.SelectMany(p => p.associatedKnobs))
            {
                knob.SetPowerID(PanelID.Plank_Power_Purple, true);
                knob.SetPowerID(PanelID.Plank_Power_Purple, false);
            }
            manager.EvaluateChain();
            Assert.Equal(EnergyStatePanelManager.PuzzleStatus.RESTORED, manager.Status);
            Assert.True(a.HasEnergy && b.HasEnergy && c.HasEnergy);
        }
    }
}
