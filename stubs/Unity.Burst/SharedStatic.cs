// Stand-in for Unity.Burst.SharedStatic<T> (Unity.Burst, part 014): a static value that managed and
// Burst code share. Each key (a context type, or a context and a sub-context) owns one block of
// native memory, made on first request and kept for the process; every SharedStatic for that key
// points at it, so Data is a stable reference. Callers store it in native statics as a boxed struct
// whose one field, _buffer, is that pointer, so it is a proxy of the boxed struct.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Burst
{
    public sealed unsafe class SharedStatic<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr__buffer;
        private static readonly Dictionary<(Type, Type), IntPtr> Buffers = new Dictionary<(Type, Type), IntPtr>();

        static SharedStatic()
        {
            Il2CppClassPointerStore<SharedStatic<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst", "SharedStatic`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedStatic<T>>.NativeClassPtr, "_buffer");
        }

        public SharedStatic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The shared value, in the key's native block.</summary>
        public ref T Data => ref Unsafe.AsRef<T>(*(void**)((byte*)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)));

        public static SharedStatic<T> GetOrCreate<TContext>() => GetOrCreate(typeof(TContext), null);

        public static SharedStatic<T> GetOrCreate<TContext, TSubContext>() => GetOrCreate(typeof(TContext), typeof(TSubContext));

        private static SharedStatic<T> GetOrCreate(Type context, Type subContext)
        {
            IntPtr buffer;
            lock (Buffers)
            {
                if (!Buffers.TryGetValue((context, subContext), out buffer))
                    Buffers[(context, subContext)] = buffer = (IntPtr)NativeMemory.AllocZeroed((nuint)Unsafe.SizeOf<T>());
            }
            var shared = new SharedStatic<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedStatic<T>>.NativeClassPtr));
            *(IntPtr*)((byte*)shared.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)) = buffer;
            return shared;
        }
    }
}
