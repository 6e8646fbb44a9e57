/*
 * Calls static members of a native IL2CPP class from managed code. The static constructor resolves
 * the class, one static field and six methods once and caches their handles. Each wrapper invokes
 * a cached method with no instance, turning any string argument into an IL2CPP string first. Bool
 * results are unboxed and string results are converted back to managed strings. After each call, a
 * native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Crosstales.Common.Util
{
    /// <summary>Forwards the network helper functions to the native game code.</summary>
    internal static class NetworkHelper_IL2CPP_Impl
    {
        #region Variables

        /// <summary>
        /// These handles are set only in the static constructor and used by every member below.
        /// </summary>
        private static readonly IntPtr fieldFilePrefix;
        private static readonly IntPtr methodIsInternetAvailable;
        private static readonly IntPtr methodOpenURL;
        private static readonly IntPtr methodValidURLFromFilePath;
        private static readonly IntPtr methodIsValidURL;
        private static readonly IntPtr methodGetIP;
        private static readonly IntPtr methodOpenURLPrivate;

        #endregion


        #region Constructor

        static NetworkHelper_IL2CPP_Impl()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Crosstales.Common.Util", "NetworkHelper");
            // The native class is initialised before its field and methods are read or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            fieldFilePrefix = IL2CPP.GetIl2CppField(classPtr, "file_prefix");
            // Methods are found by metadata token, not by name, so each token must match the
            // loaded native assembly.
            methodIsInternetAvailable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665737);
            methodOpenURL = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665738);
            methodValidURLFromFilePath = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665740);
            methodIsValidURL = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665742);
            methodGetIP = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665743);
            methodOpenURLPrivate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665744);
        }

        #endregion


        #region Public methods

        /// <summary>Checks for internet availability.</summary>
        public static unsafe bool isInternetAvailable => *(bool*)IL2CPP.il2cpp_object_unbox(invoke(methodIsInternetAvailable));

        /// <summary>
        /// invoke returns a boxed native bool, and unboxing gives a pointer to the value, which is
        /// then read.
        /// </summary>
        public static unsafe bool OpenURL(string url) =>
            *(bool*)IL2CPP.il2cpp_object_unbox(invoke(methodOpenURL, url));

        public static string ValidURLFromFilePath(string path) =>
            IL2CPP.Il2CppStringToManaged(invoke(methodValidURLFromFilePath, path));

        public static unsafe bool isValidURL(string url) =>
            *(bool*)IL2CPP.il2cpp_object_unbox(invoke(methodIsValidURL, url));

        public static string GetIP(string host) =>
            IL2CPP.Il2CppStringToManaged(invoke(methodGetIP, host));

        /// <summary>
        /// The native method's return value is discarded.
        /// </summary>
        public static void openURL(string url) =>
            invoke(methodOpenURLPrivate, url);

        public static unsafe string file_prefix
        {
            get
            {
                IntPtr value;
                // The static field holds an IL2CPP string pointer, which is written into value and
                // then converted.
                IL2CPP.il2cpp_field_static_get_value(fieldFilePrefix, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(fieldFilePrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        #endregion


        #region Private methods

        private static unsafe IntPtr invoke(IntPtr method)
        {
            // IntPtr.Zero is passed as the instance because the target methods are static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe IntPtr invoke(IntPtr method, string arg)
        {
            // A one-slot argument array on the stack holds the converted string pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        #endregion
    }
}
