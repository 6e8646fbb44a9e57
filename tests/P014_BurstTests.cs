using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Tests
{
    public unsafe class P014_BurstTests
    {
        private struct KeyA { }
        private struct KeyB { }

        [Fact]
        public void SseBindsAndItsCallsReturn()
        {
            Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<X86.Sse>.NativeClassPtr);
            Assert.True(IL2CPP.IsBound(typeof(X86)) && IL2CPP.IsBound(typeof(X86.Sse)));
            Assert.Equal(16, sizeof(v128));
            // Expected false on this runtime. setzero_ps must still give all 128 bits zero, and
            // both 8-byte halves are checked.
            Assert.False(X86.Sse.IsSseSupported);
            v128 zero = X86.Sse.setzero_ps();
            Assert.Equal(0UL, *(ulong*)&zero | *((ulong*)&zero + 1));
        }

        [Fact]
        public void SharedStaticHoldsOneValuePerKey()
        {
            // The key is the whole type list, so <KeyA> and <KeyA, KeyB> hold separate values.
            SharedStatic<int>.GetOrCreate<KeyA>().Data = 7;
            SharedStatic<int>.GetOrCreate<KeyA, KeyB>().Data = 9;
            ref int a = ref SharedStatic<int>.GetOrCreate<KeyA>().Data;
            Assert.Equal(7, a);
            Assert.Equal(9, SharedStatic<int>.GetOrCreate<KeyA, KeyB>().Data);
            // A key never written reads 0. The values stay for the rest of the process, shared
            // with any later test.
            Assert.Equal(0, SharedStatic<int>.GetOrCreate<KeyB>().Data);
            // Each call returns a reference to the same storage.
            Assert.True(Unsafe.AreSame(ref a, ref SharedStatic<int>.GetOrCreate<KeyA>().Data));
        }
    }
}
