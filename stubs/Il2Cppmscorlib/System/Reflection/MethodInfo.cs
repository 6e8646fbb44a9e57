// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Reflection.MethodInfo.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        /// <summary>The method for the given type arguments, as a reflection object.</summary>
        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            // Resolved here without the native virtual MakeGenericMethod the library calls.
            var args = new IntPtr[typeArguments.Length];
            for (int i = 0; i < args.Length; i++)
                args[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i]._impl);
            IntPtr method = IL2CPP.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), args);
            return Il2CppObjectPool.Get<MethodInfo>(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }
}
