// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Collections.DictionaryEntry, a boxed struct proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class DictionaryEntry : ValueType
    {
        public DictionaryEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        static DictionaryEntry()
        {
            Il2CppClassPointerStore<DictionaryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "DictionaryEntry");
        }
    }
}
