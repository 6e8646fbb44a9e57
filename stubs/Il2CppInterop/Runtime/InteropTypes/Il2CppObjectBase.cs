// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase (outside library).
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed object that stands for one native object, by its pointer.</summary>
    public class Il2CppObjectBase
    {
        private IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                throw new NullReferenceException();
            this.pointer = pointer = IL2CPP.KeepResult(pointer);
            Il2CppObjectPool.Register(pointer, this);
        }

        /// <summary>A plain class made in managed code: a native object of its own class backs it.</summary>
        protected Il2CppObjectBase()
        {
            pointer = IL2CPP.il2cpp_object_new(IL2CPP.ClassPointerFor(GetType()));
            Il2CppObjectPool.Register(pointer, this);
        }

        public IntPtr Pointer => pointer;

        public IntPtr PointerNotNull => IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(pointer);

        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? throw new InvalidCastException("Can't cast an object of class " + IL2CPP.ClassOf(ObjectClass).FullName + " to " + typeof(T));

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same)
                return same;
            IntPtr target = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (target == IntPtr.Zero || !IL2CPP.ClassOf(ObjectClass).IsSubclassOf(IL2CPP.ClassOf(target)))
                return null;
            return (T)Il2CppObjectPool.Create(typeof(T), pointer);
        }
    }
}
