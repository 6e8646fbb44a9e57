/*
 * Shows noteText on this object's TMP_Text when it starts, and unregisters the linked lock's
 * events when it is destroyed.
 */
using Mirror;
using TMPro;
using UnityEngine;

public class CodelockNote : MonoBehaviour
{
    private void Start()
    {
        this.UpdateText();
    }

    private void OnDestroy()
    {
        SyncVariableEventSystem.UnregisterEvent(this.targetLock);
    }

    private void UpdateText()
    {
        base.GetComponent<TMP_Text>().text = this.noteText;
    }

    public string noteText;

    public NumericLock targetLock;
}
