/*
 * Runs a networked knob panel that keeps a synced list of option IDs, a synced index into that
 * list, the correct option and an energy flag. A player drags the knob locally, and the
 * accumulated raw angle is snapped to an option index. The owning client sends that index to the
 * server through CmdSetKnobIndex, which moves the knob only while the panel has energy, updates
 * the linked knobs and asks the manager to re-evaluate. Panels are chained through
 * SetPreviousPanel, so energy and full correctness depend on the panel before. SyncVar hooks then
 * redraw the knob rotation, LEDs and alarm on clients.
 */
using System;
using System.Collections.Generic;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

public class EnergyStatePanel : InteractableProp
{
    public enum PanelZone
    {
        A, B, C
    }
    public enum PanelID
    {
        A1,A2,A3,
        B1,B2,B3,
        C1,C2,C3,
        A4,A5,A6,A7,A8,
        B4,B5,B6,B7,B8,
        C4,C5,C6,C7,C8
    }
    /// <summary>
    /// The zone comes from the option the knob currently selects, not from the panel's own ID. The
    /// default arm is never reached for a declared enum value.
    /// </summary>
    public PanelZone Zone => PanelIndexID switch
    {
        PanelID.A1 => PanelZone.A,
        PanelID.A2 => PanelZone.A,
        PanelID.A3 => PanelZone.A,
        PanelID.B1 => PanelZone.B,
        PanelID.B2 => PanelZone.B,
        PanelID.B3 => PanelZone.B,
        PanelID.C1 => PanelZone.C,
        PanelID.C2 => PanelZone.C,
        PanelID.C3 => PanelZone.C,
        PanelID.A4 => PanelZone.A,
        PanelID.A5 => PanelZone.A,
        PanelID.A6 => PanelZone.A,
        PanelID.A7 => PanelZone.A,
        PanelID.A8 => PanelZone.A,
        PanelID.B4 => PanelZone.B,
        PanelID.B5 => PanelZone.B,
        PanelID.B6 => PanelZone.B,
        PanelID.B7 => PanelZone.B,
        PanelID.B8 => PanelZone.B,
        PanelID.C4 => PanelZone.C,
        PanelID.C5 => PanelZone.C,
        PanelID.C6 => PanelZone.C,
        PanelID.C7 => PanelZone.C,
        PanelID.C8 => PanelZone.C,
        _ => throw new ArgumentOutOfRangeException()
    };
    public PanelID ID => panelID;
    /// <summary>
    /// This reads the synced list at the synced index, so the options must be set and the index
    /// must be below their count before this, IsKnobCorrect or Zone is read.
    /// </summary>
    public PanelID PanelIndexID => m_KnobOptions[KnobIndex];

    public int OptionCount => m_KnobOptions.Count;
    public IReadOnlyList<PanelID> KnobOptions => m_KnobOptions;
    public int KnobIndex => m_KnobIndex;
    public PanelID CorrectKnobValue => m_CorrectKnobValue;
    
    public bool HasEnergy => m_HasEnergy;

    public PanelID CurrentKnobValue => PanelIndexID;
    public bool IsKnobCorrect => CurrentKnobValue == CorrectKnobValue;

    /// <summary>
    /// This is the panel's own identity, separate from the option its knob selects.
    /// </summary>
    [SerializeField, SyncVar] private PanelID panelID;
    [SerializeField] private TMP_Text[] optionTexts;

    [SerializeField] private Collider knobCollider;
    [SerializeField] private Transform knobTransform;
    [SerializeField] private Vector3 knobRotationAxis = Vector3.up;
    [SerializeField] private float rotationOffset = 0f;
    [SerializeField] private float dragSensitivity = 1f;

    [SerializeField] private AudioSource alarmAudio;
    [SerializeField] private AudioSource knobAudioSource;
    [SerializeField] private AudioClip knobTurnSfx;

    [SerializeField] private TMP_Text IDText;

    [SerializeField] private LedObject redLed;
    [SerializeField] private LedObject greenLed;
    [SerializeField] private HDAdditionalLightData alarmLight;
    
    /// <summary>
    /// Server-side edits replicate to clients, where OnKnobOptionsListChanged rebuilds the labels
    /// after each operation.
    /// </summary>
    private SyncList<PanelID> m_KnobOptions = new();
    
    [SyncVar(hook = nameof(OnKnobIndexChanged))]
    private int m_KnobIndex = 0;

    [SyncVar(hook = nameof(OnEnergyChanged))] private bool m_HasEnergy = false;
    [SyncVar] private PanelID m_CorrectKnobValue;
    
    /// <summary>
    /// A null value marks the head of the chain.
    /// </summary>
    private EnergyStatePanel m_PreviousPanel;

