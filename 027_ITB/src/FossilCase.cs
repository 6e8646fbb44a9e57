/*
 * Models a networked display case that holds one CaseObject at a time, kept in the synced field
 * m_CaseObject. Clicks and item use on a client send commands to the server. The server maps an
 * item name to a CaseObject, writes the synced value and toggles models on its own instance. The
 * change hook then refreshes the models, so only the caseObjects entry matching the current object
 * is active. The server sets the case to defaultObject at start, and again when interaction ends
 * unless the case holds EMPTY.
 */
using Mirror;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Animations;


public partial class FossilCase : InteractableProp
{
    #region Variables
    /// <summary>
    /// Pairs one CaseObject value with the model shown while the case holds it; entries with a null
    /// model are skipped wherever models are toggled.
    /// </summary>
    [System.Serializable]
    public class CaseObjectDisplay
    {
        public CaseObject objectID;
        public Transform objectModel;
    }

    /// <summary>
    /// Checks the configured entries, not the current contents: it is true as soon as any entry in
    /// caseObjects has an ID other than EMPTY.
    /// </summary>
    public bool HaveFossil
    {
        get
        {
            foreach (var item in caseObjects)
            {
                if (item.objectID != CaseObject.EMPTY)
                    return true;
            }
            return false;
        }
    }

    public bool IsEmpty
    {
        get
        {
            return m_CaseObject == CaseObject.EMPTY;
        }
    }

