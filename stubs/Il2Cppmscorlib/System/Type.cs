// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Type over the runtime's type handles.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public unsafe class Type : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__impl;

        public Type(IntPtr pointer)
            : base(pointer)
        {
        }

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
            NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");
        }

        /// <summary>The runtime's type handle that this object stands for.</summary>
        public IntPtr _impl
        {
            get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl));
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impl)) = value;
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = _impl };

        public string FullName => IL2CPP.il2cpp_class_get_namespace(ClassPtr) + "." + IL2CPP.il2cpp_class_get_name(ClassPtr);

        public string Name => IL2CPP.il2cpp_class_get_name(ClassPtr);

        private IntPtr ClassPtr => IL2CPP.il2cpp_class_from_type(_impl);

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            var type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr));
            type._impl = handle;
            return type;
        }

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = new IntPtr[typeArguments.Length];
            for (int i = 0; i < args.Length; i++)
                args[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i]._impl);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.MakeGenericClass(ClassPtr, args)));
        }
    }
}
