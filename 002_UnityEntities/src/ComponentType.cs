/*
 * Wraps the runtime's Unity.Entities ComponentType struct so managed code can build component type
 * descriptors and read its static messages. The static constructor finds the native class,
 * initializes it, and stores field and method handles that every later call uses. Non-generic
 * factories pass an Il2CppSystem.Type to a cached method and unbox the 8-byte result. Generic
 * factories first build a closed generic method for T through reflection, then cache that handle
 * once per T in nested holder classes. Combine and GetManagedType return runtime objects through
 * the object pool and give null when the runtime returns a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Entities
{
    /// <summary>
    /// The explicit 8-byte layout, TypeIndex at 0 and AccessModeType at 4, must match the runtime
    /// struct, because InvokeStatic copies the unboxed bytes straight into this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=8)]
    public struct ComponentType
    {
        /// <summary>
        /// Handles to the runtime's static message fields, read fresh on each access by
        /// ReadStaticMessage.
        /// </summary>
        private static readonly IntPtr NoneMessageField;
        private static readonly IntPtr BufferMessageField;
        private static readonly IntPtr ExcludeMessageField;
        private static readonly IntPtr ReadonlyMessageField;

        /// <summary>
        /// Method handles that stay fixed after the static constructor; the generic ones are open
        /// definitions that MakeGenericMethodPointer closes over a type argument.
        /// </summary>
        private static readonly IntPtr ReadWriteGenericMethod;
        private static readonly IntPtr ReadWriteTypeMethod;
        private static readonly IntPtr ReadOnlyTypeMethod;
        private static readonly IntPtr ReadOnlyGenericMethod;
        private static readonly IntPtr ChunkComponentTypeMethod;
        private static readonly IntPtr ChunkComponentGenericMethod;
        private static readonly IntPtr ChunkComponentReadOnlyGenericMethod;
        private static readonly IntPtr ChunkComponentReadOnlyTypeMethod;
        private static readonly IntPtr ChunkComponentExcludeGenericMethod;
        private static readonly IntPtr ChunkComponentExcludeTypeMethod;
        private static readonly IntPtr ExcludeTypeMethod;
        private static readonly IntPtr ExcludeGenericMethod;
        private static readonly IntPtr ImplicitFromTypeMethod;
        private static readonly IntPtr CombineMethod;
        private static readonly IntPtr GetManagedTypeMethod;

        [FieldOffset(0)] public TypeIndex TypeIndex;
        [FieldOffset(4)] public ComponentType.AccessMode AccessModeType;

        /// <summary>
        /// The class pointer is stored in Il2CppClassPointerStore before anything else, since
        /// MakeGenericMethodPointer reads it later. Class init runs the runtime's static
        /// initializers so that the message fields hold values before they are read.
        /// </summary>
        static ComponentType()
        {
            IntPtr classPtr = Il2CppClassPointerStore<ComponentType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentType");
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NoneMessageField = IL2CPP.GetIl2CppField(classPtr, "kMsg_None");
            BufferMessageField = IL2CPP.GetIl2CppField(classPtr, "kMsg_Space_Buffer");
            ExcludeMessageField = IL2CPP.GetIl2CppField(classPtr, "kMsg_Space_Exclude");
            ReadonlyMessageField = IL2CPP.GetIl2CppField(classPtr, "kMsg_Space_Readonly");

            ReadWriteGenericMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668510);
            ReadWriteTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668511);
            ReadOnlyTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668514);
            ReadOnlyGenericMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668516);
            ChunkComponentTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668517);
            ChunkComponentGenericMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668518);
            ChunkComponentReadOnlyGenericMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668519);
            ChunkComponentReadOnlyTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668520);
            ChunkComponentExcludeGenericMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668521);
            ChunkComponentExcludeTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668522);
            ExcludeTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668523);
            ExcludeGenericMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668525);
            ImplicitFromTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668528);
            CombineMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668534);
            // GetManagedType is looked up by name and return type instead of by token.
            GetManagedTypeMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "GetManagedType", "System.Type");
        }

        /// <summary>
        /// Each property read copies the current runtime value; nothing is cached on the managed
        /// side.
        /// </summary>
        public static unsafe FixedString32Bytes kMsg_None => ReadStaticMessage(NoneMessageField);

        public static unsafe FixedString32Bytes kMsg_Space_Buffer => ReadStaticMessage(BufferMessageField);

        public static unsafe FixedString32Bytes kMsg_Space_Exclude => ReadStaticMessage(ExcludeMessageField);

        public static unsafe FixedString32Bytes kMsg_Space_Readonly => ReadStaticMessage(ReadonlyMessageField);

        public static unsafe ComponentType ReadWrite<T>()
        {
            // Null args work because the closed generic factories take no parameters. On the first
            // call for a given T, the holder class builds the method pointer before it is invoked.
            return InvokeStatic(GenericReadWrite<T>.Pointer, (void**)null);
        }

        public static ComponentType ReadWrite(Il2CppSystem.Type type)
        {
            return InvokeStatic(ReadWriteTypeMethod, type);
        }

        public static ComponentType ReadOnly(Il2CppSystem.Type type)
        {
            return InvokeStatic(ReadOnlyTypeMethod, type);
        }

        public static unsafe ComponentType ReadOnly<T>()
        {
            return InvokeStatic(GenericReadOnly<T>.Pointer, (void**)null);
        }

        public static ComponentType ChunkComponent(Il2CppSystem.Type type)
        {
            return InvokeStatic(ChunkComponentTypeMethod, type);
        }

        public static unsafe ComponentType ChunkComponent<T>()
        {
            return InvokeStatic(GenericChunkComponent<T>.Pointer, (void**)null);
        }

        public static unsafe ComponentType ChunkComponentReadOnly<T>()
        {
            return InvokeStatic(GenericChunkComponentReadOnly<T>.Pointer, (void**)null);
        }

        public static ComponentType ChunkComponentReadOnly(Il2CppSystem.Type type)
        {
            return InvokeStatic(ChunkComponentReadOnlyTypeMethod, type);
        }

        public static unsafe ComponentType ChunkComponentExclude<T>()
        {
            return InvokeStatic(GenericChunkComponentExclude<T>.Pointer, (void**)null);
        }

        public static ComponentType ChunkComponentExclude(Il2CppSystem.Type type)
        {
            return InvokeStatic(ChunkComponentExcludeTypeMethod, type);
        }

        public static ComponentType Exclude(Il2CppSystem.Type type)
        {
            return InvokeStatic(ExcludeTypeMethod, type);
        }

        public static unsafe ComponentType Exclude<T>()
        {
            return InvokeStatic(GenericExclude<T>.Pointer, (void**)null);
        }

        /// <summary>
        /// The runtime's own conversion runs, so a null or invalid type produces whatever that
        /// conversion does, with any runtime exception rethrown by InvokeStatic.
        /// </summary>
        public static implicit operator ComponentType(Il2CppSystem.Type type)
        {
            return InvokeStatic(ImplicitFromTypeMethod, type);
        }

        public static unsafe Il2CppStructArray<ComponentType> Combine([System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppStructArray<ComponentType>> componentTypes)
        {
            // Omitting the argument passes a zero-length array to the runtime, never a null
            // pointer.
            if (componentTypes == null)
            {
                componentTypes = new Il2CppReferenceArray<Il2CppStructArray<ComponentType>>(0L);
            }

            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentTypes);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CombineMethod, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer maps to null; anything else is wrapped, or reused, through
            // Il2CppObjectPool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ComponentType>>(result);
        }

        /// <summary>
        /// Wraps the managed params array in a runtime reference array so the single runtime
        /// Combine overload can take it.
        /// </summary>
        public static Il2CppStructArray<ComponentType> Combine(params Il2CppStructArray<ComponentType>[] componentTypes)
        {
            return Combine(new Il2CppReferenceArray<Il2CppStructArray<ComponentType>>(componentTypes));
        }

        /// <summary>
        /// The runtime writes the static field's bytes into the local by address, so
        /// FixedString32Bytes must have the same size as the runtime field.
        /// </summary>
        private static unsafe FixedString32Bytes ReadStaticMessage(IntPtr field)
        {
            FixedString32Bytes value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// A one-slot argument array holds the runtime pointer of the type object for the shared
        /// invoke path below.
        /// </summary>
        private static unsafe ComponentType InvokeStatic(IntPtr method, Il2CppSystem.Type type)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            return InvokeStatic(method, (void**)args);
        }

        /// <summary>
        /// The call is static, so the instance pointer is zero. The exception is raised before
        /// unboxing, so a failed call never dereferences its result. The boxed 8-byte struct is
        /// then copied out by value.
        /// </summary>
        private static unsafe ComponentType InvokeStatic(IntPtr method, void** args)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ComponentType*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Turns an open generic method handle into a closed one for T. It gets the reflection
        /// MethodInfo for the handle, builds a one-element Type array from T's registered class
        /// pointer, calls MakeGenericMethod, and converts the result back into a method handle. T's
        /// class pointer must already be registered in Il2CppClassPointerStore.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer<T>(IntPtr genericMethod)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<ComponentType>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// Each closed holder type has its own static Pointer, so a given T resolves its generic
        /// method once on first use and reuses the handle afterward. The same pattern repeats for
        /// each generic factory below.
        /// </summary>
        private sealed class GenericReadWrite<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(ReadWriteGenericMethod);
        }

        private sealed class GenericReadOnly<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(ReadOnlyGenericMethod);
        }

        private sealed class GenericChunkComponent<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(ChunkComponentGenericMethod);
        }

        private sealed class GenericChunkComponentReadOnly<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(ChunkComponentReadOnlyGenericMethod);
        }

        private sealed class GenericChunkComponentExclude<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(ChunkComponentExcludeGenericMethod);
        }

        private sealed class GenericExclude<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(ExcludeGenericMethod);
        }

        public unsafe Il2CppSystem.Type GetManagedType()
        {
            // Pins this and passes its address as the instance argument, because an instance
            // method on a value type takes a pointer to the unboxed struct.
            fixed (ComponentType* self = &this)
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetManagedTypeMethod, (IntPtr)self, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means no Type object came back and maps to null; otherwise the
                // pooled wrapper is returned.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
            }
        }

        /// <summary>
        /// Int-sized so that it fills the four bytes at offset 4 in the explicit layout.
        /// </summary>
        public enum AccessMode : int
        {
            ReadWrite = 0,
            ReadOnly = 1,
            Exclude = 2
        }
    }
}
