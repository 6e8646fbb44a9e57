// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.Application. Data folders lie under
// the folder named by the UNITY_DATA_PATH environment setting, else under the temp folder, and exist as a
// player build's do; Quit asks the start to stop running frames.
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Application
    {
        private static string Root => Environment.GetEnvironmentVariable("UNITY_DATA_PATH") is { Length: > 0 } root
            ? root : Path.Combine(Path.GetTempPath(), "UnityPlayer");

        public static bool isPlaying => true;

        /// <summary>True when the program was started with -batchmode, as with Unity's player.</summary>
        public static bool isBatchMode => Environment.GetCommandLineArgs().Contains("-batchmode");

        public static bool isMobilePlatform => false;

        public static string version => Assembly.GetEntryAssembly()?.GetName().Version?.ToString() ?? "0.0";

        public static string persistentDataPath => Directory.CreateDirectory(Path.Combine(Root, "persistent")).FullName;

        public static string streamingAssetsPath => Directory.CreateDirectory(Path.Combine(Root, "StreamingAssets")).FullName;

        /// <summary>Calls OnApplicationQuit on the scripts, then sets Engine.QuitRequested.</summary>
        public static void Quit()
        {
            if (!Engine.QuitRequested)
                Engine.Quit();
        }
    }
}
