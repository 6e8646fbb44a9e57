/*
 * Runs a networked vending machine: players click keypad colliders to type a code, and a matching
 * code sends a server command that lowers that item's stock, syncs it, tells every client to
 * animate the dispense, and spawns a networked copy at the drop point. Awake seeds two synced
 * lists with each item's code and quantity, optionally randomized. Clients and server copy those
 * lists back into the items. Two flags gate input: m_Dispensing blocks clicks during the
 * animation, and a non-null m_CurrentSpawnedItem blocks new requests.
 */
using System;
using System.Collections.Generic;
using TMPro;
using Mirror;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Random = UnityEngine.Random;

/// <summary>
/// Items are matched by position: index i of items pairs with index i of m_SyncCodes and
/// m_SyncQuantities, and that index is what the RPC and the spawn call pass.
/// </summary>
public class VendingMachine : InteractableProp
{
    /// <summary>
    /// The code and availableQuantity fields only seed Awake, since ApplySyncedDataToItems later
    /// overwrites them from the synced lists.
    /// </summary>
    [Serializable]
    public class VendingItem
    {
        public string code;
        public Transform displayer;
        public GameObject itemPrefab;
        public int availableQuantity;
        public float objectSize;
        public bool randomizeCode;
        /// <summary>
        /// Used only when randomizeCode is set; the generated code holds digits only and may start
        /// with zero, such as "0472".
        /// </summary>
        public int randomCodeLength;
        public bool randomizeQuantity;
        /// <summary>
        /// Both bounds are inclusive.
        /// </summary>
        public int minRandomQuantity;
        public int maxRandomQuantity;
        /// <summary>
        /// Filled by InitializeDisplayers with the preview objects behind the front item; the last
        /// entry is the one dropped.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Transform> spawnedDisplayers;
    }

    /// <summary>
    /// Kept index-aligned with items; CmdRequestItem writes at the dispensed item's index.
    /// </summary>
    [HideInInspector] public readonly SyncList<string> m_SyncCodes = new SyncList<string>();
    [HideInInspector] public readonly SyncList<int> m_SyncQuantities = new SyncList<int>();
    [HideInInspector] public string m_CurrentInput;
    [Tooltip("List of items available in the vending machine.")] public Il2CppSystem.Collections.Generic.List<VendingItem> items;
    [Tooltip("Collider used for main interaction.")] public Collider mainCollider;
    [Tooltip("Transform of the interaction light indicator.")] public Transform interactLight;
    /// <summary>
    /// A button's index in this array is the digit it types, so the order must run 0 to 9.
    /// </summary>
    [Tooltip("Colliders for number buttons (0-9).")] public Il2CppReferenceArray<Collider> numberButtons;
    [Tooltip("Collider for submit button.")] public Collider submitButton;
    [Tooltip("TMP text displaying current input code.")] public TMP_Text inputDisplay;
    [Tooltip("Placeholder text when input is empty.")] public string emptyInputText;
    [Tooltip("Placeholder text when input is invalid.")] public string invalidCodeText;
    [Tooltip("Duration to show the invalid code message.")] public float invalidMessageDuration;
    /// <summary>
    /// An upper cap only; GetMaxInputLength also limits input to the longest item code.
    /// </summary>
    [Tooltip("Maximum number of digits allowed in input.")] public int maxInputLength;
    [Tooltip("Transform of the keypad UI camera point.")] public Transform keypadCameraPoint;
    [Tooltip("Transform of the dispensing UI camera point.")] public Transform dispensingCameraPoint;
    [Tooltip("Transform of the pickup UI camera point.")] public Transform pickupCameraPoint;
    [Tooltip("Root of ejection point.")] public Transform dropPoint;
    [Tooltip("Duration of dispensing animation.")] public float pushAnimationDuration;
    [Tooltip("Duration of falling animation.")] public float fallAnimationDuration;
    [Tooltip("Delay to destroy an item that fell of the world.")] public float destroyFallenDelay;
    [Tooltip("SFX that plays on invalid code.")] public AudioClip invalidBeepSound;
    [Tooltip("SFX that plays on item dispensing.")] public AudioClip itemDisensingSound;
    [Tooltip("SFX that plays on button press.")] public AudioClip buttonPressSound;
    [Tooltip("Volume for dispensing sounds.")] public float dispenseVolume;
    [Tooltip("AudioSource for dispensing sounds.")] public AudioSource m_AudioSource;
    [HideInInspector] public bool m_Dispensing;
    [HideInInspector] public Coroutine m_InvalidMessageRoutine;
    [HideInInspector] public bool m_DisplayersInitialized;
    /// <summary>
    /// A SyncVar, so clients also see the tray as occupied and refuse to submit while it is set.
    /// </summary>
    [SyncVar] [HideInInspector] public NetworkIdentity m_CurrentSpawnedItem;
    public bool HasSpawnedItem => m_CurrentSpawnedItem != null;

