// Stand-in for Unity.Collections.NativeArrayOptions (engine core module).
namespace Unity.Collections
{
    public enum NativeArrayOptions
    {
        UninitializedMemory = 0,
        ClearMemory = 1,
    }
}
