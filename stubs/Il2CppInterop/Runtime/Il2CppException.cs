// Stand-in for Il2CppInterop.Runtime.Il2CppException (outside library).
using System;

namespace Il2CppInterop.Runtime
{
    /// <summary>A native exception object raised as a managed exception.</summary>
    public class Il2CppException : Exception
    {
        public readonly IntPtr NativeException;

        public Il2CppException(IntPtr exception)
            : base("Native exception of class " + IL2CPP.ClassOf(IL2CPP.il2cpp_object_get_class(exception)).FullName)
        {
            NativeException = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
