using Mirror;
using UnityEngine;

public partial class PrinterProp : NetworkBehaviour {
  public Transform note;
  public Collider noteCollider;
  public AudioClip printSfx;
  /// <summary>
  /// Mirror syncs this flag to every client and runs OnPrint when it changes.
  /// </summary>
  [SyncVar(hook = nameof(OnPrint))]
  public bool m_Printed;

  /// <summary>Once printed, the note shows and can be picked up, and the print sound plays.</summary>
  private void OnPrint(bool oldValue, bool newValue) {
    note.gameObject.SetActive(newValue);
    noteCollider.enabled = newValue;
    if (newValue)
      AudioSource.PlayClipAtPoint(printSfx, note.position);
  }
}
