using ITB.Scenario;
using UnityEngine;
namespace BELSAVEL.Game.Run;

/// <summary>The running scenario: whether the local player was deleted (died out of the run) and the level that follows.</summary>
public class ScenarioManager : MonoBehaviour {
  public bool amIDeleted;
  public BasicLevelInfo nextLevel;
}
