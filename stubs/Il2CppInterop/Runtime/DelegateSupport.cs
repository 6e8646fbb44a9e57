// Stand-in for Il2CppInterop.Runtime.DelegateSupport (outside library).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    /// <summary>Managed delegates given to native code as objects of a delegate proxy's class.</summary>
    public static class DelegateSupport
    {
        private static readonly Dictionary<IntPtr, Delegate> Managed = new Dictionary<IntPtr, Delegate>();

        /// <summary>A native delegate object of TIl2Cpp's class that stands for the managed delegate.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
            lock (Managed)
                Managed[obj] = @delegate;
            return Il2CppObjectPool.Get<TIl2Cpp>(obj);
        }

        /// <summary>The managed delegate a native delegate object stands for (null if none).</summary>
        internal static Delegate ManagedOf(IntPtr obj)
        {
            lock (Managed)
                return Managed.TryGetValue(obj, out Delegate d) ? d : null;
        }
    }
}