    /// <summary>
    /// True when caseObjects lists any ID besides defaultObject. A case whose entries all equal the
    /// default skips the first click branch, and OnUseItem does nothing for it.
    /// </summary>
    public bool NeedsObject
    {
        get
        {
            foreach (var item in caseObjects)
            {
                if (item.objectID != defaultObject)
                    return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Value the server writes at start, on pickup and after interaction ends.
    /// </summary>
    public CaseObject defaultObject;

    public CaseObjectDisplay[] caseObjects;

    public enum CaseObject { FishFossil, AmmoniteFossil, TrilobiteFossil, FakeObject_1, FakeObject_2, FakeObject_3, EMPTY }

    public Collider mainCollider;
    public Collider interactingCollider;
    public Collider plateCollider;

    public AudioClip addObjectSfx;

    public bool grabsSelf;
    public bool inCraftMode;

    /// <summary>
    /// Synced to clients; OnObjectChange runs when it changes.
    /// </summary>
    [SyncVar(hook = nameof(OnObjectChange))]
    CaseObject m_CaseObject;
    #endregion

    #region Main Code
    /// <summary>
    /// Sets the starting object on the server, or on an instance that is not a client, then shows
    /// the model for whatever value is held. A client-only instance keeps the synced value.
    /// </summary>
    private void Start()
    {
        if (isServer || !isClient)
            m_CaseObject = defaultObject;
        foreach (var item in caseObjects)
        {
            if (item.objectModel != null)
            {
                if (item.objectID == m_CaseObject)
                {
                    item.objectModel.gameObject.SetActive(true);
                }
                else
                {
                    item.objectModel.gameObject.SetActive(false);
                }
            }
        }
    }

    public override void OnStartServer()
    {
        base.OnStartServer();
    }

    public override void OnStartInteracting()
    {
        base.OnStartInteracting();
    }

    /// <summary>
    /// On the server, resets a non-empty case to defaultObject before the base handling; an EMPTY
    /// case stays empty.
    /// </summary>
    public override void OnEndInteracting()
    {
        if (isServer)
        {
            if (m_CaseObject != CaseObject.EMPTY)
            {
                m_CaseObject = defaultObject;
            }
        }
        base.OnEndInteracting();
    }

    public override void HandleClickInteract(Collider handleObject)
    {
        if (grabsSelf)
        {
            // In normal mode a filled case is emptied through the pickup command and an empty one
            // is filled with the player's selected item. With no selection, the name "EMPTY" maps
            // to CaseObject.EMPTY.
            if (NeedsObject && !inCraftMode)
            {
                if (!IsEmpty)
                {
                    if(hasAuthority)
                        CmdPickupObjectFromCase(NetworkClient.connection.identity);
                }
                else
                {
                    if (hasAuthority)
                        CmdAddObject(NetworkClient.connection.identity, PlayerController.main.SelectedItem ?? CaseObject.EMPTY.ToString());
                }
            }
            else
            {
                // Reached when the case needs no object or is in craft mode.
                if (IsEmpty)
                {
                    CmdAddObject(NetworkClient.localPlayer, CaseObject.EMPTY.ToString());
                }
                else
                {
                    // Builds the inventory name of the held object from its enum name, so
                    // AmmoniteFossil becomes "AMMONITEFOSSIL" and then "AMMONITE". It stays ""
                    // when no entry with a model matches.
                    string fossilBackIn = "";
                    foreach (var item in caseObjects)
                    {
                        if (item.objectID != CaseObject.EMPTY)
                        {
                            if (item.objectModel != null)
                            {
                                if (item.objectID == m_CaseObject)
                                {
                                    fossilBackIn = item.objectID.ToString().ToUpper().Replace("FOSSIL", "");
                                }
                            }
                        }
                    }
                    if (hasAuthority)
                        NetworkClient.localPlayer.GetComponent<NetworkInventory>().CmdAddItem(fossilBackIn, null);

                    // Puts defaultObject back in the case after the held object is handed to the
                    // inventory.
                    CmdAddObject(NetworkClient.localPlayer, defaultObject.ToString());
                }
                // Moves clicks from the case body to its plate, then shows the default model
                // locally at once, ahead of the synced update.
                mainCollider.enabled = false;
                plateCollider.enabled = true;
                GetNeededFakeObject(defaultObject);
            }
        }
        base.HandleClickInteract(handleObject);
    }

    /// <summary>
    /// Only fills an empty case that needs an object; GetObjectByName matches the uppercased name
    /// without regard to case.
    /// </summary>
    public override void OnUseItem(string itemName)
    {
        if (NeedsObject && !inCraftMode)
        {
            if (IsEmpty)
            {
                if (hasAuthority)
                    CmdAddObject(NetworkClient.connection.identity, itemName.ToUpper());
            }
        }
    }

    /// <summary>
    /// Runs on the server for any caller. It resets the synced value to defaultObject and, on the
    /// server instance, shows the model listed under EMPTY.
    /// </summary>
    [Command(requiresAuthority = false)]
    void CmdPickupObjectFromCase(Mirror.NetworkIdentity player)
    {
        m_CaseObject = defaultObject;
        foreach (var item in caseObjects)
        {
            if (item.objectModel != null)
            {
                if (item.objectID == CaseObject.EMPTY)
                {
                    item.objectModel.gameObject.SetActive(true);
                }
                else
                {
                    item.objectModel.gameObject.SetActive(false);
                }
            }
        }
    }

    /// <summary>
    /// Runs on the server for any caller. It maps the name to a CaseObject, so an unknown name
    /// stores EMPTY, and shows only the matching model on the server instance.
    /// </summary>
    [Command(requiresAuthority = false)]
    void CmdAddObject(Mirror.NetworkIdentity player, string itemName)
    {
        Debug.Log(itemName);
        CaseObject _caseObj = GetObjectByName(itemName);
        {
            m_CaseObject = _caseObj;
            foreach (var item in caseObjects)
            {
                if (item.objectModel != null)
                {
                    if (item.objectID == _caseObj)
                    {
                        item.objectModel.gameObject.SetActive(true);
                    }
                    else
                    {
                        item.objectModel.gameObject.SetActive(false);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Hook for m_CaseObject; it ignores both values and calls RpcAddObject, which reads the field
    /// itself.
    /// </summary>
    void OnObjectChange(CaseObject oldObject, CaseObject newObject)
    {
        RpcAddObject();
    }

    /// <summary>
    /// Shows the model whose ID equals the current m_CaseObject and hides the rest.
    /// </summary>
    [ClientRpc]
    void RpcAddObject()
    {
        foreach (var item in caseObjects)
        {
            if (item.objectModel != null)
            {
                if (item.objectID == m_CaseObject)
                {
                    item.objectModel.gameObject.SetActive(true);
                }
                else
                {
                    item.objectModel.gameObject.SetActive(false);
                }
            }
        }
    }

    /// <summary>Shows the model of the given object in the case and hides the others.</summary>
    CaseObjectDisplay GetNeededFakeObject(CaseObject caseObject)
    {
        foreach (var item in caseObjects)
        {
            if (item.objectModel != null)
                item.objectModel.gameObject.SetActive(item.objectID == caseObject);
        }
        // Returns the first entry with that ID, or null when none is listed.
        return caseObjects.FirstOrDefault(item => item.objectID == caseObject);
    }

    /// <summary>
    /// Lowercases the name and tests substrings in a fixed order, so the first hit wins:
    /// "Trilobite_Fossil" gives TrilobiteFossil and "FishFossil" gives FishFossil. A null name
    /// throws at ToLower.
    /// </summary>
    public static CaseObject GetObjectByName(string itemName)
    {
        itemName = itemName.ToLower();
        if (itemName.Contains("trilobite"))
        {
            return CaseObject.TrilobiteFossil;
        }
        else if (itemName.Contains("fish"))
        {
            return CaseObject.FishFossil;
        }
        else if (itemName.Contains("ammonite"))
        {
            return CaseObject.AmmoniteFossil;
        }
        else if (itemName.Contains("fake1"))
        {
            return CaseObject.FakeObject_1;
        }
        else if (itemName.Contains("fake2"))
        {
            return CaseObject.FakeObject_2;
        }
        else if (itemName.Contains("fake3"))
        {
            return CaseObject.FakeObject_3;
        }
        else
        {
            // Any name with none of the keys, including "EMPTY", maps to EMPTY.
            return CaseObject.EMPTY;
        }
    }
    #endregion
}
