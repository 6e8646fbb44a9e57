// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector (outside library).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>Managed classes that the native runtime learns of: their objects get their own class.</summary>
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>()
            => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
        }
    }
}
