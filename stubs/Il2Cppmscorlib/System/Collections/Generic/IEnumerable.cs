// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Collections.Generic.IEnumerable<T> (an interface shown as a class), closed over T's native class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer)
            : base(pointer)
        {
        }

        // The sequence a managed producer (Il2CppSystem.Linq.Enumerable) made, read by List<T>(collection).
        internal readonly System.Collections.Generic.IEnumerable<T> m_Source;

        internal IEnumerable(System.Collections.Generic.IEnumerable<T> source)
        {
            m_Source = source;
        }

        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }
    }
}