    public override void Awake()
    {
        foreach (var item in items)
        {
            m_SyncCodes.Add(item.randomizeCode ? GenerateRandomCode(item.randomCodeLength) : item.code);
            // The upper bound of Range is exclusive, hence the +1: min 2 and max 5 yield 2 to 5
            // inclusive.
            m_SyncQuantities.Add(item.randomizeQuantity
                ? Random.Range(item.minRandomQuantity, item.maxRandomQuantity + 1)
                : item.availableQuantity);
        }
    }

    /// <summary>
    /// The server builds previews at start, but clients build them lazily in
    /// RpcPlayDispenseAnimation.
    /// </summary>
    public override void OnStartServer() { ApplySyncedDataToItems(); InitializeDisplayers(); }
    public override void OnStartClient() { ApplySyncedDataToItems(); }

    /// <summary>
    /// Each character is drawn on its own from the ten digits; the int Range excludes its upper
    /// bound, so indices run 0 to 9. A length of 0 gives an empty code.
    /// </summary>
    private string GenerateRandomCode(int length)
    {
        string chars = "0123456789";
        char[] code = new char[length];

        for (int i = 0; i < length; i++)
        {
            code[i] = chars[Random.Range(0, chars.Length)];
        }

        return new string(code);
    }

    public void ApplySyncedDataToItems()
    {
        // Stopping at the shortest of the three lists keeps mismatched lengths from indexing out
        // of range.
        for (int i = 0; i < items.Count && i < m_SyncCodes.Count && i < m_SyncQuantities.Count; i++)
        {
            items[i].code = m_SyncCodes[i];
            items[i].availableQuantity = m_SyncQuantities[i];
        }
    }

    public void InitializeDisplayers()
    {
        // Makes repeat calls from server start and every dispense RPC harmless.
        if (m_DisplayersInitialized) return;

        foreach (var item in items)
        {
            if (item.itemPrefab == null || item.displayer == null) continue;

            item.spawnedDisplayers = new Il2CppSystem.Collections.Generic.List<Transform>();

            // Starting at 1 leaves room for the front item below: quantity 4 gives 3 previews plus
            // the front item, and quantity 0 or 1 gives no previews.
            for (int q = 1; q < item.availableQuantity; q++)
            {
                Transform sample = Instantiate(item.itemPrefab, item.displayer).transform;
                sample.localScale = Vector3.one * item.objectSize;

                // Previews are static, so they lose their Rigidbody
                Rigidbody rb = sample.GetComponent<Rigidbody>();
                if (rb != null) Destroy(rb);

                item.spawnedDisplayers.Add(sample);
            }

            // The front item keeps its Rigidbody but stays kinematic
            GameObject newItem = Instantiate(item.itemPrefab, item.displayer);
            Rigidbody itemRb = newItem.GetComponent<Rigidbody>();
            if (itemRb != null) itemRb.isKinematic = true;
        }

        m_DisplayersInitialized = true;
    }

