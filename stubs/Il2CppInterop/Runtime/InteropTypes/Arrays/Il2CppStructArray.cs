// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays (outside library): native arrays.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr nativeObject)
            : base(nativeObject)
        {
        }

        public Il2CppStructArray(long size)
            : base(AllocateArray(size))
        {
        }

        public Il2CppStructArray(T[] arr)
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
                return ((T*)ArrayStartPointer)[index];
            }
            set
            {
                CheckIndex(index);
                ((T*)ArrayStartPointer)[index] = value;
            }
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }
}
