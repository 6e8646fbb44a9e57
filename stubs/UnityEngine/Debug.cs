// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.Debug, writing the log to standard output.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        private static void Write(string level, object message)
        {
            lock (Console.Out)
                Console.Out.WriteLine(level + (message?.ToString() ?? "Null"));
        }

        public static void Log(object message) => Write("", message);

        public static void Log(object message, Object context) => Write("", message);

        public static void LogFormat(string format, params object[] args) => Write("", string.Format(format, args));

        public static void LogWarning(object message) => Write("Warning: ", message);

        public static void LogWarning(object message, Object context) => Write("Warning: ", message);

        public static void LogError(object message) => Write("Error: ", message);

        public static void LogError(object message, Object context) => Write("Error: ", message);

        public static void LogException(Exception exception) => Write("Exception: ", exception);

        public static void Assert(bool condition)
        {
            if (!condition)
                Write("Error: ", "Assertion failed");
        }

        public static void Assert(bool condition, object message)
        {
            if (!condition)
                Write("Error: ", "Assertion failed: " + message);
        }
    }
}
