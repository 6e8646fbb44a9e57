using System.IO;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using Crosstales.Common.Util;
using System.Security.Authentication;
using System.Runtime.CompilerServices;

namespace Crosstales.Common.Util
{
    /// <summary>Various network helper functions.</summary>
    public class NetworkHelper
    {
        #region Variables


        /// <summary>Checks for internet availability.</summary>
        public static bool isInternetAvailable => NetworkHelper_IL2CPP_Impl.isInternetAvailable;

        #endregion


        #region Public methods

        /// <summary>Opens the given URL.</summary>
        public static bool OpenURL(string url) =>
            NetworkHelper_IL2CPP_Impl.OpenURL(url);

        /// <summary>Converts a file path into an valid URL (local).</summary>
        /// <param name="path">File path (relative or absolute)</param>
        /// <returns>Valid URL</returns>
        public static string ValidURLFromFilePath(string path) =>
            NetworkHelper_IL2CPP_Impl.ValidURLFromFilePath(path);

        /// <summary>Checks if a URL is valid.</summary>
        /// <param name="url">URL to check</param>
        /// <returns>True if the URL is valid.</returns>
        public static bool isValidURL(string url) =>
        NetworkHelper_IL2CPP_Impl.isValidURL(url);

        /// <summary>Get the IP for a host name (DNS).</summary>
        /// <param name="host">Host to lookup the IP for</param>
        public static string GetIP(string host) =>
            NetworkHelper_IL2CPP_Impl.GetIP(host);

        /// <summary>
        /// Reads and writes the static field held by the native class, so a value set here is what
        /// the native code itself sees.
        /// </summary>
        public static string file_prefix
        {
            get => NetworkHelper_IL2CPP_Impl.file_prefix;
            set => NetworkHelper_IL2CPP_Impl.file_prefix = value;
        }

        /// <summary>
        /// Calls a separate native method from OpenURL and returns nothing, so the caller cannot
        /// learn whether the address opened.
        /// </summary>
        public static void openURL(string url) =>
            NetworkHelper_IL2CPP_Impl.openURL(url);
        #endregion
    }
}
