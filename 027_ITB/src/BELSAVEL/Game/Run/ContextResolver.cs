using UnityEngine;
namespace BELSAVEL.Game.Run;

/// <summary>Finds the run's context objects in the loaded scenes; looked up fresh on each read.</summary>
public static class ContextResolver {
  public static ScenarioManager ScenarioManager => Object.FindObjectOfType<ScenarioManager>();
}
