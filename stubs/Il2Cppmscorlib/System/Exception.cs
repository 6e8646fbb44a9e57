// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Exception, the native exception class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__message;

        public Exception(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A plain exception class made in managed code.</summary>
        public Exception()
        {
        }

        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
            NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exception>.NativeClassPtr, "_message");
        }

        /// <summary>The message the native object holds.</summary>
        public virtual unsafe string Message
            => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__message)));
    }
}
