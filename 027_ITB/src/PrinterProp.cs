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
}
