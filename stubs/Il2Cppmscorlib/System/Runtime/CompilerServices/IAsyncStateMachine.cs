// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine, an interface shown as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer)
            : base(pointer)
        {
        }

        static IAsyncStateMachine()
        {
            Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        }
    }
}
