/*
 * Builds a random energy-panel puzzle on the server and then drives its evaluation and status.
 * When the server starts, ActivatePuzzle gives every panel's knob the full list of panel IDs. One
 * of two builders then walks knob links from randomly picked panels and gives each knob and its
 * target panel the same power ID. The walks are recorded in m_Chains, the play order in
 * m_OrderedChain, and only the first panel starts powered. Panel flags hasBeenSetID persist across
 * walks and passes, so these builders target a panel at most once. Later, EvaluateInOrder
 * re-evaluates the panels and, once every knob is right, EvaluateChain powers or unpowers whole
 * chains and sets the synced status, whose hook raises a UnityEvent on clients.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Unity.Entities.UniversalDelegates;
using Mirror;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using static UnityEngine.GraphicsBuffer;
using static EnergyStatePanelManager;
using System.Xml.Linq;

public partial class EnergyStatePanelManager : NetworkBehaviour
{
    #region PuzzleMode
    /// <summary>
    /// Chooses which builder ActivatePuzzle runs: one chain drawn over all panels, or two
    /// collections (circles and stars) each built over a copy of the full panel list.
    /// </summary>
    public enum PuzzleMode
    {
        Interleaved,
        IndependentZones
    }
    #endregion

    #region puzzleStatus
    /// <summary>
    /// Synced to clients through m_Status. EvaluateChain sets STABLE or RESTORED, and
    /// OnStatusChanged maps each value to its UnityEvent.
    /// </summary>
    public enum PuzzleStatus
    {
        STABLE,
        FAILURE,
        RESTORED
    }

    #endregion

    /// <summary>
    /// Values are used as indexes into voiceClips, so EightSeconds (0) plays voiceClips[0].
    /// </summary>
    public enum AudioIndex
    {
        EightSeconds
    }

    /// <summary>
    /// 此页面用于管理状态面板的驱动逻辑 使得状态面板之间产生联动
    /// </summary>

    #region singleton

    public static EnergyStatePanelManager Singleton { get; private set; }
    #endregion

    #region 驱动状态面板的关键参数
    /// <summary>
    /// Read by ActivatePuzzle to pick the builder.
    /// </summary>
    public PuzzleMode puzzleMode;

    /// <summary>
    /// Every panel of the puzzle. Each panel's ID is offered as a knob option, and both builders
    /// draw their start and target panels from copies of this list; OnStartClient may append panels
    /// to it.
    /// </summary>
    public List<EnergyStatePanel> panels;
    #endregion

    #region 解谜面板音效 
    public UnityEvent onStateStable;
    public UnityEvent onStateFailure;
    public UnityEvent onStateRestored;
    #endregion

    #region 给多语言使用的颜色值文本
    /// <summary>
    /// Set on the server by EvaluateChain; Mirror syncs it and calls OnStatusChanged on clients
    /// when the value changes.
    /// </summary>
    [SyncVar(hook = nameof(OnStatusChanged))]
    public PuzzleStatus m_Status;

    /// <summary>
    /// Written on the server by the builders and by EvaluateChain; clients read it through
    /// SequenceText.
    /// </summary>
    [SyncVar]
    string m_SequenceText;

    #endregion

    /// <summary>
    /// Order in which power passes between panels. ActivatePuzzle links each entry to the one
    /// before it, only the first entry starts powered, and EvaluateInOrder walks it front to back.
    /// </summary>
    List<EnergyStatePanel> m_OrderedChain = new List<EnergyStatePanel>();
    /// <summary>
    /// Each walk is kept as its own list. EvaluateChain powers or unpowers a list as a whole, and
    /// the puzzle counts as restored only when every list is complete.
    /// </summary>
    List<List<EnergyStatePanel>> m_Chains = new List<List<EnergyStatePanel>>();
    public IReadOnlyList<EnergyStatePanel> OrderedChain => m_OrderedChain;
    public string SequenceText => m_SequenceText;

    public PuzzleMode Mode => puzzleMode;
    public PuzzleStatus Status => m_Status;

    private void Awake()
    {
        // Keeps the first instance as Singleton; a later instance only logs a warning and leaves
        // Singleton pointing at the first.
        if (Singleton != null) { Debug.LogWarning("Multiple EnergyStatePanelManager instances found."); return; }
        Singleton = this;
    }


    #region Server Related Method
    public override void OnStartServer()
    {
        base.OnStartServer();

        // The puzzle is built where the server starts, so the random choices are made on the
        // server; clients get m_Status and m_SequenceText through the SyncVars.
        ActivatePuzzle();
    }

    /// <summary>
    /// For each panel with no linked door, adds its assembly transition's panel to the list if it
    /// is not already there. The loop runs backwards from the count at entry, so panels appended
    /// during it are not visited themselves; a null entry is logged and skipped.
    /// </summary>
    public override void OnStartClient()
    {
        if (panels != null)
        {
            for (int i = panels.Count - 1; i >= 0; i--)
            {
                EnergyStatePanel item = panels[i];

                if (item == null)
                {
                    Debug.LogError($"Energy Panes Item underlying this index:{i} is null");
                    continue;
                }


                if (item.linkedDoor == null)
                {
                    if(item.assemblyTransition != null && item.assemblyTransition.associatedEnergyPane!= null)
                    {
                        EnergyStatePanel energyStatePanel = item.assemblyTransition.associatedEnergyPane;

                        if (!panels.Contains(energyStatePanel))
                        {
                            panels.Add(energyStatePanel);
                        }
                    } 
                }
            }
        }
    }
    public void ActivatePuzzle()
    {
        // Every panel's knob offers every panel; a panel that links nowhere is right on itself.
        foreach (var p in panels) p.SetKnobOptions(panels.ConvertAll(x => x.ID), p.ID);
        // The builders then overwrite the options of each panel whose knob links to a target,
        // making that target the right choice.
        switch (puzzleMode)
        {
            case PuzzleMode.Interleaved: ActivateInterleaved(); break;
            case PuzzleMode.IndependentZones: ActivateIndependentZones(); break;
        }
        // No knob starts right; each panel after the first takes its energy from the one before it.
        for (int i = 0; i < m_OrderedChain.Count; i++)
        {
            m_OrderedChain[i].SetKnobToIncorrect();
            if (i > 0) m_OrderedChain[i].SetPreviousPanel(m_OrderedChain[i - 1]);
        }
    }
    #endregion

    #region Puzzle Activate Style
    void ActivateInterleaved()
    {
        // pool holds the panels not yet placed. Each outer pass starts a new walk from a random
        // pool panel and places at least that panel, so the loop ends once every panel is in
        // chain.
        List<EnergyStatePanel> pool = new List<EnergyStatePanel>(panels);
        List<EnergyStatePanel> chain = new List<EnergyStatePanel>();


        while (pool.Count > 0)
        {

            int randomIndex = UnityEngine.Random.Range(0, pool.Count);

            EnergyStatePanel randomPanel = pool[randomIndex];
            chain.Add(randomPanel);
            pool.RemoveAt(randomIndex);

            // Follows the current panel's first knob. The target is the first pool panel not
            // marked hasBeenSetID whose ID equals the knob's optionID; the walk ends when there is
            // no such panel or the target is already in the chain.
            while (randomPanel.associatedKnobs.Count > 0)
            {
                PanelKnob knob = randomPanel.associatedKnobs[0];

                EnergyStatePanel targetPanel = null;

                // knob may link to multi panels
                foreach (var p in pool)
                {
                    if (p.hasBeenSetID == true) continue; // 如果这个检查的 panel 已经被设置过 id 的话 直接跳过
                    if (knob.optionID == p.ID)
                    {
                        targetPanel = p;
                        break;
                    }
                }

                if (targetPanel == null) break;


                // The knob, its shadow counterpart and the target panel all get the same one of
                // these six IDs.
                PanelID[] allowed = new[]
                {
                    PanelID.Plank_Power_Red,
                    PanelID.Plank_Power_Green,
                    PanelID.Plank_Power_Blue,
                    PanelID.Plank_Power_Yellow,
                    PanelID.Plank_Power_Orange,
                    PanelID.Plank_Power_Purple,
                };

                // Random among allowed only
                PanelID targetId = allowed[UnityEngine.Random.Range(0, allowed.Length)];

                PanelID knobId = targetId;


                knob.SetPowerID(knobId, true);
                targetPanel.SetPower(targetId);

                if (knob.shadowCounterpart != null)
                    knob.shadowCounterpart.SetPowerID(knobId, true);

                // Marking the target keeps any later knob, in this walk or a later one, from
                // choosing it again.
                targetPanel.hasBeenSetID = true;      // mark this one as chosen
                // The source panel's knob offers every panel; it is right on the one this knob links to.
                randomPanel.SetKnobOptions(panels.ConvertAll(p => p.ID), knob.optionID);


                // The target becomes the current panel, so the next step follows its first knob.
                randomPanel = targetPanel;

                // STOP when looping back
                if (chain.Contains(randomPanel)) break;

                chain.Add(randomPanel);
                pool.Remove(randomPanel);
            }
        }

        if (chain.Count == 0) return;

        m_Chains.Add(chain);

        // The ordered chain is the walk order itself. For example, picking A, following A's knob
        // to C, then starting a new walk at B gives A, C, B.
        m_OrderedChain = chain;

        // Enable in order
        bool isFirst = true;

        foreach (var p in chain)
        {
            p.ActivateOrDeactivateDoorLockSound(false);

            // Only the first panel is powered up front, together with its shadow panel; every
            // other panel starts unpowered.
            if (isFirst)
            {
                p.ForceEnergy(true);
                if (p.shadowPanel != null) p.shadowPanel.ForceEnergy(true);
                isFirst = false;
                p.EvaluateBySuccessCondition();


                // After 0.6 seconds the voice clip is sent to every client and every panel's
                // linked door is locked.
                DoAfter(0.6f, () =>
                {
                    PlayAudioForAllConstructedPlayers(AudioIndex.EightSeconds);
                    ActivateDoorBasedOnVoiceMission(true);
                });

                // The first panel's door lock sound follows its door state; every panel's sound
                // was turned off just above.
                p.ActivateOrDeactivateDoorLockSound(p.LinkedDoorClosed);



            }
            else
                p.ForceEnergy(false);
        }

        m_SequenceText = BuildSequenceText(chain);
    }


    /// <summary>
    /// Builds two collections over the full panel list, stars first and then circles. Each is drawn
    /// like the interleaved walk, but it follows a random knob of the current panel and draws
    /// target IDs from all PanelID values.
    /// </summary>
    void ActivateIndependentZones()
    {
        EnergyStatePanel SpecificStar = null;
        EnergyStatePanel SpecificCircle = null;
        // Each helper picks a random panel from the full list. That panel is never chosen as a
        // target in its own pass but can still start a walk.
        EnergyStatePanel SelectSpecificStar()
        {
            SpecificStar = panels[UnityEngine.Random.Range(0, panels.Count)];

            return SpecificStar;
        }

        EnergyStatePanel SelectSpecificCircle()
        {
            SpecificCircle = panels[UnityEngine.Random.Range(0, panels.Count)];

            return SpecificCircle;
        }


        List<EnergyStatePanel> tempStars = new List<EnergyStatePanel>(panels);

        List<EnergyStatePanel> tempCircle = new List<EnergyStatePanel>(panels);

        List<EnergyStatePanel> collectionOfStars = new List<EnergyStatePanel>();

        List<EnergyStatePanel> collectionOfCircles = new List<EnergyStatePanel>();

        var panelWithStar = SelectSpecificStar();

        var panelWithCircle = SelectSpecificCircle();

        while (tempStars.Count > 0)
        {

            // When one panel remains, it is added without following its knobs.
            if (tempStars.Count == 1)
            {
                collectionOfStars.Add(tempStars[0]);

                break;
            }
            
            int randomIndex = UnityEngine.Random.Range(0, tempStars.Count);
            EnergyStatePanel randomPanel = tempStars[randomIndex];

            collectionOfStars.Add(randomPanel);
            tempStars.RemoveAt(randomIndex);

            while (randomPanel.associatedKnobs.Count > 0)
            {
                PanelKnob knob = randomPanel.associatedKnobs[UnityEngine.Random.Range(0, randomPanel.associatedKnobs.Count)];


                EnergyStatePanel targetPanel = null;

                // knob may link to multi panels
                foreach (var p in tempStars)
                {
                    Debug.Log($"Went Into The Knob ->Traversal :{p.gameObject.name}");
                    if (p.hasBeenSetID == true || p == panelWithStar) continue;  // if the other panel has been assigned id then we can ignored
     
                   
                    if (knob.optionID == p.ID)
                    {
                        targetPanel = p;
                        break;
                    }
                }

                if (targetPanel == null) break;

                // Random target ID
                PanelID targetId = (PanelID)UnityEngine.Random.Range(0, Enum.GetValues(typeof(PanelID)).Length);

                PanelID knobId = targetId;


                knob.SetPowerID(knobId, true);
                targetPanel.SetPower(targetId);

                if (knob.shadowCounterpart != null)
                    knob.shadowCounterpart.SetPowerID(knobId, true);

                // 标记这个面板已经被 ID 处理过（变成 star panel）
                targetPanel.hasBeenSetID = true;

                randomPanel.SetKnobOptions(panels.ConvertAll(p => p.ID), knob.optionID);


                randomPanel = targetPanel;


                // STOP when looping back
                if (collectionOfStars.Contains(randomPanel)) break;

                collectionOfStars.Add(randomPanel);
                tempStars.Remove(randomPanel);
            }
        }

        // The circle pass starts from a fresh copy of every panel, but the hasBeenSetID flags set
        // in the star pass stay. Panels already targeted as stars are skipped as circle targets,
        // yet a panel can still appear in both collections.
        while (tempCircle.Count > 0)
        {
            if (tempCircle.Count == 1)
            {
                collectionOfCircles.Add(tempCircle[0]);
                break;
            }


            int randomIndex = UnityEngine.Random.Range(0, tempCircle.Count);
            EnergyStatePanel randomPanel = tempCircle[randomIndex];

            collectionOfCircles.Add(randomPanel);
            tempCircle.RemoveAt(randomIndex);

            while (randomPanel.associatedKnobs.Count > 0)
            {
                PanelKnob knob = randomPanel.associatedKnobs[UnityEngine.Random.Range(0, randomPanel.associatedKnobs.Count)];

                EnergyStatePanel targetPanel = null;

                // knob may link to multi panels
                foreach (var p in tempCircle)
                {
                    if (p.hasBeenSetID == true || p == panelWithCircle) continue;  // if the other panel has been assigned id then we can ignored
                    if (knob.optionID == p.ID)
                    {
                        Debug.Log($"Selected one At:{p.gameObject.name}");
                        targetPanel = p;
                        break;
                    }
                }

                if (targetPanel == null) break;

                // Random target ID
                PanelID targetId = (PanelID)UnityEngine.Random.Range(0, Enum.GetValues(typeof(PanelID)).Length);

                PanelID knobId = targetId;


                knob.SetPowerID(knobId, true);
                targetPanel.SetPower(targetId);

                if (knob.shadowCounterpart != null)
                    knob.shadowCounterpart.SetPowerID(knobId, true);

                // 标记这个面板已经被 ID 处理过（变成 circle panel）
                targetPanel.hasBeenSetID = true;

                randomPanel.SetKnobOptions(panels.ConvertAll(p => p.ID), knob.optionID);


                randomPanel = targetPanel;



                // STOP when looping back
                if (collectionOfCircles.Contains(randomPanel)) break;

                collectionOfCircles.Add(randomPanel);
                tempCircle.Remove(randomPanel);
            }
        }


        if (collectionOfCircles.Count == 0 && collectionOfStars.Count == 0) return;

        // Circles are recorded before stars in m_Chains; EvaluateChain treats both lists alike.
        m_Chains.Add(collectionOfCircles);
        m_Chains.Add(collectionOfStars);

        // Circles come before stars, so the first circle panel is the one enabled at start and the
        // sequence text lists circles first; a panel in both collections is listed once.
        m_OrderedChain = collectionOfCircles.Concat(collectionOfStars).Distinct().ToList();

        // Enable in order
        bool isFirst = true;

        // Same start-up as the interleaved mode: only the first entry of the ordered list starts
        // powered.
        foreach (var p in m_OrderedChain)
        {
            p.ActivateOrDeactivateDoorLockSound(false);

            if (isFirst)
            {
                p.ForceEnergy(true);
                if (p.shadowPanel != null) p.shadowPanel.ForceEnergy(true);
                isFirst = false;
                p.EvaluateBySuccessCondition();


                DoAfter(0.6f, () =>
                {
                    PlayAudioForAllConstructedPlayers(AudioIndex.EightSeconds);
                    ActivateDoorBasedOnVoiceMission(true);
                }
                );

                p.ActivateOrDeactivateDoorLockSound(p.LinkedDoorClosed);


            }
            else
                p.ForceEnergy(false);
        }

        m_SequenceText = BuildSequenceText(m_OrderedChain);
    }
    #endregion

    #region Puzzle Loop
    /// <summary>
    /// Power passes along the ordered chain in order, so one wrong knob leaves every later panel
    /// without; the chains are evaluated once every knob is right.
    /// </summary>
    public void EvaluateInOrder()
    {
        foreach (var p in m_OrderedChain) p.EvaluateBySuccessCondition();
        // TrueForAll is true on an empty list, so with no panels EvaluateChain still runs.
        if (m_OrderedChain.TrueForAll(p => p.IsKnobCorrect)) EvaluateChain();
    }

    public void EvaluateChain()
    {
        Debug.LogWarning("Evaluating Chain...");

        foreach (var p in m_OrderedChain)
        {
            Debug.LogWarning($"Panel: {p.gameObject.name}, ID: {p.ID}");
        }


        bool status = AreAllChainsComplete();

        Debug.LogWarning($"AreAllChainsComplete returned: {status}");

        // When every chain is complete, every panel of the ordered chain is powered, the finish
        // text is stored and RESTORED is set; nothing else runs.
        if (status)
        {
            foreach (var p in m_OrderedChain)
                p.ForceEnergy(true);

            m_SequenceText = "概要完全重构成功!";

            m_Status = PuzzleStatus.RESTORED; // <-- fires OnStatusChanged hook

            return;
        }


        // Any other result sets STABLE; the hook fires only if the status was different before.
        m_Status = PuzzleStatus.STABLE;

        bool CompletedBefore;

        // Counts the complete chains. With none, one random disturbance follows the energy update
        // below.
        int activated=0;

        foreach (var chain in m_Chains)
        {
            if (IsChainComplete(chain))
            {
                activated++;
            }
        }

        CompletedBefore = activated > 0;

        // Each chain is powered or unpowered as a whole, shadow panels included. A panel in two
        // chains ends with the state set by the later chain in m_Chains.
        foreach (var chain in m_Chains)
        {
            if (IsChainComplete(chain))
            {
                foreach (var p in chain)
                {
                    p.ForceEnergy(true);

                    if (p.shadowPanel != null)
                        p.shadowPanel.ForceEnergy(true);
                }
                continue;
            }

            foreach (var p in chain)
            {
                p.ForceEnergy(false);

                if (p.shadowPanel != null)
                    p.shadowPanel.ForceEnergy(false);
            }
        }

        if (!CompletedBefore)
        {
            // The integer Random.Range excludes its upper bound, so action is 0, 1 or 2. Values 0
            // and 1 fall to the default branch and 2 to case 2, which gives the default branch two
            // chances in three.
            int action = UnityEngine.Random.Range(0, 3);

            switch (action)
            {
                default:
                    // Pick a random chain and directly toggle its associated knobs
                    var chain = m_Chains[UnityEngine.Random.Range(0, m_Chains.Count)];
                    List<EnergyStatePanel> randomChain = new List<EnergyStatePanel>(chain);


                    foreach (var panel in randomChain)
                    {
                        foreach (var knob in panel.associatedKnobs)
                        {
                            knob.SelfActivateTwiceInAnyWay();
                        }
                    }


                    break;


                case 2:

                    // Knobs ends as the associatedKnobs list of the last panel in the last
                    // complete chain. When that list has knobs, one of them is picked at random
                    // and called with true.
                    List<PanelKnob> Knobs = new List<PanelKnob>();


                    foreach(var c in m_Chains)
                    {
                        if (IsChainComplete(c))
                        {
                            foreach(var panel in c)
                            {
                                Knobs = panel.associatedKnobs;
                            }
                        }
                    }

                    if(Knobs.Count>0)
                    {
                        var affectedKnob = Knobs[UnityEngine.Random.Range(0, Knobs.Count)];

                        affectedKnob.SelfActivateTwiceInAnyWay(true);
                    }


                    break;
            }
        }

    }

    /// <summary>
    /// Returns true when m_Chains is empty; otherwise it stops at the first incomplete chain.
    /// </summary>
    public bool AreAllChainsComplete()
    {

        foreach (var chain in m_Chains)
        {
            Debug.LogWarning($"Checking chain with {chain.Count} panels...");

            if (!IsChainComplete(chain))
                return false;
        }

        return true;
    }

    /// <summary>
    /// A chain is complete when every knob of every panel reports AreaEquivalent. A panel with no
    /// knobs, or an empty chain, counts as complete.
    /// </summary>
    public static bool IsChainComplete(List<EnergyStatePanel> chain)
    {
        foreach (var p in chain)
        {
            if (!p.associatedKnobs.All(k => k.AreaEquivalent == true))
                return false;
        }
        return true;
    }
    #endregion


    #region Utility
    private static void ShuffleInPlace<T>(List<T> list)
    {
        for (int i = list.Count - 1; i > 0; i--)
        {
            int j = UnityEngine.Random.Range(0, i + 1);
            (list[i], list[j]) = (list[j], list[i]);
        }
    }

    private string BuildSequenceText(List<EnergyStatePanel> chain)
    {
        List<string> parts = new List<string>();

        // 获取包含枚举和多语言的字符串

        foreach (var p in chain)
        {
            // For example, Plank_Power_Red becomes Plank.Power.Red. Each present signage then
            // appends an em dash and its powerDescription, black before white, and the entries are
            // joined with ", " in chain order.
            string id = p.ID.ToString().Replace("_", ".");

            if (p.blackSignage != null)
                id = id + "—" + p.blackSignage.powerDescription;

            if (p.whiteSignage != null)
                id = id + "—" + p.whiteSignage.powerDescription;

            parts.Add(id);
        }

        string resultString = string.Join(", ", parts);

        Debug.LogWarning($" the powerString is :{resultString}");

        return resultString;
    }

    // Voice lines played to every player, by AudioIndex.
    public AudioSource voiceSource;
    public AudioClip[] voiceClips;

    /// <summary>
    /// Runs the action after the delay as a coroutine of this behaviour, on whichever side calls
    /// it; the builders call it on the server.
    /// </summary>
    void DoAfter(float seconds, Action action) => StartCoroutine(DoAfterRoutine(seconds, action));

    System.Collections.IEnumerator DoAfterRoutine(float seconds, Action action)
    {
        yield return new WaitForSeconds(seconds);
        action();
    }

    /// <summary>
    /// Mirror sends the call from the server and runs the body on clients; a missing voiceSource
    /// skips playback.
    /// </summary>
    [ClientRpc]
    void PlayAudioForAllConstructedPlayers(AudioIndex index)
    {
        if (voiceSource != null) voiceSource.PlayOneShot(voiceClips[(int)index]);
    }

    // While the voice mission runs the panels' linked doors stay locked.
    void ActivateDoorBasedOnVoiceMission(bool active)
    {
        // true locks and false unlocks the linked door of every panel that has one; the builders
        // pass only true.
        foreach (var p in panels)
        {
            if (p.linkedDoor == null) continue;
            if (active) p.linkedDoor.LockDoor(); else p.linkedDoor.UnlockDoor();
        }
    }

    /// <summary>
    /// Raises the UnityEvent that matches the new status; an unassigned event is skipped by the
    /// null-conditional invoke.
    /// </summary>
    void OnStatusChanged(PuzzleStatus oldValue, PuzzleStatus newValue)
    {
        // Called on clients (and host) when the SyncVar changes.

        switch (newValue)

            
        {
            case EnergyStatePanelManager.PuzzleStatus.RESTORED: onStateRestored?.Invoke();break;
            case EnergyStatePanelManager.PuzzleStatus.FAILURE: onStateFailure?.Invoke();break;
            case EnergyStatePanelManager.PuzzleStatus.STABLE: onStateStable?.Invoke();break;
        }
    }
    #endregion
}
