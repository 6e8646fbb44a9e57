// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.Time, a simulated clock that advances a
// fixed step (captureDeltaTime, 1/60 s) per frame; realtimeSinceStartup follows the same unscaled clock.
namespace UnityEngine
{
    public static class Time
    {
        private static double s_Time, s_Unscaled, s_FixedTime, s_LevelLoad;
        internal static bool InFixedStep;
        internal static int FixedStepCount;

        public static float captureDeltaTime { get; set; } = 1f / 60f;
        public static float timeScale { get; set; } = 1f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static int frameCount { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float deltaTime => InFixedStep ? fixedDeltaTime : unscaledDeltaTime * timeScale;
        public static float time => InFixedStep ? (float)s_FixedTime : (float)s_Time;
        public static float fixedTime => (float)s_FixedTime;
        public static float unscaledTime => (float)s_Unscaled;
        public static float realtimeSinceStartup => (float)s_Unscaled;
        public static float timeSinceLevelLoad => (float)(s_Time - s_LevelLoad);

        internal static double Now => s_Time;

        internal static void Advance()
        {
            frameCount++;
            unscaledDeltaTime = captureDeltaTime;
            s_Unscaled += captureDeltaTime;
            s_Time += captureDeltaTime * timeScale;
        }

        /// <summary>Steps the fixed clock once if a fixed step fits before the frame's time.</summary>
        internal static bool NextFixedStep()
        {
            if (fixedDeltaTime <= 0f || s_FixedTime + fixedDeltaTime > s_Time + 1e-9)
                return false;
            s_FixedTime += fixedDeltaTime;
            FixedStepCount++;
            return true;
        }

        internal static void LevelLoaded() => s_LevelLoad = s_Time;
    }
}
