// Stand-in for Il2CppInterop.Runtime.Runtime.Il2CppMethodInfo (outside library): the native method record.
using System;

namespace Il2CppInterop.Runtime.Runtime
{
    public struct Il2CppMethodInfo
    {
        public IntPtr methodPointer;
        public IntPtr invoker_method;
        public IntPtr name;
        public IntPtr klass;
    }
}
