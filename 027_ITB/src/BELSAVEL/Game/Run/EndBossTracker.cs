using UnityEngine;
namespace BELSAVEL.Game.Run;

/// <summary>Tracks the end boss while its mode is on; the escape screen switches it off when the mode is off.</summary>
public class EndBossTracker : MonoBehaviour {
  public bool modeOn;

  public static void DeactivateIfModeOff() {
    var tracker = Object.FindObjectOfType<EndBossTracker>();
    if (tracker != null && !tracker.modeOn) tracker.gameObject.SetActive(false);
  }
}
