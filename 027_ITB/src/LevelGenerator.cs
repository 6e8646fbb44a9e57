using System.Collections.Generic;
using UnityEngine;

/// <summary>Screenshots of the levels by scene name (built-in and custom levels).</summary>
public static class LevelGenerator {
  public static readonly Dictionary<string, Texture2D> screenshotsDict = new Dictionary<string, Texture2D>();
  public static readonly Dictionary<string, Texture2D> customLevelsScreenshotsDict = new Dictionary<string, Texture2D>();

  /// <summary>A copy of the level's screenshot (so the caller may keep it), or null when none is held.</summary>
  public static Texture2D LoadScreenshotCopy(string sceneName) {
    if (!screenshotsDict.TryGetValue(sceneName, out var shot) || shot == null) return null;
    var copy = new Texture2D(shot.width, shot.height);
    copy.SetPixels32(shot.GetPixels32());
    copy.Apply();
    return copy;
  }
}
