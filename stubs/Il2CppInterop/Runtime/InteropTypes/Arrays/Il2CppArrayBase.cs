// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays (outside library): native arrays.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native one-dimensional array: header, length at 24, elements from 32.</summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer)
            : base(pointer)
        {
        }

        public int Length => (int)IL2CPP.il2cpp_array_length(Pointer);

        public int Count => Length;

        protected IntPtr ArrayStartPointer => Pointer + IL2CPP.ArrayDataOffset;

        public abstract T this[int index] { get; set; }

        protected void CheckIndex(int index)
        {
            if (index < 0 || index >= Length)
                throw new IndexOutOfRangeException();
        }

        /// <summary>Makes a native array of the element class and length.</summary>
        protected static IntPtr AllocateArray(long size)
        {
            if (size < 0)
                throw new ArgumentOutOfRangeException(nameof(size));
            return IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, (ulong)size);
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (IL2CPP.IsNoObject(pointer))
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            if (typeof(T).IsValueType)
                return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static implicit operator T[](Il2CppArrayBase<T> array)
        {
            if (array == null)
                return null;
            var result = new T[array.Length];
            for (int i = 0; i < result.Length; i++)
                result[i] = array[i];
            return result;
        }
    }
}