    /// <summary>
    /// The drag angle is in degrees and exists only locally. It is snapped to an index for display
    /// and for the command.
    /// </summary>
    private float m_RawAngle;
    /// <summary>
    /// Each click toggles this flag. While it is false, dragging only turns the knob locally; while
    /// it is true, every hold frame sends the index to the server.
    /// </summary>
    private bool m_HandleStarted;

    // Set up by EnergyStatePanelManager: the knobs linking this panel to others, the panel mirroring it, its door,
    // a passage to a further panel, its signs and the power it needs.
    public List<PanelKnob> associatedKnobs = new();
    public EnergyStatePanel shadowPanel;
    public NetworkDoor linkedDoor;
    public AssemblyTransition assemblyTransition;
    public PowerSignage blackSignage;
    public PowerSignage whiteSignage;
    [NonSerialized] public bool hasBeenSetID;
    /// <summary>
    /// This is null until SetPower is called. Another panel's CmdSetKnobIndex reads it when its
    /// knob selects this panel's ID.
    /// </summary>
    [SyncVar] private global::PanelID? m_Power;

    /// <summary>
    /// A panel with no door counts as not closed.
    /// </summary>
    public bool LinkedDoorClosed => linkedDoor != null && !linkedDoor.NetworkdoorOpen;

    public void SetPower(global::PanelID power) => m_Power = power;

    /// <summary>
    /// A panel after another has energy while the one before it has energy and its knob is right; the first panel
    /// keeps the energy it is given.
    /// </summary>
    public void EvaluateBySuccessCondition() => ForceEnergy(m_PreviousPanel != null ? m_PreviousPanel.HasEnergy && m_PreviousPanel.IsKnobCorrect : m_HasEnergy);

    public void ActivateOrDeactivateDoorLockSound(bool on)
    {
        if (alarmAudio == null) return;
        if (on) alarmAudio.Play(); else alarmAudio.Stop();
    }

    private void Start()
    {
        if (knobCollider == null)
            knobCollider = GetComponent<Collider>();

        if (knobTransform == null)
            knobTransform = transform;
    }
    
    public override void OnStartClient()
    {
        base.OnStartClient();
        ApplyKnobRotation(m_KnobIndex);
        ApplyStatusVisual();
        // The options may already be present from the initial state, so the labels are built once
        // here and then refreshed on every list change.
        m_KnobOptions.Callback += OnKnobOptionsListChanged;
        UpdateOptionTexts();
    }

    private void OnKnobOptionsListChanged(SyncList<PanelID>.Operation op, int index, PanelID oldItem, PanelID newItem)
    {
        UpdateOptionTexts();
    }

    public void SetPreviousPanel(EnergyStatePanel previous)
    {
        m_PreviousPanel = previous;
    }

    public void SetKnobOptions(List<PanelID> panelIDs, PanelID correct)
    {
        // The knob index is left unchanged, so it must be below the new count before the knob
        // value is read. If correct is not among the options, IsKnobCorrect is never true.
        m_KnobOptions.Clear();
        foreach (var panelID in panelIDs)
        {
            m_KnobOptions.Add(panelID);
        }
        m_CorrectKnobValue = correct;
    }

    public void SetKnobToIncorrect()
    {
        // The index steps forward, wrapping, until the knob is wrong, for at most Count steps. For
        // example, with options [A1, B2, C3], correct B2 and index 1, it moves to index 2 and
        // stops. If every option equals the correct one, the index comes back to its start. An
        // empty list runs no steps.
        for (var i = 0; i < m_KnobOptions.Count && IsKnobCorrect; i++)
            m_KnobIndex = (m_KnobIndex + 1) % m_KnobOptions.Count;
    }

    public void ForceEnergy(bool hasEnergy)
    {
        // Setting this on the server fires OnEnergyChanged on clients.
        m_HasEnergy = hasEnergy;
    }

    public void EvaluateEnergy()
    {
        // The panel needs both its own knob correct and the previous panel energised. The head
        // needs only its own knob.
        m_HasEnergy = (m_PreviousPanel != null ? m_PreviousPanel.HasEnergy : true) && IsKnobCorrect;
    }

    /// <summary>
    /// This walks the previous links back to the head, so a cycle in those links would recurse
    /// without end.
    /// </summary>
    public bool IsFullyCorrect => IsKnobCorrect &&
                                  (m_PreviousPanel != null ? m_PreviousPanel.IsFullyCorrect : true);
    
    public override void OnStartInteracting()
    {
        base.OnStartInteracting();
        // The drag starts from the snapped angle of the current option, so the knob does not jump
        // when grabbed.
        m_RawAngle = IndexToAngle(m_KnobIndex);
    }
    
    public override void OnEndInteracting()
    {
        base.OnEndInteracting();
        // Only the client with authority sends the final snapped index.
        if (isOwned)
            CmdSetKnobIndex(AngleToIndex(m_RawAngle));
    }

    public override void HandleClickInteract(Collider handleObject)
    {
        if (!m_HandleStarted)
        {
            m_HandleStarted = true;
            knobAudioSource.PlayOneShot(knobTurnSfx);
        }
        else
        {
            m_HandleStarted = false;
        }
    }

