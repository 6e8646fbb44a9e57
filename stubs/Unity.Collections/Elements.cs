// Part of the Unity.Collections stand-in (no type of the library): how an element of type T lies
// in native memory. A C# struct lies inline; a proxy of a native struct lies inline at its class's
// size; any other proxy is an object pointer.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections
{
    internal static unsafe class Elements<T>
    {
        private static readonly bool Plain = typeof(T).IsValueType;
        private static readonly bool Boxed = !Plain && IL2CPP.il2cpp_class_is_valuetype(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static readonly int Size = Plain ? Unsafe.SizeOf<T>() : Boxed ? BoxedSize() : IntPtr.Size;

        private static int BoxedSize()
        {
            uint align = 0;
            return (int)IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<T>.NativeClassPtr, ref align);
        }

        public static T Read(void* at)
        {
            if (Plain)
                return Unsafe.Read<T>(at);
            if (Boxed)
                return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)at));
            return IL2CPP.PointerToValueGeneric<T>((IntPtr)at, true, false);
        }

        public static void Write(void* at, T value)
        {
            if (Plain)
                Unsafe.Write(at, value);
            else if (Boxed)
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)), at, Size, Size);
            else
                *(IntPtr*)at = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        }
    }
}
