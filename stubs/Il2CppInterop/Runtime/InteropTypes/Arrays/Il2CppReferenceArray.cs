// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays (outside library): native arrays.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr nativeObject)
            : base(nativeObject)
        {
        }

        public Il2CppReferenceArray(long size)
            : base(AllocateArray(size))
        {
        }

        public Il2CppReferenceArray(T[] arr)
            : base(AllocateArray(arr.Length))
        {
            for (int i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public override T this[int index]
        {
            get
            {
                CheckIndex(index);
                IntPtr element = ((IntPtr*)ArrayStartPointer)[index];
                return element == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(element);
            }
            set
            {
                CheckIndex(index);
                ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }
}