    public override void HandleNotInteraction()
    {
    }

    public override void HandleHoldInteract(Collider handleObject, Vector2 handleData)
    {
        if (knobCollider == null) return;

        var speed = dragSensitivity;
        var axis = knobRotationAxis.normalized;
        // Only the horizontal drag, scaled by the axis's y part, turns the knob. For example, with
        // the up axis, a drag of 10, sensitivity 1 and a frame time of 0.02 give 0.2 degrees. An
        // axis with no y part ignores dragging.
        var angle = handleData.x * axis.y * speed * Time.deltaTime;

        // The C# remainder keeps the sign, so this can go negative. AngleToIndex wraps it back
        // with Mathf.Repeat.
        m_RawAngle = (m_RawAngle + angle) % 360;
        
        if (!m_HandleStarted)
        {
            ApplyKnobRotation(AngleToIndex(m_RawAngle));
            return;
        }
        
        if (isOwned)
            CmdSetKnobIndex(AngleToIndex(m_RawAngle));
    }

    /// <summary>
    /// The value is an option index, not degrees. Out-of-range values are ignored, and the server
    /// only moves the knob while this panel has energy. The knob turns the link knob to the panel it
    /// points at to the power that panel needs, the others to none, and the manager passes the energy
    /// along its chain.
    /// </summary>
    [Command(requiresAuthority = false)]
    private void CmdSetKnobIndex(int angle)
    {
        // This also rejects every value when the list is empty, including the -1 that AngleToIndex
        // returns for it.
        if (angle < 0 || angle >= m_KnobOptions.Count)
            return;

        if (m_HasEnergy)
            m_KnobIndex = angle;
        // This runs even when the index did not move. A knob whose option matches the selection
        // gets the power of the panel with that ID, and every other knob gets the default.
        foreach (PanelKnob knob in associatedKnobs)
            knob.SetPowerID(knob.optionID == CurrentKnobValue ? EnergyStatePanelManager.Singleton.panels.Find(p => p.ID == knob.optionID).m_Power : default, false);
        EnergyStatePanelManager.Singleton.EvaluateInOrder();
    }

    private void OnKnobIndexChanged(int oldAngle, int newAngle)
    {
        ApplyKnobRotation(newAngle);
    }

    private void OnEnergyChanged(bool oldEnergy, bool newEnergy)
    {
        // The alarm stops only when energy is gained. Losing energy does not restart it here.
        if (!oldEnergy && newEnergy)
        {
            alarmAudio.Stop();
        }
        ApplyStatusVisual();
    }

    private void ApplyKnobRotation(int angle)
    {
        if (knobTransform == null) return;
        var targetRotation = Quaternion.identity;
        var axis = knobRotationAxis.normalized;

        // A zero axis cannot be normalised, so it falls back to the up axis.
        if (axis == Vector3.zero) axis = Vector3.up;

        // For example, with 4 options, index 2 gives an angle of rotationOffset plus 180 degrees.
        knobTransform.localRotation = targetRotation * Quaternion.AngleAxis(rotationOffset + IndexToAngle(angle), axis);
    }

    [Client]
    private void ApplyStatusVisual()
    {
        redLed.ApplyLedStatus(!m_HasEnergy);
        greenLed.ApplyLedStatus(m_HasEnergy);
        if (alarmLight != null)
        {
            alarmLight.enabled = !m_HasEnergy;
        }
    }

    [Client]
    private void UpdateOptionTexts()
    {
        if (optionTexts == null) return;
        
        // Any underscore in an ID name is shown as a dot.
        IDText.text = ID.ToString().Replace("_", ".");
        
        for (var i = 0; i < optionTexts.Length; i++)
        {
            // Text slots beyond the option count are blanked.
            if (i >= m_KnobOptions.Count)
            {
                optionTexts[i].text = string.Empty;
                continue;
            }

            optionTexts[i].text = m_KnobOptions[i].ToString().Replace("_", ".");
        }
    }

    private int AngleToIndex(float angle)
    {
        // Each option owns the segment that starts at its snap angle. For example, with 4 options
        // (90-degree segments), 200 gives index 2 and -30 wraps to 330, which gives index 3.
        var normalized = Mathf.Repeat(angle, 360f);
        
        for (var i = m_KnobOptions.Count - 1; i >= 0; i--)
        {
            var snapAngle = IndexToAngle(i);
            if (normalized >= snapAngle) return i;
        }
        // This is reached only when the list is empty, because index 0 snaps at 0 and catches
        // every normalised angle.
        return m_KnobOptions.Count - 1;
    }

    private float IndexToAngle(int index)
    {
        // For example, with 3 options each segment is 120 degrees, so index 2 maps to 240.
        var segment = 360f / m_KnobOptions.Count;
        return segment * index;
    }
}
