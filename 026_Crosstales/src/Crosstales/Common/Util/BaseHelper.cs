using System;

namespace Crosstales.Common.Util
{
    /// <summary>Helpers shared by the Crosstales assets.</summary>
    public abstract class BaseHelper
    {
#if DEBUG
        private const bool debugBuild = true;
#else
        private const bool debugBuild = false;
#endif

        /// <summary>True in a development build (this one was built in the Debug configuration).</summary>
        public static bool isDebugBuild => debugBuild;

        /// <summary>True in the editor's play mode; the player is never the editor.</summary>
        public static bool isEditorPlaymode => false;

        /// <summary>The bytes as upper-case hexadecimal digits, two per byte.</summary>
        public static string FormatBytesToHex(byte[] bytes) => Convert.ToHexString(bytes);
    }
}