    /// <summary>
    /// Replaces an item's previews with a fresh set sized from its current availableQuantity.
    /// </summary>
    public void RebuildDisplayers(VendingItem item)
    {
        if (item.itemPrefab == null || item.displayer == null) return;

        // Destroy old previews
        if (item.spawnedDisplayers != null)
        {
            foreach (var go in item.spawnedDisplayers)
                if (go != null) Destroy(go.gameObject);

            item.spawnedDisplayers.Clear();
        }

        // Spawn new previews (quantity - 1)
        for (int q = 1; q < item.availableQuantity; q++)
        {
            Transform sample = Instantiate(item.itemPrefab, item.displayer).transform;
            sample.localScale = Vector3.one * item.objectSize;
            item.spawnedDisplayers.Add(sample);
        }
    }

    public override void OnStartInteracting() { SetButtonsEnabled(true); }
    public override void OnEndInteracting() { SetButtonsEnabled(false); }

    /// <summary>
    /// Toggles the collider components, so the keypad only takes clicks during interaction and
    /// stays off between a valid submit and the end of the dispense.
    /// </summary>
    private void SetButtonsEnabled(bool value)
    {
        foreach (var btn in numberButtons)
        {
            btn.enabled = value;
        }
        submitButton.enabled = value;
    }

    public override void HandleClickInteract(Collider handleObject)
    {
        if (m_Dispensing) return;

        for (int i = 0; i < numberButtons.Length; i++)
        {
            if (handleObject == numberButtons[i])
            {
                AppendDigit(i);
                return;
            }
        }

        if (handleObject == submitButton)
        {
            SubmitCode();
        }
    }

    private void AppendDigit(int digit)
    {
        int limit = GetMaxInputLength();
        if (m_CurrentInput.Length >= limit) return;

        // Appending an int to a string writes its digit: "4" plus 7 gives "47".
        m_CurrentInput += digit;
        UpdateInputText();
    }

    /// <summary>
    /// For example, maxInputLength 6 with codes "12" and "4071" gives min(6, 4) = 4; if every code
    /// is empty the limit is 1.
    /// </summary>
    private int GetMaxInputLength()
    {
        int maxLength = 0;
        foreach (var item in items)
        {
            if (item.code.Length > maxLength)
                maxLength = item.code.Length;
        }

        return Mathf.Min(maxInputLength, maxLength > 0 ? maxLength : 1);
    }

    private void SubmitCode()
    {
        // Refreshes the local copy so the stock and code checks below use the latest synced
        // values.
        ApplySyncedDataToItems();
        // Find returns the first match, so of two items sharing a code only the first can be
        // bought.
        VendingItem item = items.Find((i) => i.code == m_CurrentInput);
        if (item != null)
        {
            // A sold-out code, or an occupied tray, returns without feedback and keeps the typed input.
            if (item.availableQuantity <= 0 || HasSpawnedItem) return;
            m_CurrentInput = string.Empty;
            UpdateInputText();
            // DispenseRoutine turns the buttons back on when its animation ends.
            SetButtonsEnabled(false);
            // requiresAuthority is false, so any client may send this without owning the object.
            CmdRequestItem(item.code);
        }
        else
        {
            ShowInvalidMessage();
        }
    }

    private void ShowInvalidMessage()
    {
        // Restarting instead of stacking lets the latest invalid submit show the message for its
        // full duration.
        if (m_InvalidMessageRoutine != null)
            StopCoroutine(m_InvalidMessageRoutine);

        m_InvalidMessageRoutine = StartCoroutine(InvalidMessageRoutine());
    }

    private System.Collections.IEnumerator InvalidMessageRoutine()
    {
        m_AudioSource.PlayOneShot(invalidBeepSound);
        inputDisplay.text = invalidCodeText;
        // The rejected code stays in m_CurrentInput during the wait; a digit pressed now appends
        // to it and replaces the message, and the clear below discards it all.
        yield return new WaitForSeconds(invalidMessageDuration);
        m_CurrentInput = string.Empty;
        UpdateInputText();
    }

    private void UpdateInputText()
    {
        inputDisplay.text = string.IsNullOrEmpty(m_CurrentInput) ? emptyInputText : m_CurrentInput;
    }

