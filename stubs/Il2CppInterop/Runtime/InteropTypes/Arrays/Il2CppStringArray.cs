// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays (outside library): native arrays.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr nativeObject)
            : base(nativeObject)
        {
        }

        public Il2CppStringArray(long size)
            : base(AllocateArray(size))
        {
        }

        public Il2CppStringArray(string[] arr)
            : base(AllocateArray(arr.Length))
        {
            for (int i = 0; i < arr.Length; i++)
                this[i] = arr[i];
        }

        public override string this[int index]
        {
            get
            {
                CheckIndex(index);
                return IL2CPP.Il2CppStringToManaged(((IntPtr*)ArrayStartPointer)[index]);
            }
            set
            {
                CheckIndex(index);
                ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}
