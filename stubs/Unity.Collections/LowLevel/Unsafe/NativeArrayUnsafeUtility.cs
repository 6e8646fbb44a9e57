// Stand-in for Unity.Collections.LowLevel.Unsafe.NativeArrayUnsafeUtility (engine core module):
// the buffer behind a NativeArray.
namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class NativeArrayUnsafeUtility
    {
        public static void* GetUnsafePtr<T>(this NativeArray<T> nativeArray) => (void*)nativeArray.m_Buffer;
    }
}
