using System;
using System.Linq;
using BELSAVEL.Game.Run;
using ITB.Scenario;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class LevelEscapeUI {
  // The next level as the running scenario holds it now (it can change while the screen is open).
  private static BasicLevelInfo ResolveFreshNextLevel() => ContextResolver.ScenarioManager?.nextLevel;

  private static string GetTitleForNextLevel(BasicLevelInfo level) => level.sceneName;

  // A custom (modded) level takes the modded title; the name is the next level's, or the current scene's.
  private void ApplyTitle(BasicLevelInfo next, string sceneName, bool dead) {
    bool modded = sceneName != null && LevelGenerator.customLevelsScreenshotsDict.ContainsKey(sceneName);
    string name = dead || next == null ? SceneManager.GetActiveScene().name : next.levelName;
    Color c = titleText.color;
    string hex = $"{(int)(c.r * 255):X2}{(int)(c.g * 255):X2}{(int)(c.b * 255):X2}";
    titleText.text = string.Format(modded ? moddedTitleFormat : standardTitleFormat, hex, name?.ToUpper());
  }

  // Only custom levels name an author; the author line is hidden for the others and for the dead.
  private void ApplyAuthor(string sceneName, bool dead) {
    bool show = !dead && sceneName != null && LevelGenerator.customLevelsScreenshotsDict.ContainsKey(sceneName);
    authorRoot.gameObject.SetActive(show);
    if (show) authorText.text = string.Format(authorFormat, sceneName);
  }

  private static string FormatTime(float seconds) => TimeSpan.FromSeconds(Math.Max(0f, seconds)).ToString(@"mm\:ss");

  private static void SetTextAlpha(TMP_Text text, float alpha) {
    Color c = text.color;
    text.color = new Color(c.r, c.g, c.b, alpha);
  }

  // The level assets by scene name.
  private static class resourceManager {
    public static BasicLevelInfo GetScenarioLevel(string sceneName) =>
      Resources.FindObjectsOfTypeAll<BasicLevelInfo>().FirstOrDefault(l => l.sceneName == sceneName);
  }
}
