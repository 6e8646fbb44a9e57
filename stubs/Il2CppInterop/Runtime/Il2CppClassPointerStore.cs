// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T> (outside library).
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// The native class of T. T's static constructor binds it; a type that binds none (a primitive,
    /// a plain class) gets a class named for itself.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero)
                {
                    nativeClassPtr = IL2CPP.ClassForManagedType(typeof(T));
                    IL2CPP.BindManagedType(nativeClassPtr, typeof(T), true);
                }
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                IL2CPP.BindManagedType(value, typeof(T));
            }
        }

        static Il2CppClassPointerStore()
        {
            if (!typeof(T).ContainsGenericParameters)
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }
}