    [Command(requiresAuthority = false)]
    private void CmdRequestItem(string code)
    {
        var item = items.Find((i) => i.code == code);
        // The server checks again on its own copy, since the client checked values that may be
        // stale.
        if (item == null || item.availableQuantity <= 0 || HasSpawnedItem) return;

        int index = items.IndexOf(item);
        item.availableQuantity--;
        // Writing both synced entries sends the new quantity to clients; the code is written back
        // unchanged.
        m_SyncCodes[index] = item.code;
        m_SyncQuantities[index] = item.availableQuantity;

        RpcPlayDispenseAnimation(index);
        ServerSpawnItem(index);
        UpdateInputText();
    }

    [ClientRpc]
    private void RpcPlayDispenseAnimation(int itemIndex)
    {
        // Clients build their previews here the first time, before the animation needs them.
        InitializeDisplayers();
        StartCoroutine(DispenseRoutine(itemIndex));
    }

    /// <summary>
    /// Slides every preview 0.1 units along the parent's left axis, then moves the last one to the
    /// drop point and schedules its destruction. With a 0.5 s push, ft runs from 0 to just under 1,
    /// so the slide never snaps to its exact end the way the fall does.
    /// </summary>
    private System.Collections.IEnumerator DispenseRoutine(int itemIndex)
    {
        VendingItem item = items[itemIndex];
        m_Dispensing = true;

        // With no previews, such as when quantity was 1, only the sound plays and the keypad is
        // re-enabled.
        if (item.spawnedDisplayers.Count > 0)
        {
            int count = item.spawnedDisplayers.Count;
            Vector3[] startPos = new Vector3[count];
            Vector3[] endPos = new Vector3[count];
            for (int i = 0; i < count; i++)
            {
                startPos[i] = item.spawnedDisplayers[i].localPosition;
                endPos[i] = item.spawnedDisplayers[i].localPosition + Vector3.left * 0.1f;
            }

            float t = 0f;
            while (t < pushAnimationDuration)
            {
                float ft = t / pushAnimationDuration;
                for (int i = 0; i < count; i++)
                {
                    item.spawnedDisplayers[i].localPosition = Vector3.Lerp(startPos[i], endPos[i], ft);
                }
                t += Time.deltaTime;
                yield return null;
            }

            // The last preview is the one that falls; the others only slide.
            Vector3 fallStart = item.spawnedDisplayers[count-1].position;
            Vector3 fallEnd = dropPoint.position;

            float fT = 0f;
            while (fT < fallAnimationDuration)
            {
                float fallT = fT / fallAnimationDuration;
                item.spawnedDisplayers[count-1].position = Vector3.Lerp(fallStart, fallEnd, fallT);
                fT += Time.deltaTime;
                yield return null;
            }

            item.spawnedDisplayers[count-1].position = fallEnd;
            // The delay leaves the fallen preview visible for destroyFallenDelay seconds.
            Destroy(item.spawnedDisplayers[count-1].gameObject, destroyFallenDelay);
            // Removing it makes the next dispense drop the new last preview.
            item.spawnedDisplayers.RemoveAt(count-1);
        }

        m_AudioSource.PlayOneShot(itemDisensingSound, dispenseVolume);
        m_Dispensing = false;
        SetButtonsEnabled(true);
    }

    [Server]
    private void ServerSpawnItem(int itemIndex)
    {
        VendingItem item = items[itemIndex];
        if (item.itemPrefab == null || dropPoint == null) return;
        // A second guard, since this can run apart from the checks in CmdRequestItem.
        if (HasSpawnedItem) return;

        // Assigning the SyncVar marks the tray occupied on all clients; the prefab needs a
        // NetworkIdentity for Spawn to work.
        m_CurrentSpawnedItem = Instantiate(item.itemPrefab, dropPoint.position, dropPoint.rotation).GetComponent<NetworkIdentity>();
        NetworkServer.Spawn(m_CurrentSpawnedItem.gameObject);
    }
}
